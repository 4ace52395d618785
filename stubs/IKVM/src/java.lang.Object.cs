// Stands in for java.lang.Object, java.lang.String (helpers over System.String), java.lang.Class and java.lang.Enum of the IKVM class library.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

namespace java.lang
{
    public class Object
    {
        public virtual string toString() => getClass().getName() + "@" + Integer.toHexString(hashCode());
        public virtual bool equals(object o) => ReferenceEquals(this, o);
        public virtual int hashCode() => RuntimeHelpers.GetHashCode(this);
        public Class getClass() => Class.of(GetType());
        protected virtual object clone() => MemberwiseClone();
        protected virtual void finalize() { }
        // Class-initialisation hook the translated code calls before use; nothing to initialise here.
        public static void __n3f1040d18b54b1c2cd1e4b5e() { }
        public override string ToString() => toString();
        public override bool Equals(object o) => equals(o);
        public override int GetHashCode() => hashCode();

        public static string instancehelper_toString(object o) => o is Object j ? j.toString() : o is Throwable t ? t.toString() : o is bool b ? (b ? "true" : "false") : o is double d ? Double.toString(d) : o is float f ? Float.toString(f) : o.ToString();
        public static bool instancehelper_equals(object o, object other) => o is Object j ? j.equals(other) : o is Throwable t ? t.equals(other) : o.Equals(other);
        public static int instancehelper_hashCode(object o) => o is Object j ? j.hashCode() : o is string s ? String.instancehelper_hashCode(s) : o is Throwable t ? t.hashCode() : o.GetHashCode();
        public static Class instancehelper_getClass(object o) => Class.of(o.GetType());
        public static void instancehelper_notify(object o) => global::System.Threading.Monitor.Pulse(o);
        public static void instancehelper_wait(object o) => global::System.Threading.Monitor.Wait(o);
        public static void instancehelper_wait(object o, long timeout) { if (timeout == 0) global::System.Threading.Monitor.Wait(o); else global::System.Threading.Monitor.Wait(o, TimeSpan.FromMilliseconds(timeout)); }
    }

    // java.lang.String: IKVM strings are System.String; the Java methods are static helpers.
    public sealed class String
    {
        private readonly string value;
        private String(string s) { value = s; }
        public static implicit operator String(string s) => s == null ? null : new String(s);
        public static explicit operator string(String s) => s?.value;
        internal static Encoding Charset(string name)
        {
            switch (name.ToUpperInvariant().Replace("_", "-"))
            {
                case "UTF8": case "UTF-8": return new UTF8Encoding(false);
                case "ISO8859-1": case "ISO-8859-1": case "8859-1": case "LATIN1": return Encoding.GetEncoding(28591);
                case "US-ASCII": case "ASCII": return Encoding.ASCII;
                case "UTF-16LE": case "UNICODELITTLEUNMARKED": return new UnicodeEncoding(false, false);
                case "UTF-16BE": case "UNICODEBIGUNMARKED": return new UnicodeEncoding(true, false);
                case "UTF-16": return new UnicodeEncoding(true, true);
                default:
                    try { return Encoding.GetEncoding(name); }
                    catch (ArgumentException) { throw new java.io.UnsupportedEncodingException(name); }
            }
        }
        public static string newhelper(string s) => s;
        public static string newhelper(char[] c) => new string(c);
        public static string newhelper(char[] c, int off, int len) => new string(c, off, len);
        public static string newhelper(byte[] b) => Encoding.UTF8.GetString(b);
        public static string newhelper(byte[] b, int off, int len) => Encoding.UTF8.GetString(b, off, len);
        public static string newhelper(byte[] b, string charset) => Charset(charset).GetString(b);
        public static string newhelper(byte[] b, int off, int len, string charset) => Charset(charset).GetString(b, off, len);
        public static string newhelper(StringBuffer sb) => sb.toString();
        public static string newhelper(StringBuilder sb) => sb.toString();

        public static string valueOf(object o) => o == null ? "null" : Object.instancehelper_toString(o);
        public static string valueOf(char[] c) => new string(c);
        public static string valueOf(char[] c, int off, int len) => new string(c, off, len);
        public static string valueOf(bool b) => b ? "true" : "false";
        public static string valueOf(char c) => c.ToString();
        public static string valueOf(int i) => i.ToString();
        public static string valueOf(long l) => l.ToString();
        public static string valueOf(float f) => Float.toString(f);
        public static string valueOf(double d) => Double.toString(d);
        public static string format(string format, params object[] args) => java.util.Formatter.format(format, args);

