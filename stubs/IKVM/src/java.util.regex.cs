// Stands in for java.util.regex.Pattern and Matcher of the IKVM class library, over System.Text.RegularExpressions.
using System.Text.RegularExpressions;
using java.lang;

namespace java.util.regex
{
    public sealed class Pattern : java.lang.Object
    {
        public const int CASE_INSENSITIVE = 2, MULTILINE = 8, DOTALL = 32, COMMENTS = 4;
        private readonly string _pattern; private readonly int _flags;
        internal readonly Regex regex;
        private Pattern(string p, int f)
        {
            _pattern = p; _flags = f;
            var o = RegexOptions.CultureInvariant;
            if ((f & CASE_INSENSITIVE) != 0) o |= RegexOptions.IgnoreCase;
            if ((f & MULTILINE) != 0) o |= RegexOptions.Multiline;
            if ((f & DOTALL) != 0) o |= RegexOptions.Singleline;
            if ((f & COMMENTS) != 0) o |= RegexOptions.IgnorePatternWhitespace;
            // Java's possessive quantifiers (x*+) become atomic groups; \p{Alpha}-style POSIX classes become ranges.
            string net = Regex.Replace(p, @"(\\.|\[[^\]]*\]|\.|[^\\\[\]()|*+?{}^$])([*+?]|\{\d+(,\d*)?\})\+", "(?>$1$2)")
                .Replace(@"\p{Alpha}", "[a-zA-Z]").Replace(@"\p{Digit}", "[0-9]").Replace(@"\p{Alnum}", "[a-zA-Z0-9]").Replace(@"\p{Upper}", "[A-Z]")
                .Replace(@"\p{Lower}", "[a-z]").Replace(@"\p{Punct}", @"[!-/:-@\[-`{-~]").Replace(@"\p{Space}", @"\s").Replace(@"\p{javaWhitespace}", @"\s");
            try { regex = new Regex(net, o); }
            catch (System.ArgumentException e) { throw new PatternSyntaxException(e.Message); }
        }
        public static Pattern compile(string regex) => new Pattern(regex, 0);
        public static Pattern compile(string regex, int flags) => new Pattern(regex, flags);
        public static bool matches(string regex, string input) => compile(regex).matcher(input).matches();
        public static bool matches(string regex, CharSequence input) => matches(regex, input.ToString());
        public static string quote(string s) => Regex.Escape(s);
        public Matcher matcher(string input) => new Matcher(this, input);
        public Matcher matcher(CharSequence input) => new Matcher(this, input.ToString());
        public string pattern() => _pattern;
        public int flags() => _flags;
        public string[] split(string input) => split(input, 0);
        // Java's split: a zero-width match at the start gives no leading empty string; limit 0 drops trailing empty strings.
        public string[] split(string input, int limit)
        {
            var list = new System.Collections.Generic.List<string>();
            int index = 0;
            foreach (Match m in regex.Matches(input))
            {
                if (limit > 0 && list.Count >= limit - 1) break;
                if (m.Length == 0 && (m.Index == 0 || m.Index == input.Length)) continue;
                list.Add(input.Substring(index, m.Index - index));
                index = m.Index + m.Length;
            }
            if (index == 0 && list.Count == 0) return new[] { input };
            list.Add(input.Substring(index));
            if (limit == 0) while (list.Count > 0 && list[list.Count - 1].Length == 0) list.RemoveAt(list.Count - 1);
            return list.ToArray();
        }
        public override string toString() => _pattern;
    }

    public sealed class Matcher : java.lang.Object
    {
        private readonly Pattern pattern; private string input; private Match match; private int from;
        internal Matcher(Pattern p, string s) { pattern = p; input = s; }
        public bool matches() { var m = new Regex(@"\A(?:" + pattern.regex + @")\z", pattern.regex.Options).Match(input); match = m.Success ? m : null; return m.Success; }
        public bool find()
        {
            if (from > input.Length) { match = null; return false; }
            var m = pattern.regex.Match(input, from);
            match = m.Success ? m : null;
            if (m.Success) from = m.Length == 0 ? m.Index + 1 : m.Index + m.Length;
            return m.Success;
        }
        public bool find(int start) { reset(); from = start; return find(); }
        private Match M => match ?? throw new IllegalStateException("No match found");
        public string group() => M.Value;
        public string group(int g) { var grp = M.Groups[g]; return grp.Success ? grp.Value : null; }
        public string group(string name) { var grp = M.Groups[name]; return grp.Success ? grp.Value : null; }
        public int start() => M.Index;
        public int start(int g) => M.Groups[g].Success ? M.Groups[g].Index : -1;
        public int end() => M.Index + M.Length;
        public int end(int g) => M.Groups[g].Success ? M.Groups[g].Index + M.Groups[g].Length : -1;
        public Matcher reset() { from = 0; match = null; return this; }
        public Matcher reset(string s) { input = s; return reset(); }
        private static string Repl(string r) => Regex.Replace(r, @"\\(.)|\$(\d+|\{\w+\})|(\$)", m => m.Groups[1].Success ? m.Groups[1].Value.Replace("$", "$$") : m.Groups[2].Success ? "${" + m.Groups[2].Value.Trim('{', '}') + "}" : "$$");
        public string replaceAll(string replacement) => pattern.regex.Replace(input, Repl(replacement));
    }

    public class PatternSyntaxException : IllegalArgumentException
    {
        public PatternSyntaxException(string m) : base(m) { }
    }
}
