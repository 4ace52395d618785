// Stands in for java.lang.Number and the boxed types (Integer, Long, Short, Byte, Float, Double, Boolean, Character) of the IKVM class library.
using System;
using System.Globalization;

namespace java.lang
{
    public abstract class Number : Object, java.io.Serializable
    {
        public abstract int intValue();
        public abstract long longValue();
        public abstract float floatValue();
        public abstract double doubleValue();
        public virtual short shortValue() => (short)intValue();
        public virtual byte byteValue() => (byte)intValue();
    }

    public sealed class Integer : Number, Comparable
    {
        public const int MAX_VALUE = int.MaxValue, MIN_VALUE = int.MinValue;
        public static readonly Class TYPE = Class.of(typeof(int));
        private readonly int value;
        public Integer(int v) { value = v; }
        public Integer(string s) : this(parseInt(s)) { }
        public static Integer valueOf(int v) => new Integer(v);
        public static Integer valueOf(string s) => new Integer(parseInt(s));
        public static int parseInt(string s) => parseInt(s, 10);
        public static int parseInt(string s, int radix)
        {
            long v = Long.parseLong(s, radix);
            if (v < int.MinValue || v > int.MaxValue) throw new NumberFormatException("For input string: \"" + s + "\"");
            return (int)v;
        }
        public static string toString(int i) => i.ToString(CultureInfo.InvariantCulture);
        public static string toHexString(int i) => i.ToString("x");
        public override int intValue() => value;
        public override long longValue() => value;
        public override float floatValue() => value;
        public override double doubleValue() => value;
        public override string toString() => toString(value);
        public override bool equals(object o) => o is Integer i && i.value == value;
        public override int hashCode() => value;
        public int compareTo(object o) => value.CompareTo(((Integer)o).value);
        int IComparable.CompareTo(object o) => compareTo(o);
    }

    public sealed class Long : Number, Comparable
    {
        public const long MAX_VALUE = long.MaxValue, MIN_VALUE = long.MinValue;
        private readonly long value;
        public Long(long v) { value = v; }
        public Long(string s) : this(parseLong(s)) { }
        public static Long valueOf(long v) => new Long(v);
        public static Long valueOf(string s) => new Long(parseLong(s));
        public static long parseLong(string s) => parseLong(s, 10);
        public static long parseLong(string s, int radix)
        {
            if (string.IsNullOrEmpty(s)) throw new NumberFormatException(s == null ? "null" : "For input string: \"\"");
            int i = s[0] == '-' || s[0] == '+' ? 1 : 0;
            if (i == s.Length) throw new NumberFormatException("For input string: \"" + s + "\"");
            decimal v = 0;
            for (; i < s.Length; i++)
            {
                int d = Character.digit(s[i], radix);
                if (d < 0) throw new NumberFormatException("For input string: \"" + s + "\"");
                v = v * radix + d;
                if (v > (decimal)long.MaxValue + 1) throw new NumberFormatException("For input string: \"" + s + "\"");
            }
            if (s[0] == '-') v = -v;
            if (v > long.MaxValue) throw new NumberFormatException("For input string: \"" + s + "\"");
            return (long)v;
        }
        public static string toString(long l) => l.ToString(CultureInfo.InvariantCulture);
        public static string toString(long l, int radix)
        {
            if (radix < 2 || radix > 36) radix = 10;
            ulong u = l < 0 ? (ulong)(-(l + 1)) + 1 : (ulong)l;
            var sb = new global::System.Text.StringBuilder();
            do { int d = (int)(u % (ulong)radix); sb.Insert(0, (char)(d < 10 ? '0' + d : 'a' + d - 10)); u /= (ulong)radix; } while (u > 0);
            return (l < 0 ? "-" : "") + sb;
        }
        public override int intValue() => (int)value;
        public override long longValue() => value;
        public override float floatValue() => value;
        public override double doubleValue() => value;
        public override string toString() => toString(value);
        public override bool equals(object o) => o is Long l && l.value == value;
        public override int hashCode() => (int)(value ^ (long)((ulong)value >> 32));
        public int compareTo(object o) => value.CompareTo(((Long)o).value);
        int IComparable.CompareTo(object o) => compareTo(o);
    }

