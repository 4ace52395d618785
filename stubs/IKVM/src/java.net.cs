// Stands in for java.net.URI, URL and InetAddress of the IKVM class library.
using System;
using System.Text.RegularExpressions;
using java.lang;

namespace java.net
{
    public sealed class URI : java.lang.Object, Comparable, java.io.Serializable
    {
        // RFC 2396 appendix B: scheme, authority, path, query, fragment.
        private static readonly Regex Parts = new Regex(@"^(([^:/?#]+):)?(//([^/?#]*))?([^?#]*)(\?([^#]*))?(#(.*))?$", RegexOptions.Singleline);
        private readonly string str, scheme, authority, path, query, fragment;
        public URI(string s)
        {
            if (s == null) throw new NullPointerException();
            foreach (char c in s) if (c == ' ' || c == '"' || c == '<' || c == '>' || c == '\\' || c == '^' || c == '`' || c == '{' || c == '|' || c == '}' || c < ' ')
                    throw new URISyntaxException(s, "Illegal character in path at index " + s.IndexOf(c));
            var m = Parts.Match(s);
            str = s;
            scheme = m.Groups[2].Success ? m.Groups[2].Value : null;
            authority = m.Groups[3].Success ? m.Groups[4].Value : null;
            path = m.Groups[5].Value;
            query = m.Groups[6].Success ? m.Groups[7].Value : null;
            fragment = m.Groups[8].Success ? m.Groups[9].Value : null;
            if (scheme != null && !Regex.IsMatch(scheme, "^[A-Za-z][A-Za-z0-9+.-]*$")) throw new URISyntaxException(s, "Illegal character in scheme name at index 0");
        }
        public static URI create(string s)
        {
            try { return new URI(s); }
            catch (URISyntaxException e) { throw new IllegalArgumentException(e.getMessage(), e); }
        }
        public string getScheme() => scheme;
        public string getAuthority() => authority == null ? null : Uri.UnescapeDataString(authority);
        public string getHost() { if (authority == null) return null; string a = authority.Substring(authority.IndexOf('@') + 1); int p = a.LastIndexOf(':'); return p >= 0 && !a.EndsWith("]") ? a.Substring(0, p) : a; }
        public int getPort() { if (authority == null) return -1; string a = authority.Substring(authority.IndexOf('@') + 1); int p = a.LastIndexOf(':'); return p >= 0 && int.TryParse(a.Substring(p + 1), out int n) ? n : -1; }
        public string getPath() => Uri.UnescapeDataString(path);
        public string getRawPath() => path;
        public string getRawQuery() => query;
        public bool isAbsolute() => scheme != null;
        public bool isOpaque() => scheme != null && !path.StartsWith("/") && authority == null;
        public URI resolve(string s) => resolve(create(s));
        public URI resolve(URI r)
        {
            if (r.scheme != null || isOpaque()) return r;
            if (r.authority != null) return new URI(Build(scheme, r.authority, r.path, r.query, r.fragment));
            if (r.path.Length == 0) return new URI(Build(scheme, authority, path, r.query ?? query, r.fragment));
            string p = r.path.StartsWith("/") ? r.path : path.Substring(0, path.LastIndexOf('/') + 1) + r.path;
            return new URI(Build(scheme, authority, Normalize(p), r.query, r.fragment));
        }
        public URI normalize() => new URI(Build(scheme, authority, Normalize(path), query, fragment));
        private static string Normalize(string p)
        {
            var segs = new System.Collections.Generic.List<string>();
            var parts = p.Split('/');
            for (int i = 0; i < parts.Length; i++)
            {
                string s = parts[i];
                if (s == ".") { if (i == parts.Length - 1) segs.Add(""); continue; }
                if (s == ".." && segs.Count > 0 && segs[segs.Count - 1] != ".." && segs[segs.Count - 1] != "") { segs.RemoveAt(segs.Count - 1); if (i == parts.Length - 1) segs.Add(""); continue; }
                segs.Add(s);
            }
            return string.Join("/", segs);
        }
        private static string Build(string sc, string au, string p, string q, string f) => (sc != null ? sc + ":" : "") + (au != null ? "//" + au : "") + p + (q != null ? "?" + q : "") + (f != null ? "#" + f : "");
        public override string toString() => str;
        public override bool equals(object o) => o is URI u && u.str == str;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(str);
        public int compareTo(object o) => java.lang.String.instancehelper_compareTo(str, ((URI)o).str);
        int IComparable.CompareTo(object o) => compareTo(o);
    }

    public sealed class URL : java.lang.Object, java.io.Serializable
    {
        private readonly string spec;
        private readonly URI uri;
        public URL(string spec)
        {
            try { uri = new URI(spec); } catch (URISyntaxException e) { throw new MalformedURLException(e.getMessage()); }
            if (uri.getScheme() == null) throw new MalformedURLException("no protocol: " + spec);
            this.spec = spec;
        }
        public string getProtocol() => uri.getScheme();
        public string getHost() => uri.getHost() ?? "";
        public int getPort() => uri.getPort();
        public string getPath() => uri.getRawPath();
        public string getFile() => uri.getRawPath() + (uri.getRawQuery() != null ? "?" + uri.getRawQuery() : "");
        public URI toURI() => uri;
        public java.io.InputStream openStream()
        {
            if (getProtocol() == "file") return new java.io.FileInputStream(new Uri(spec).LocalPath);
            throw new java.io.IOException("unsupported protocol: " + getProtocol());
        }
        public override string toString() => spec;
        public override bool equals(object o) => o is URL u && u.spec == spec;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(spec);
    }

    public class InetAddress : java.lang.Object, java.io.Serializable
    {
        private readonly System.Net.IPAddress address; private readonly string host;
        private InetAddress(string host, System.Net.IPAddress a) { this.host = host; address = a; }
        public static InetAddress getLocalHost() => getByName(System.Net.Dns.GetHostName());
        public static InetAddress getByName(string host)
        {
            if (System.Net.IPAddress.TryParse(host, out var ip)) return new InetAddress(host, ip);
            try { return new InetAddress(host, System.Net.Dns.GetHostAddresses(host)[0]); }
            catch (global::System.Exception e) { throw new UnknownHostException(host + ": " + e.Message); }
        }
        public string getHostName() => host;
        public string getHostAddress() => address.ToString();
        public string getCanonicalHostName()
        {
            try { return System.Net.Dns.GetHostEntry(address).HostName; }
            catch (global::System.Exception) { return getHostAddress(); }
        }
        public override string toString() => host + "/" + getHostAddress();
    }
}
