// Stands in for java.util Date, Calendar/GregorianCalendar, TimeZone, Locale, Properties, BitSet, Random, StringTokenizer,
// EventObject and Formatter (String.format) of the IKVM class library.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using java.lang;

namespace java.util
{
    public class Date : java.lang.Object, Comparable, Cloneable.__Interface, java.io.Serializable
    {
        private long millis;
        public Date() : this(java.lang.System.currentTimeMillis()) { }
        public Date(long time) { millis = time; }
        public virtual long getTime() => millis;
        public virtual void setTime(long time) => millis = time;
        public bool before(Date d) => getTime() < d.getTime();
        public bool after(Date d) => getTime() > d.getTime();
        public virtual int compareTo(object o) => getTime().CompareTo(((Date)o).getTime());
        int IComparable.CompareTo(object o) => compareTo(o);
        public override bool equals(object o) => o is Date d && d.getTime() == getTime();
        public override int hashCode() { long t = getTime(); return (int)t ^ (int)(t >> 32); }
        internal DateTime Local => TimeZone.getDefault().ToLocal(getTime());
        public override string toString() => Local.ToString("ddd MMM dd HH:mm:ss ", CultureInfo.InvariantCulture) + TimeZone.getDefault().getID() + Local.ToString(" yyyy", CultureInfo.InvariantCulture);
        public virtual object clone() => MemberwiseClone();
        // The deprecated field accessors read and write the local date-time of the default time zone.
        private void Set(Func<DateTime, DateTime> f) => setTime(TimeZone.getDefault().FromLocal(f(Local)) + Local.Millisecond);
        public int getYear() => Local.Year - 1900;
        public int getMonth() => Local.Month - 1;
        public int getDate() => Local.Day;
        public int getHours() => Local.Hour;
        public int getMinutes() => Local.Minute;
        public int getSeconds() => Local.Second;
        public void setHours(int h) => Set(d => d.Date.AddHours(h).AddMinutes(d.Minute).AddSeconds(d.Second));
        public void setMinutes(int m) => Set(d => d.Date.AddHours(d.Hour).AddMinutes(m).AddSeconds(d.Second));
        public void setSeconds(int s) => Set(d => d.Date.AddHours(d.Hour).AddMinutes(d.Minute).AddSeconds(s));
    }

    public class TimeZone : java.lang.Object, Cloneable.__Interface
    {
        private static TimeZone deflt;
        internal readonly TimeZoneInfo info;
        private readonly string id;
        private TimeZone(TimeZoneInfo i, string id) { info = i; this.id = id; }
        public static TimeZone getDefault() => deflt ?? (deflt = new TimeZone(TimeZoneInfo.Local, TimeZoneInfo.Local.Id));
        public static void setDefault(TimeZone z) => deflt = z;
        public static TimeZone getTimeZone(string id)
        {
            if (id == "GMT" || id == "UTC") return new TimeZone(TimeZoneInfo.Utc, id);
            var m = Regex.Match(id, @"^GMT([+-])(\d{1,2}):?(\d{2})?$");
            if (m.Success)
            {
                var off = new TimeSpan(int.Parse(m.Groups[2].Value), m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 0, 0);
                return new TimeZone(TimeZoneInfo.CreateCustomTimeZone(id, m.Groups[1].Value == "-" ? -off : off, id, id), id);
            }
            try { return new TimeZone(TimeZoneInfo.FindSystemTimeZoneById(id), id); }
            catch (global::System.Exception) { return new TimeZone(TimeZoneInfo.Utc, "GMT"); }
        }
        public string getID() => id;
        public int getRawOffset() => (int)info.BaseUtcOffset.TotalMilliseconds;
        public int getOffset(long date) => (int)info.GetUtcOffset(DateTimeOffset.FromUnixTimeMilliseconds(date)).TotalMilliseconds;
        internal DateTime ToLocal(long millis) => DateTime.SpecifyKind(DateTimeOffset.FromUnixTimeMilliseconds(millis).UtcDateTime + info.GetUtcOffset(DateTimeOffset.FromUnixTimeMilliseconds(millis)), DateTimeKind.Unspecified);
        internal long FromLocal(DateTime local)
        {
            var off = info.IsInvalidTime(local) ? info.BaseUtcOffset : info.GetUtcOffset(local);
            return (long)(local - off - new DateTime(1970, 1, 1)).TotalMilliseconds;
        }
        public override string toString() => id;
        public virtual object clone() => MemberwiseClone();
    }