    public sealed class Short : Number, Comparable
    {
        private readonly short value;
        public Short(short v) { value = v; }
        public Short(string s) : this(parseShort(s)) { }
        public static Short valueOf(short v) => new Short(v);
        public static short parseShort(string s) { int v = Integer.parseInt(s); if (v < short.MinValue || v > short.MaxValue) throw new NumberFormatException("Value out of range. Value:\"" + s + "\" Radix:10"); return (short)v; }
        public static string toString(short s) => s.ToString(CultureInfo.InvariantCulture);
        public override int intValue() => value;
        public override long longValue() => value;
        public override float floatValue() => value;
        public override double doubleValue() => value;
        public override short shortValue() => value;
        public override string toString() => toString(value);
        public override bool equals(object o) => o is Short s && s.value == value;
        public override int hashCode() => value;
        public int compareTo(object o) => value - ((Short)o).value;
        int IComparable.CompareTo(object o) => compareTo(o);
    }

    public sealed class Byte : Number, Comparable
    {
        private readonly sbyte value;
        public Byte(byte v) { value = (sbyte)v; }
        public Byte(string s) { int v = Integer.parseInt(s); if (v < sbyte.MinValue || v > sbyte.MaxValue) throw new NumberFormatException("Value out of range. Value:\"" + s + "\" Radix:10"); value = (sbyte)v; }
        public static Byte valueOf(byte v) => new Byte(v);
        public static string toString(byte b) => ((sbyte)b).ToString(CultureInfo.InvariantCulture);
        public override int intValue() => value;
        public override long longValue() => value;
        public override float floatValue() => value;
        public override double doubleValue() => value;
        public override byte byteValue() => (byte)value;
        public override string toString() => value.ToString(CultureInfo.InvariantCulture);
        public override bool equals(object o) => o is Byte b && b.value == value;
        public override int hashCode() => value;
        public int compareTo(object o) => value - ((Byte)o).value;
        int IComparable.CompareTo(object o) => compareTo(o);
    }