        public static bool instancehelper_equals(string s, object o) => s.Equals(o as string, StringComparison.Ordinal);
        public static bool instancehelper_equalsIgnoreCase(string s, string o) => o != null && string.Equals(s, o, StringComparison.OrdinalIgnoreCase);
        public static int instancehelper_length(string s) => s.Length;
        public static bool instancehelper_isEmpty(string s) => s.Length == 0;
        public static char instancehelper_charAt(string s, int i) => i >= 0 && i < s.Length ? s[i] : throw new StringIndexOutOfBoundsException(i);
        public static int instancehelper_hashCode(string s) { int h = 0; foreach (char c in s) h = unchecked(31 * h + c); return h; }
        public static string instancehelper_toString(string s) => s;
        public static string instancehelper_substring(string s, int b) => b >= 0 && b <= s.Length ? s.Substring(b) : throw new StringIndexOutOfBoundsException(b);
        public static string instancehelper_substring(string s, int b, int e) => b >= 0 && e <= s.Length && b <= e ? s.Substring(b, e - b) : throw new StringIndexOutOfBoundsException(b < 0 ? b : e);
        public static string instancehelper_trim(string s) { int b = 0, e = s.Length; while (b < e && s[b] <= ' ') b++; while (e > b && s[e - 1] <= ' ') e--; return s.Substring(b, e - b); }
        public static string instancehelper_toUpperCase(string s) => s.ToUpperInvariant();
        public static string instancehelper_toLowerCase(string s) => s.ToLowerInvariant();
        public static string instancehelper_toUpperCase(string s, java.util.Locale l) => s.ToUpper(l.Culture);
        public static string instancehelper_toLowerCase(string s, java.util.Locale l) => s.ToLower(l.Culture);
        public static int instancehelper_indexOf(string s, string t) => s.IndexOf(t, StringComparison.Ordinal);
        public static int instancehelper_indexOf(string s, string t, int from) => from >= s.Length ? (t.Length == 0 ? s.Length : -1) : s.IndexOf(t, global::System.Math.Max(0, from), StringComparison.Ordinal);
        public static int instancehelper_indexOf(string s, int c) => s.IndexOf((char)c);
        public static int instancehelper_indexOf(string s, int c, int from) => from >= s.Length ? -1 : s.IndexOf((char)c, global::System.Math.Max(0, from));
        public static int instancehelper_lastIndexOf(string s, string t) => s.LastIndexOf(t, StringComparison.Ordinal);
        public static int instancehelper_lastIndexOf(string s, int c) => s.LastIndexOf((char)c);
        public static int instancehelper_lastIndexOf(string s, int c, int from) => from < 0 ? -1 : s.LastIndexOf((char)c, global::System.Math.Min(from, s.Length - 1));
        public static bool instancehelper_startsWith(string s, string p) => s.StartsWith(p, StringComparison.Ordinal);
        public static bool instancehelper_startsWith(string s, string p, int off) => off >= 0 && off <= s.Length && string.CompareOrdinal(s, off, p, 0, p.Length) == 0 && off + p.Length <= s.Length;
        public static bool instancehelper_endsWith(string s, string p) => s.EndsWith(p, StringComparison.Ordinal);
        public static bool instancehelper_contains(string s, CharSequence t) => s.IndexOf(t.ToString(), StringComparison.Ordinal) >= 0;
        public static string instancehelper_concat(string s, string t) => s + (t ?? throw new NullPointerException());
        public static string instancehelper_replace(string s, char a, char b) => s.Replace(a, b);
        public static string instancehelper_replace(string s, CharSequence a, CharSequence b) => s.Replace(a.ToString(), b.ToString());
        public static string instancehelper_replaceAll(string s, string regex, string repl) => java.util.regex.Pattern.compile(regex).matcher(s).replaceAll(repl);
        public static bool instancehelper_matches(string s, string regex) => java.util.regex.Pattern.matches(regex, s);
        public static string[] instancehelper_split(string s, string regex) => instancehelper_split(s, regex, 0);
        public static string[] instancehelper_split(string s, string regex, int limit) => java.util.regex.Pattern.compile(regex).split(s, limit);
        public static int instancehelper_compareTo(string s, string t) { int n = global::System.Math.Min(s.Length, t.Length); for (int i = 0; i < n; i++) if (s[i] != t[i]) return s[i] - t[i]; return s.Length - t.Length; }
        public static bool instancehelper_regionMatches(string s, bool ignoreCase, int off, string o, int ooff, int len) =>
            off >= 0 && ooff >= 0 && off + len <= s.Length && ooff + len <= o.Length && string.Compare(s, off, o, ooff, len, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal) == 0;
        public static bool instancehelper_regionMatches(string s, int off, string o, int ooff, int len) => instancehelper_regionMatches(s, false, off, o, ooff, len);
        public static char[] instancehelper_toCharArray(string s) => s.ToCharArray();
        public static byte[] instancehelper_getBytes(string s) => Encoding.UTF8.GetBytes(s);
        public static byte[] instancehelper_getBytes(string s, string charset) => Charset(charset).GetBytes(s);
    }