    public abstract class Calendar : java.lang.Object, Comparable, Cloneable.__Interface, java.io.Serializable
    {
        public const int ERA = 0, YEAR = 1, MONTH = 2, WEEK_OF_YEAR = 3, DATE = 5, DAY_OF_YEAR = 6, DAY_OF_WEEK = 7,
            AM_PM = 9, HOUR = 10, HOUR_OF_DAY = 11, MINUTE = 12, SECOND = 13, MILLISECOND = 14, ZONE_OFFSET = 15, DST_OFFSET = 16;
        protected long time;
        protected TimeZone zone;
        // Field values kept as a local date-time of the zone; fields set out of range roll over (lenient).
        private int[] fields = new int[17];
        protected Calendar() { zone = TimeZone.getDefault(); time = java.lang.System.currentTimeMillis(); Split(); }
        public static Calendar getInstance() => new GregorianCalendar();
        public static Calendar getInstance(TimeZone z) { var c = new GregorianCalendar(); c.setTimeZone(z); return c; }
        public static Calendar getInstance(Locale l) => new GregorianCalendar();
        private void Split()
        {
            var d = zone.ToLocal(time);
            fields[YEAR] = d.Year; fields[MONTH] = d.Month - 1; fields[DATE] = d.Day; fields[HOUR_OF_DAY] = d.Hour; fields[MINUTE] = d.Minute; fields[SECOND] = d.Second; fields[MILLISECOND] = d.Millisecond;
            fields[DAY_OF_WEEK] = (int)d.DayOfWeek + 1; fields[DAY_OF_YEAR] = d.DayOfYear; fields[AM_PM] = d.Hour / 12; fields[HOUR] = d.Hour % 12; fields[ERA] = 1;
            fields[ZONE_OFFSET] = zone.getRawOffset(); fields[DST_OFFSET] = zone.getOffset(time) - zone.getRawOffset();
            fields[WEEK_OF_YEAR] = CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday);
        }
        private void Join()
        {
            var d = new DateTime(1, 1, 1).AddYears(fields[YEAR] - 1).AddMonths(fields[MONTH]).AddDays(fields[DATE] - 1).AddHours(fields[HOUR_OF_DAY]).AddMinutes(fields[MINUTE]).AddSeconds(fields[SECOND]).AddMilliseconds(fields[MILLISECOND]);
            time = zone.FromLocal(d);
            Split();
        }
        public int get(int field) => fields[field];
        public void set(int field, int value)
        {
            if (field == HOUR) { fields[HOUR_OF_DAY] = fields[AM_PM] * 12 + value; }
            else if (field == AM_PM) { fields[HOUR_OF_DAY] = fields[HOUR_OF_DAY] % 12 + 12 * value; }
            else if (field == DAY_OF_YEAR) { fields[MONTH] = 0; fields[DATE] = value; }
            else fields[field] = value;
            Join();
        }
        public void set(int year, int month, int date) { fields[YEAR] = year; fields[MONTH] = month; fields[DATE] = date; Join(); }
        public void set(int year, int month, int date, int hour, int minute) { fields[HOUR_OF_DAY] = hour; fields[MINUTE] = minute; set(year, month, date); }
        public void set(int year, int month, int date, int hour, int minute, int second) { fields[SECOND] = second; set(year, month, date, hour, minute); }
        public void add(int field, int amount)
        {
            var d = zone.ToLocal(time);
            switch (field)
            {
                case YEAR: d = d.AddYears(amount); break;
                case MONTH: d = d.AddMonths(amount); break;
                case DATE: case DAY_OF_YEAR: case DAY_OF_WEEK: d = d.AddDays(amount); break;
                case WEEK_OF_YEAR: d = d.AddDays(7 * amount); break;
                case HOUR: case HOUR_OF_DAY: time += amount * 3600000L; Split(); return;
                case MINUTE: time += amount * 60000L; Split(); return;
                case SECOND: time += amount * 1000L; Split(); return;
                case MILLISECOND: time += amount; Split(); return;
            }
            time = zone.FromLocal(d); Split();
        }
        public void clear() { fields = new int[17]; fields[YEAR] = 1970; fields[DATE] = 1; Join(); }
        public Date getTime() => new Date(time);
        public void setTime(Date d) { time = d.getTime(); Split(); }
        public long getTimeInMillis() => time;
        public void setTimeInMillis(long t) { time = t; Split(); }
        public TimeZone getTimeZone() => zone;
        public void setTimeZone(TimeZone z) { zone = z; Split(); }
        public int compareTo(object o) => time.CompareTo(((Calendar)o).time);
        int IComparable.CompareTo(object o) => compareTo(o);
        public override bool equals(object o) => o is Calendar c && c.time == time;
        public override int hashCode() => (int)time ^ (int)(time >> 32);
        public virtual object clone() { var c = (Calendar)MemberwiseClone(); c.fields = (int[])fields.Clone(); return c; }
    }

    public class GregorianCalendar : Calendar
    {
        public GregorianCalendar() { }
        public GregorianCalendar(int year, int month, int date) { clear(); set(year, month, date); }
        public GregorianCalendar(TimeZone z) { setTimeZone(z); }
    }

    public sealed class Locale : java.lang.Object, Cloneable.__Interface, java.io.Serializable
    {
        public static readonly Locale ENGLISH = new Locale("en"), US = new Locale("en", "US"), GERMAN = new Locale("de"), GERMANY = new Locale("de", "DE"), ROOT = new Locale("");
        private static Locale deflt;
        private readonly string language, country;
        public Locale(string language) : this(language, "") { }
        public Locale(string language, string country) { this.language = language.ToLowerInvariant(); this.country = country.ToUpperInvariant(); }
        internal CultureInfo Culture { get { try { return CultureInfo.GetCultureInfo(country.Length > 0 ? language + "-" + country : language); } catch (CultureNotFoundException) { return CultureInfo.InvariantCulture; } } }
        public static Locale getDefault() => deflt ?? (deflt = Of(CultureInfo.CurrentCulture));
        public static void setDefault(Locale l) => deflt = l;
        private static Locale Of(CultureInfo c) { var p = c.Name.Split('-'); return new Locale(p[0], p.Length > 1 ? p[p.Length - 1] : ""); }
        public static Locale[] getAvailableLocales() => Array.ConvertAll(CultureInfo.GetCultures(CultureTypes.SpecificCultures | CultureTypes.NeutralCultures), Of);
        public string getLanguage() => language;
        public string getCountry() => country;
        public string getDisplayName() => Culture.DisplayName;
        public override string toString() => country.Length > 0 ? language + "_" + country : language;
        public override bool equals(object o) => o is Locale l && l.language == language && l.country == country;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(toString());
    }

    public class Properties : Hashtable
    {
        protected Properties defaults;
        public Properties() { }
        public Properties(Properties defaults) { this.defaults = defaults; }
        public object setProperty(string key, string value) => put(key, value);
        public string getProperty(string key) => get(key) as string ?? defaults?.getProperty(key);
        public string getProperty(string key, string def) => getProperty(key) ?? def;
        public void store(java.io.OutputStream o, string comments)
        {
            var sb = new global::System.Text.StringBuilder();
            if (comments != null) sb.Append('#').Append(comments).Append('\n');
            sb.Append('#').Append(new Date().toString()).Append('\n');
            foreach (Map.Entry e in entrySet().toArray()) sb.Append(Escape((string)e.getKey(), true)).Append('=').Append(Escape((string)e.getValue(), false)).Append('\n');
            var b = java.lang.String.Charset("ISO-8859-1").GetBytes(sb.ToString());
            o.write(b, 0, b.Length); o.flush();
        }
        private static string Escape(string s, bool key)
        {
            var sb = new global::System.Text.StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\\' || c == '=' || c == ':' || c == '#' || c == '!' || c == ' ' && (key || i == 0)) sb.Append('\\').Append(c);
                else if (c == '\t') sb.Append("\\t"); else if (c == '\n') sb.Append("\\n"); else if (c == '\r') sb.Append("\\r"); else if (c == '\f') sb.Append("\\f");
                else if (c < 0x20 || c > 0x7e) sb.Append("\\u").Append(((int)c).ToString("X4"));
                else sb.Append(c);
            }
            return sb.ToString();
        }
        public void load(java.io.InputStream s) => Load(new java.io.InputStreamReader(s, "ISO-8859-1").ReadAll());
        public void load(java.io.Reader r) => Load(r.ReadAll());
        // The .properties format: key=value, key:value or key value; '#'/'!' comments; '\' continues a line; \uXXXX escapes.
        private void Load(string text)
        {
            var lines = text.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i].TrimStart(' ', '\t', '\f');
                if (line.Length == 0 || line[0] == '#' || line[0] == '!') continue;
                while (EndsWithContinuation(line) && i + 1 < lines.Length) line = line.Substring(0, line.Length - 1) + lines[++i].TrimStart(' ', '\t', '\f');
                int k = 0;
                while (k < line.Length && !"=: \t\f".Contains(line[k].ToString())) k += line[k] == '\\' ? 2 : 1;
                k = global::System.Math.Min(k, line.Length);
                int v = k;
                while (v < line.Length && " \t\f".Contains(line[v].ToString())) v++;
                if (v < line.Length && (line[v] == '=' || line[v] == ':')) v++;
                while (v < line.Length && " \t\f".Contains(line[v].ToString())) v++;
                put(Unescape(line.Substring(0, k)), Unescape(line.Substring(v)));
            }
        }
        private static bool EndsWithContinuation(string s) { int n = 0; for (int i = s.Length - 1; i >= 0 && s[i] == '\\'; i--) n++; return n % 2 == 1; }
        private static string Unescape(string s)
        {
            var sb = new global::System.Text.StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c != '\\' || i + 1 >= s.Length) { sb.Append(c); continue; }
                c = s[++i];
                if (c == 'u' && i + 4 < s.Length) { sb.Append((char)Convert.ToInt32(s.Substring(i + 1, 4), 16)); i += 4; }
                else sb.Append(c == 't' ? '\t' : c == 'n' ? '\n' : c == 'r' ? '\r' : c == 'f' ? '\f' : c);
            }
            return sb.ToString();
        }
    }

    public class BitSet : java.lang.Object, Cloneable.__Interface, java.io.Serializable
    {
        private System.Collections.BitArray bits;
        public BitSet() : this(64) { }
        public BitSet(int n) { bits = new System.Collections.BitArray(global::System.Math.Max(n, 1)); }
        private void Grow(int i) { if (i >= bits.Length) bits.Length = global::System.Math.Max(i + 1, bits.Length * 2); }
        public bool get(int i) => i < 0 ? throw new IndexOutOfBoundsException("bitIndex < 0: " + i) : i < bits.Length && bits[i];
        public void set(int i) { Grow(i); bits[i] = true; }
        public void set(int i, bool v) { Grow(i); bits[i] = v; }
        public void clear(int i) { if (i < bits.Length) bits[i] = false; }
        public void clear() => bits.SetAll(false);
        public int length() { for (int i = bits.Length - 1; i >= 0; i--) if (bits[i]) return i + 1; return 0; }
        public int cardinality() { int n = 0; for (int i = 0; i < bits.Length; i++) if (bits[i]) n++; return n; }
        public bool isEmpty() => length() == 0;
        public virtual object clone() { var c = (BitSet)MemberwiseClone(); c.bits = new System.Collections.BitArray(bits); return c; }
    }

    public class Random : java.lang.Object
    {
        private readonly global::System.Random random;
        public Random() { random = new global::System.Random(); }
        public Random(long seed) { random = new global::System.Random((int)(seed ^ (seed >> 32))); }
        public int nextInt() => random.Next(int.MinValue, int.MaxValue);
        public int nextInt(int n) => n <= 0 ? throw new IllegalArgumentException("bound must be positive") : random.Next(n);
        public virtual void nextBytes(byte[] b) => random.NextBytes(b);
    }

    public class StringTokenizer : java.lang.Object, Enumeration
    {
        private readonly string str, delims; private readonly bool returnDelims; private int pos;
        public StringTokenizer(string s) : this(s, " \t\n\r\f", false) { }
        public StringTokenizer(string s, string d) : this(s, d, false) { }
        public StringTokenizer(string s, string d, bool r) { str = s; delims = d; returnDelims = r; }
        private int Skip(int p) { if (!returnDelims) while (p < str.Length && delims.IndexOf(str[p]) >= 0) p++; return p; }
        public bool hasMoreTokens() => Skip(pos) < str.Length;
        public string nextToken()
        {
            pos = Skip(pos);
            if (pos >= str.Length) throw new NoSuchElementException();
            int start = pos;
            if (returnDelims && delims.IndexOf(str[pos]) >= 0) return str.Substring(pos++, 1);
            while (pos < str.Length && delims.IndexOf(str[pos]) < 0) pos++;
            return str.Substring(start, pos - start);
        }
        public bool hasMoreElements() => hasMoreTokens();
        public object nextElement() => nextToken();
    }

    public class EventObject : java.lang.Object, java.io.Serializable
    {
        protected object source;
        public EventObject(object source) { this.source = source ?? throw new IllegalArgumentException("null source"); }
        public object getSource() => source;
    }

    public sealed class Formatter : java.lang.Object
    {
        // Java's printf conversions: %[index$][flags][width][.precision]conversion.
        public static string format(string fmt, object[] args)
        {
            int next = 0;
            return Regex.Replace(fmt, @"%(\d+\$)?([-#+ 0,(]*)(\d+)?(\.\d+)?([a-zA-Z%])", m =>
            {
                char conv = m.Groups[5].Value[0];
                if (conv == '%') return "%";
                if (conv == 'n') return java.lang.System.lineSeparator();
                object a = m.Groups[1].Success ? args[int.Parse(m.Groups[1].Value.TrimEnd('$')) - 1] : args[next++];
                string flags = m.Groups[2].Value; int prec = m.Groups[4].Success ? int.Parse(m.Groups[4].Value.Substring(1)) : -1;
                string s;
                switch (char.ToLowerInvariant(conv))
                {
                    case 'd': s = Convert.ToInt64(a is Number n ? n.longValue() : a).ToString(flags.Contains(",") ? "#,0" : "0", CultureInfo.InvariantCulture); if (flags.Contains("+") && !s.StartsWith("-")) s = "+" + s; break;
                    case 'f': s = Convert.ToDouble(a is Number d ? d.doubleValue() : a).ToString((flags.Contains(",") ? "#,0." : "0.") + new string('0', prec < 0 ? 6 : prec), CultureInfo.InvariantCulture).TrimEnd('.'); break;
                    case 'x': s = Convert.ToInt64(a is Number x ? x.longValue() : a).ToString("x"); break;
                    case 'b': s = a == null ? "false" : a is bool bb ? (bb ? "true" : "false") : a is java.lang.Boolean jb ? jb.toString() : "true"; break;
                    case 'c': s = a is Character ch ? ch.toString() : Convert.ToChar(a).ToString(); break;
                    default: s = java.lang.String.valueOf(a); if (prec >= 0 && s.Length > prec) s = s.Substring(0, prec); break;
                }
                if (char.IsUpper(conv)) s = s.ToUpperInvariant();
                int width = m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 0;
                if (s.Length < width) s = flags.Contains("-") ? s.PadRight(width) : flags.Contains("0") && "dfx".Contains(char.ToLowerInvariant(conv).ToString()) ? (s.StartsWith("-") ? "-" + s.Substring(1).PadLeft(width - 1, '0') : s.PadLeft(width, '0')) : s.PadLeft(width);
                return s;
            });
        }
    }
}
