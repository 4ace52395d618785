// Stands in for java.text.DateFormat/SimpleDateFormat, NumberFormat, MessageFormat and ParsePosition of the IKVM class library.
using System;
using System.Globalization;
using System.Text;
using java.lang;
using StringBuilder = System.Text.StringBuilder;

namespace java.text
{
    public class ParsePosition : java.lang.Object
    {
        private readonly int index;
        public ParsePosition(int index) { this.index = index; }
        public int getIndex() => index;
    }

    public abstract class Format : java.lang.Object { }

    // The default-locale number format: digits grouped in thousands.
    public class NumberFormat : Format
    {
        protected NumberFormat() { }
        public static NumberFormat getInstance() => new NumberFormat();
        public string format(long number) => number.ToString("N0", CultureInfo.CurrentCulture);
    }

    public abstract class DateFormat : Format
    {
        public const int FULL = 0, LONG = 1, MEDIUM = 2, SHORT = 3;
        protected java.util.TimeZone zone = java.util.TimeZone.getDefault();
        public abstract string format(java.util.Date d);
        public abstract java.util.Date parse(string s);
        public void setTimeZone(java.util.TimeZone z) => zone = z;
        public java.util.TimeZone getTimeZone() => zone;
        private static readonly string[] datePatterns = { "EEEE, MMMM d, yyyy", "MMMM d, yyyy", "MMM d, yyyy", "M/d/yy" };
        private static readonly string[] timePatterns = { "h:mm:ss a z", "h:mm:ss a z", "h:mm:ss a", "h:mm a" };
        public static DateFormat getDateTimeInstance() => getDateTimeInstance(MEDIUM, MEDIUM);
        public static DateFormat getDateTimeInstance(int dateStyle, int timeStyle) => new SimpleDateFormat(datePatterns[dateStyle] + " " + timePatterns[timeStyle]);
        public static DateFormat getDateInstance() => getDateInstance(MEDIUM);
        public static DateFormat getDateInstance(int style) => new SimpleDateFormat(datePatterns[style]);
        public static DateFormat getTimeInstance(int style) => new SimpleDateFormat(timePatterns[style]);
    }

    public class SimpleDateFormat : DateFormat
    {
        private readonly string pattern, net; private readonly CultureInfo culture;
        public SimpleDateFormat() : this("M/d/yy h:mm a") { }
        public SimpleDateFormat(string pattern) : this(pattern, java.util.Locale.getDefault()) { }
        public SimpleDateFormat(string pattern, java.util.Locale locale) { this.pattern = pattern; culture = locale.Culture; net = ToNet(pattern); }
        // Java pattern letters as .NET custom format; every literal is escaped.
        private static string ToNet(string p)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < p.Length;)
            {
                char c = p[i];
                if (c == '\'')
                {
                    int j = p.IndexOf('\'', i + 1);
                    if (j == i + 1) { sb.Append("\\'"); i += 2; continue; }
                    if (j < 0) throw new IllegalArgumentException("Unterminated quote");
                    foreach (char q in p.Substring(i + 1, j - i - 1)) sb.Append('\\').Append(q);
                    i = j + 1; continue;
                }
                int n = 1; while (i + n < p.Length && p[i + n] == c) n++;
                i += n;
                switch (c)
                {
                    case 'y': sb.Append(n == 2 ? "yy" : "yyyy"); break;
                    case 'M': sb.Append(new string('M', global::System.Math.Min(n, 4))); break;
                    case 'd': sb.Append(n >= 2 ? "dd" : "d"); break;
                    case 'H': sb.Append(n >= 2 ? "HH" : "H"); break;
                    case 'h': sb.Append(n >= 2 ? "hh" : "h"); break;
                    case 'm': sb.Append(n >= 2 ? "mm" : "m"); break;
                    case 's': sb.Append(n >= 2 ? "ss" : "s"); break;
                    case 'S': sb.Append(new string('f', global::System.Math.Min(n, 7))); break;
                    case 'E': sb.Append(n >= 4 ? "dddd" : "ddd"); break;
                    case 'a': sb.Append("tt"); break;
                    case 'z': case 'Z': case 'X': sb.Append("zzz"); break;
                    default:
                        if (char.IsLetter(c)) throw new IllegalArgumentException("Illegal pattern character '" + c + "'");
                        for (int k = 0; k < n; k++) sb.Append('\\').Append(c);
                        break;
                }
            }
            string r = sb.ToString();
            return r.Length == 1 ? "%" + r : r;
        }
        public override string format(java.util.Date d)
        {
            var local = zone.ToLocal(d.getTime());
            var off = TimeSpan.FromMilliseconds(zone.getOffset(d.getTime()));
            return new DateTimeOffset(local, off).ToString(net, culture);
        }
        public override java.util.Date parse(string s)
        {
            if (DateTime.TryParseExact(s, net.Replace("zzz", "").TrimEnd(), culture, DateTimeStyles.AllowWhiteSpaces, out var dt) ||
                DateTime.TryParseExact(s, net, culture, DateTimeStyles.AllowWhiteSpaces, out dt))
                return new java.util.Date(zone.FromLocal(dt));
            throw new ParseException("Unparseable date: \"" + s + "\"", 0);
        }
        public string toPattern() => pattern;
    }

    public class MessageFormat : Format
    {
        private readonly string pattern;
        public MessageFormat(string pattern) { this.pattern = pattern; }
        public string format(object[] args) => format(pattern, args);
        // {n} (optionally {n,number} / {n,date} / {n,time}) replaced by argument n; '' is a quote and '...' is literal text.
        public static string format(string pattern, params object[] args)
        {
            var sb = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = pattern[i];
                if (c == '\'')
                {
                    if (i + 1 < pattern.Length && pattern[i + 1] == '\'') { sb.Append('\''); i++; }
                    else quoted = !quoted;
                    continue;
                }
                if (c != '{' || quoted) { sb.Append(c); continue; }
                int end = pattern.IndexOf('}', i);
                if (end < 0) throw new IllegalArgumentException("Unmatched braces in the pattern.");
                var parts = pattern.Substring(i + 1, end - i - 1).Split(',');
                if (!int.TryParse(parts[0].Trim(), out int n)) throw new IllegalArgumentException("can't parse argument number: " + parts[0]);
                i = end;
                if (args == null || n >= args.Length) { sb.Append('{').Append(n).Append('}'); continue; }
                object a = args[n];
                string type = parts.Length > 1 ? parts[1].Trim() : "";
                if (a == null) sb.Append("null");
                else if (a is java.util.Date d) sb.Append((type == "date" ? DateFormat.getDateInstance(DateFormat.SHORT) : type == "time" ? DateFormat.getTimeInstance(DateFormat.SHORT) : DateFormat.getDateTimeInstance(DateFormat.SHORT, DateFormat.SHORT)).format(d));
                else if (a is Number num) sb.Append(num is java.lang.Integer || num is java.lang.Long || num is java.lang.Short || num is java.lang.Byte ? num.longValue().ToString("#,##0", CultureInfo.InvariantCulture) : num.doubleValue().ToString("#,##0.###", CultureInfo.InvariantCulture));
                else if (a is int || a is long || a is short) sb.Append(Convert.ToInt64(a).ToString("#,##0", CultureInfo.InvariantCulture));
                else if (a is double || a is float) sb.Append(Convert.ToDouble(a).ToString("#,##0.###", CultureInfo.InvariantCulture));
                else sb.Append(java.lang.Object.instancehelper_toString(a));
            }
            return sb.ToString();
        }
    }
}