    public sealed class Double : Number, Comparable
    {
        private readonly double value;
        public Double(double v) { value = v; }
        public Double(string s) : this(parseDouble(s)) { }
        public static Double valueOf(double v) => new Double(v);
        public static Double valueOf(string s) => new Double(parseDouble(s));
        public static double parseDouble(string s)
        {
            if (s == null) throw new NullPointerException();
            string t = s.Trim().TrimEnd('d', 'D', 'f', 'F');
            if (double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out double d)) return d;
            if (t == "NaN") return double.NaN;
            if (t == "Infinity" || t == "+Infinity") return double.PositiveInfinity;
            if (t == "-Infinity") return double.NegativeInfinity;
            throw new NumberFormatException("For input string: \"" + s + "\"");
        }
        public static double longBitsToDouble(long bits) => BitConverter.Int64BitsToDouble(bits);
        public static long doubleToLongBits(double d) => double.IsNaN(d) ? 0x7ff8000000000000L : BitConverter.DoubleToInt64Bits(d);
        // Java's Double.toString: plain digits with at least one decimal for 1e-3 <= |d| < 1e7, else computerized scientific notation.
        public static string toString(double d) => Format(d, d.ToString("R", CultureInfo.InvariantCulture));
        internal static string Format(double d, string r)
        {
            if (double.IsNaN(d)) return "NaN";
            if (double.IsInfinity(d)) return d > 0 ? "Infinity" : "-Infinity";
            if (d == 0) return 1 / d < 0 ? "-0.0" : "0.0";
            double a = global::System.Math.Abs(d);
            if (a >= 1e-3 && a < 1e7)
            {
                if (r.Contains("E")) r = ((decimal)d).ToString(CultureInfo.InvariantCulture);
                return r.Contains(".") ? r : r + ".0";
            }
            if (!r.Contains("E")) r = d.ToString("0.################E0", CultureInfo.InvariantCulture);
            int e = r.IndexOf('E');
            string m = r.Substring(0, e), x = r.Substring(e + 1).TrimStart('+');
            if (!m.Contains(".")) m += ".0";
            return m + "E" + int.Parse(x, CultureInfo.InvariantCulture);
        }
        public override int intValue() => IKVM.Runtime.ByteCodeHelper.d2i(value);
        public override long longValue() => IKVM.Runtime.ByteCodeHelper.d2l(value);
        public override float floatValue() => (float)value;
        public override double doubleValue() => value;
        public override string toString() => toString(value);
        public override bool equals(object o) => o is Double x && doubleToLongBits(x.value) == doubleToLongBits(value);
        public override int hashCode() { long b = doubleToLongBits(value); return (int)(b ^ (long)((ulong)b >> 32)); }
        public int compareTo(object o) => value.CompareTo(((Double)o).value);
        int IComparable.CompareTo(object o) => compareTo(o);
    }

    public sealed class Float : Number, Comparable
    {
        public static readonly Class TYPE = Class.of(typeof(float));
        private readonly float value;
        public Float(float v) { value = v; }
        public Float(string s) : this(parseFloat(s)) { }
        public static Float valueOf(float v) => new Float(v);
        public static Float valueOf(string s) => new Float(parseFloat(s));
        public static float parseFloat(string s) => (float)Double.parseDouble(s);
        public static float intBitsToFloat(int bits) => BitConverter.ToSingle(BitConverter.GetBytes(bits), 0);
        public static string toString(float f) => Double.Format(f, f.ToString("R", CultureInfo.InvariantCulture));
        public override int intValue() => IKVM.Runtime.ByteCodeHelper.f2i(value);
        public override long longValue() => IKVM.Runtime.ByteCodeHelper.f2l(value);
        public override float floatValue() => value;
        public override double doubleValue() => value;
        public override string toString() => toString(value);
        public override bool equals(object o) => o is Float x && x.value.Equals(value);
        public override int hashCode() => BitConverter.ToInt32(BitConverter.GetBytes(value), 0);
        public int compareTo(object o) => value.CompareTo(((Float)o).value);
        int IComparable.CompareTo(object o) => compareTo(o);
    }

    public sealed class Boolean : Object, Comparable, java.io.Serializable
    {
        public static readonly Boolean TRUE = new Boolean(true), FALSE = new Boolean(false);
        public static readonly Class TYPE = Class.of(typeof(bool));
        private readonly bool value;
        public Boolean(bool v) { value = v; }
        public Boolean(string s) : this(string.Equals(s, "true", global::System.StringComparison.OrdinalIgnoreCase)) { }
        public static Boolean valueOf(bool b) => b ? TRUE : FALSE;
        public static Boolean valueOf(string s) => valueOf(parseBoolean(s));
        public static bool parseBoolean(string s) => "true".Equals(s, StringComparison.OrdinalIgnoreCase);
        public static string toString(bool b) => b ? "true" : "false";
        public bool booleanValue() => value;
        public override string toString() => toString(value);
        public override bool equals(object o) => o is Boolean b && b.value == value;
        public override int hashCode() => value ? 1231 : 1237;
        public int compareTo(object o) => value == ((Boolean)o).value ? 0 : value ? 1 : -1;
        int IComparable.CompareTo(object o) => compareTo(o);
    }

    public sealed class Character : Object, Comparable, java.io.Serializable
    {
        private readonly char value;
        public Character(char v) { value = v; }
        public static Character valueOf(char c) => new Character(c);
        public static string toString(char c) => c.ToString();
        public static char[] toChars(int codePoint) => char.ConvertFromUtf32(codePoint).ToCharArray();
        public static bool isWhitespace(char c) => c == ' ' || c == '\t' || c == '\n' || c == '\r' || c == '\f' || c == '\v' || c >= '\u001c' && c <= '\u001f' || char.IsWhiteSpace(c) && c != '\u00a0' && c != '\u2007' && c != '\u202f';
        public static bool isSpaceChar(char c) => char.IsSeparator(c);
        public static bool isUpperCase(char c) => char.IsUpper(c);
        public static bool isLowerCase(char c) => char.IsLower(c);
        public static bool isDigit(char c) => char.IsDigit(c);
        public static bool isLetter(char c) => char.IsLetter(c);
        public static bool isLetterOrDigit(char c) => char.IsLetterOrDigit(c);
        public static bool isJavaIdentifierStart(char c) => char.IsLetter(c) || c == '$' || c == '_' || char.GetUnicodeCategory(c) == UnicodeCategory.LetterNumber || char.GetUnicodeCategory(c) == UnicodeCategory.CurrencySymbol || char.GetUnicodeCategory(c) == UnicodeCategory.ConnectorPunctuation;
        public static bool isJavaIdentifierPart(char c) => isJavaIdentifierStart(c) || char.IsDigit(c) || char.GetUnicodeCategory(c) == UnicodeCategory.NonSpacingMark || char.GetUnicodeCategory(c) == UnicodeCategory.SpacingCombiningMark;
        public static char toUpperCase(char c) => char.ToUpperInvariant(c);
        public static char toLowerCase(char c) => char.ToLowerInvariant(c);
        public static int digit(char c, int radix)
        {
            int d = c >= '0' && c <= '9' ? c - '0' : c >= 'a' && c <= 'z' ? c - 'a' + 10 : c >= 'A' && c <= 'Z' ? c - 'A' + 10 : -1;
            return d < radix ? d : -1;
        }
        public override string toString() => value.ToString();
        public override bool equals(object o) => o is Character c && c.value == value;
        public override int hashCode() => value;
        public int compareTo(object o) => value - ((Character)o).value;
        int IComparable.CompareTo(object o) => compareTo(o);
    }
}