    public sealed class Class : Object
    {
        private static readonly ConcurrentDictionary<Type, Class> all = new ConcurrentDictionary<Type, Class>();
        private readonly Type type;
        private Class(Type t) { type = t; }
        internal static Class of(Type t) => all.GetOrAdd(t, x => new Class(x));
        public static implicit operator Class(Type t) => t == null ? null : of(t);
        internal Type Type => type;
        public static Class forName(string name)
        {
            string n = name.Replace('$', '+');
            foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
            {
                var t = a.GetType(n);
                if (t != null) return of(t);
            }
            throw new ClassNotFoundException(name);
        }
        public string getName() => type.FullName.Replace('+', '$');
        public override string toString() => (type.IsInterface ? "interface " : "class ") + getName();
        public bool isInstance(object o) => type.IsInstanceOfType(o);
        public bool isAssignableFrom(Class c) => type.IsAssignableFrom(c.type);
        public bool isInterface() => type.IsInterface;
        public bool isEnum() => typeof(Enum).IsAssignableFrom(type) && type != typeof(Enum);
        public object cast(object o) => o == null || isInstance(o) ? o : throw new ClassCastException("Cannot cast " + o.GetType().FullName + " to " + getName());
        public object newInstance() => Activator.CreateInstance(type, true);
        public ClassLoader getClassLoader() => ClassLoader.of(type.Assembly);
        public java.net.URL getResource(string name) => getClassLoader().getResource(name.TrimStart('/'));
        public java.io.InputStream getResourceAsStream(string name) => getClassLoader().getResourceAsStream(name.TrimStart('/'));
        public object[] getEnumConstants()
        {
            if (!isEnum()) return null;
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            return type.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == type).Select(f => f.GetValue(null))
                .Cast<Enum>().OrderBy(e => e.ordinal()).Cast<object>().ToArray();
        }
    }

    [Serializable]
    public abstract class Enum : Object, Comparable, java.io.Serializable
    {
        private readonly string _name;
        private readonly int _ordinal;
        protected Enum(string name, int ordinal) { _name = name; _ordinal = ordinal; }
        public string name() => _name;
        public int ordinal() => _ordinal;
        public override string toString() => _name;
                public int compareTo(object o) => _ordinal - ((Enum)o)._ordinal;
        int IComparable.CompareTo(object o) => compareTo(o);
        public static Enum valueOf(Class c, string name)
        {
            if (name == null) throw new NullPointerException("Name is null");
            foreach (Enum e in c.getEnumConstants() ?? new object[0]) if (e._name == name) return e;
            throw new IllegalArgumentException("No enum constant " + c.getName() + "." + name);
        }
    }

    public interface Comparable : IComparable { int compareTo(object o); }
    public interface Runnable { void run(); }
    // Iterable is also a .NET IEnumerable, so foreach walks Java collections.
    public interface Iterable : global::System.Collections.IEnumerable { java.util.Iterator iterator(); }
    public interface AutoCloseable { void close(); }
    // IKVM's ghost form of the CharSequence interface: a struct holding any char sequence (strings included).
    public struct CharSequence
    {
        private object value;
        public static CharSequence Cast(object o) => new CharSequence { value = o };
        public static explicit operator CharSequence(string s) => Cast(s);
        public override string ToString() => value?.ToString();
        public interface __Interface { }
    }
    public struct Cloneable
    {
        public static bool IsInstance(object o) => o is __Interface || o is Array;
        public interface __Interface { }
    }
}
