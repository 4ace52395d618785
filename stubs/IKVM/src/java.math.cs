// Stands in for java.math.BigInteger and BigDecimal of the IKVM class library, over System.Numerics.BigInteger.
using System;
using System.Globalization;
using java.lang;
using BI = System.Numerics.BigInteger;
using ArithmeticException = java.lang.ArithmeticException;

namespace java.math
{
    public class BigInteger : Number, Comparable
    {
        internal readonly BI value;
        public static readonly BigInteger ZERO = new BigInteger(BI.Zero), ONE = new BigInteger(BI.One), TEN = new BigInteger(new BI(10));
        internal BigInteger(BI value) { this.value = value; }
        public BigInteger(string s) : this(s, 10) { }
        // signum -1, 0 or 1 and the magnitude as big-endian unsigned bytes.
        public BigInteger(int signum, byte[] magnitude) { var m = new BI(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Concat(System.Linq.Enumerable.Reverse(magnitude), new byte[] { 0 }))); value = signum < 0 ? -m : m; }
        public BigInteger(string s, int radix)
        {
            if (string.IsNullOrEmpty(s)) throw new NumberFormatException("Zero length BigInteger");
            bool neg = s[0] == '-'; int i = neg || s[0] == '+' ? 1 : 0;
            if (i == s.Length) throw new NumberFormatException("Zero length BigInteger");
            BI r = BI.Zero;
            for (; i < s.Length; i++) { int d = Character.digit(s[i], radix); if (d < 0) throw new NumberFormatException("For input string: \"" + s + "\""); r = r * radix + d; }
            value = neg ? -r : r;
        }
        public static BigInteger valueOf(long l) => new BigInteger(l);
        public BigInteger add(BigInteger o) => new BigInteger(value + o.value);
        public BigInteger multiply(BigInteger o) => new BigInteger(value * o.value);
        public BigInteger divide(BigInteger o) => o.value.IsZero ? throw new ArithmeticException("BigInteger divide by zero") : new BigInteger(BI.Divide(value, o.value));
        public BigInteger mod(BigInteger o) { var r = value % o.value; return new BigInteger(r.Sign < 0 ? r + o.value : r); }
        public BigInteger remainder(BigInteger o) => new BigInteger(value % o.value);
        public BigInteger abs() => new BigInteger(BI.Abs(value));
        public int signum() => value.Sign;
        public int bitLength() { var a = value.Sign < 0 ? -(value + 1) : value; int n = 0; while (!a.IsZero) { a >>= 1; n++; } return n; }
        public byte[] toByteArray() { var b = value.ToByteArray(); Array.Reverse(b); return b; }
        public override int intValue() => (int)(long)(value & ulong.MaxValue);
        public override long longValue() => (long)(ulong)(value & ulong.MaxValue);
        public override float floatValue() => (float)value;
        public override double doubleValue() => (double)value;
        public string toString(int radix)
        {
            if (radix == 10) return value.ToString(CultureInfo.InvariantCulture);
            if (value.IsZero) return "0";
            var a = BI.Abs(value); var sb = new global::System.Text.StringBuilder();
            while (!a.IsZero) { int d = (int)(a % radix); sb.Insert(0, (char)(d < 10 ? '0' + d : 'a' + d - 10)); a /= radix; }
            return (value.Sign < 0 ? "-" : "") + sb;
        }
        public override string toString() => toString(10);
        public override bool equals(object o) => o is BigInteger b && b.value == value;
        public override int hashCode() => value.GetHashCode();
        public int compareTo(object o) => value.CompareTo(((BigInteger)o).value);
        int IComparable.CompareTo(object o) => compareTo(o);
    }

    public class BigDecimal : Number, Comparable
    {
        public const int ROUND_UP = 0, ROUND_DOWN = 1, ROUND_CEILING = 2, ROUND_FLOOR = 3, ROUND_HALF_UP = 4, ROUND_HALF_DOWN = 5, ROUND_HALF_EVEN = 6, ROUND_UNNECESSARY = 7;
        public static readonly BigDecimal ZERO = new BigDecimal(BI.Zero, 0), ONE = new BigDecimal(BI.One, 0), TEN = new BigDecimal(new BI(10), 0);
        private readonly BI unscaled; private readonly int _scale;
        private BigDecimal(BI u, int s) { unscaled = u; _scale = s; }
        public BigDecimal(BigInteger u) : this(u.value, 0) { }
        public BigDecimal(BigInteger u, int scale) : this(u.value, scale) { }
        public BigDecimal(int i) : this(new BI(i), 0) { }
        public BigDecimal(long l) : this(new BI(l), 0) { }
        public BigDecimal(double d) : this(Exact(d)) { }
        private BigDecimal(BigDecimal o) : this(o.unscaled, o._scale) { }
        public BigDecimal(string s) : this(Parse(s)) { }
        public BigDecimal(char[] c) : this(new string(c)) { }
        // The exact binary value of a double, as Java's BigDecimal(double) gives it.
        private static BigDecimal Exact(double d)
        {
            if (double.IsNaN(d) || double.IsInfinity(d)) throw new NumberFormatException("Infinite or NaN");
            long bits = BitConverter.DoubleToInt64Bits(d); int exp = (int)((bits >> 52) & 0x7ff); long man = bits & 0xfffffffffffffL;
            if (exp == 0) exp++; else man |= 1L << 52;
            exp -= 1075;
            BI m = new BI(man); if (bits < 0) m = -m;
            if (m.IsZero) return new BigDecimal(BI.Zero, 0);
            if (exp >= 0) return new BigDecimal(m * BI.Pow(2, exp), 0);
            return new BigDecimal(m * BI.Pow(5, -exp), -exp).stripZerosKeepInt();
        }
        private BigDecimal stripZerosKeepInt() { var u = unscaled; int s = _scale; while (s > 0 && !u.IsZero && u % 10 == 0) { u /= 10; s--; } return new BigDecimal(u, s); }
        private static BigDecimal Parse(string s)
        {
            if (s == null) throw new NullPointerException();
            string t = s; int exp = 0;
            int e = t.IndexOfAny(new[] { 'e', 'E' });
            try
            {
                if (e >= 0) { exp = int.Parse(t.Substring(e + 1), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture); t = t.Substring(0, e); }
                int dot = t.IndexOf('.');
                string digits = dot >= 0 ? t.Remove(dot, 1) : t;
                int scale = dot >= 0 ? t.Length - dot - 1 : 0;
                if (digits.Length == 0 || digits == "-" || digits == "+") throw new FormatException();
                return new BigDecimal(BI.Parse(digits, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture), scale - exp);
            }
            catch (FormatException) { throw new NumberFormatException("Character array is missing \"exponent\" mark 'e' or 'E'."); }
            catch (OverflowException) { throw new NumberFormatException(s); }
        }
        public static BigDecimal valueOf(long l) => new BigDecimal(new BI(l), 0);
        public static BigDecimal valueOf(long unscaledVal, int scale) => new BigDecimal(new BI(unscaledVal), scale);
        public static BigDecimal valueOf(double d) => new BigDecimal(java.lang.Double.toString(d));
        public int scale() => _scale;
        public int precision() => unscaled.IsZero ? 1 : BI.Abs(unscaled).ToString(CultureInfo.InvariantCulture).Length;
        public int signum() => unscaled.Sign;
        private static BI Up(BI u, int n) => n <= 0 ? u : u * BI.Pow(10, n);
        private static void Align(BigDecimal a, BigDecimal b, out BI x, out BI y, out int s) { s = global::System.Math.Max(a._scale, b._scale); x = Up(a.unscaled, s - a._scale); y = Up(b.unscaled, s - b._scale); }
        public BigDecimal add(BigDecimal o) { Align(this, o, out var x, out var y, out int s); return new BigDecimal(x + y, s); }
        public BigDecimal multiply(BigDecimal o) => new BigDecimal(unscaled * o.unscaled, _scale + o._scale);
        public BigDecimal divide(BigDecimal o, int scale, int roundingMode)
        {
            if (o.unscaled.IsZero) throw new ArithmeticException("Division by zero");
            // this/o at the given scale: (u1 * 10^(scale - s1 + s2)) / u2, rounded.
            int shift = scale - _scale + o._scale;
            BI num = shift >= 0 ? Up(unscaled, shift) : unscaled, den = shift >= 0 ? o.unscaled : o.unscaled * BI.Pow(10, -shift);
            return new BigDecimal(Round(num, den, roundingMode), scale);
        }
        public BigDecimal divide(BigDecimal o, int roundingMode) => divide(o, _scale, roundingMode);
        public BigDecimal abs() => new BigDecimal(BI.Abs(unscaled), _scale);
        public BigDecimal movePointLeft(int n) { var r = new BigDecimal(unscaled, _scale + n); return r._scale < 0 ? r.setScale(0) : r; }
        public BigDecimal movePointRight(int n) => movePointLeft(-n);
        public BigDecimal setScale(int s) => setScale(s, ROUND_UNNECESSARY);
        public BigDecimal setScale(int s, int roundingMode) => s >= _scale ? new BigDecimal(Up(unscaled, s - _scale), s) : new BigDecimal(Round(unscaled, BI.Pow(10, _scale - s), roundingMode), s);
        private static BI Round(BI num, BI den, int mode)
        {
            if (den.Sign < 0) { num = -num; den = -den; }
            BI q = BI.DivRem(num, den, out BI r);
            if (r.IsZero) return q;
            int sign = num.Sign;
            int cmp = (BI.Abs(r) * 2).CompareTo(den);
            bool up;
            switch (mode)
            {
                case ROUND_UP: up = true; break;
                case ROUND_DOWN: up = false; break;
                case ROUND_CEILING: up = sign > 0; break;
                case ROUND_FLOOR: up = sign < 0; break;
                case ROUND_HALF_UP: up = cmp >= 0; break;
                case ROUND_HALF_DOWN: up = cmp > 0; break;
                case ROUND_HALF_EVEN: up = cmp > 0 || cmp == 0 && !q.IsEven; break;
                default: throw new ArithmeticException("Rounding necessary");
            }
            return up ? q + sign : q;
        }
        public BigInteger toBigInteger() => new BigInteger(_scale <= 0 ? Up(unscaled, -_scale) : BI.Divide(unscaled, BI.Pow(10, _scale)));
        public override int intValue() => toBigInteger().intValue();
        public override long longValue() => toBigInteger().longValue();
        public override double doubleValue() => double.Parse(toString(), CultureInfo.InvariantCulture);
        public override float floatValue() => (float)doubleValue();
        public string toPlainString()
        {
            if (_scale <= 0) return Up(unscaled, -_scale).ToString(CultureInfo.InvariantCulture);
            string d = BI.Abs(unscaled).ToString(CultureInfo.InvariantCulture).PadLeft(_scale + 1, '0');
            return (unscaled.Sign < 0 ? "-" : "") + d.Substring(0, d.Length - _scale) + "." + d.Substring(d.Length - _scale);
        }
        // Java's canonical form: plain when scale >= 0 and the adjusted exponent >= -6, else scientific.
        public override string toString()
        {
            string d = BI.Abs(unscaled).ToString(CultureInfo.InvariantCulture);
            long adjusted = -(long)_scale + (d.Length - 1);
            if (_scale >= 0 && adjusted >= -6) return toPlainString();
            string m = d.Length > 1 ? d.Substring(0, 1) + "." + d.Substring(1) : d;
            return (unscaled.Sign < 0 ? "-" : "") + m + "E" + (adjusted >= 0 ? "+" : "") + adjusted;
        }
        public override bool equals(object o) => o is BigDecimal b && b._scale == _scale && b.unscaled == unscaled;
        public override int hashCode() => 31 * unscaled.GetHashCode() + _scale;
        public int compareTo(object o) { Align(this, (BigDecimal)o, out var x, out var y, out _); return x.CompareTo(y); }
        int IComparable.CompareTo(object o) => compareTo(o);
    }
}
