namespace Sybase.Core
{
    using System;

    /// <summary>
    /// Location in the form "scheme:rest", e.g. "file:///C:/models/a.xml".
    /// </summary>
    public class Url : Urm
    {
        public const string SchemeFile = "file";

        private Url(string text, string scheme)
            : base(text)
        {
            this.Scheme = scheme;
        }

        public string Scheme { get; private set; }

        /// <summary>
        /// The path after the scheme and an empty authority, unescaped; a Windows drive path
        /// loses its leading slash ("file:///C:/a%20b" gives "C:/a b").
        /// </summary>
        public string UnescapedPath
        {
            get
            {
                var path = this.ToString().Substring(this.Scheme.Length + 1);
                if (path.StartsWith("//"))
                {
                    path = path.Substring(2);
                }

                if (path.Length > 2 && path[0] == '/' && path[2] == ':')
                {
                    path = path.Substring(1);
                }

                return Uri.UnescapeDataString(path);
            }
        }

        public static new Url Create(string text)
        {
            if (text == null) throw new ArgumentNullException("text");
            int colon = text.IndexOf(':');
            if (colon < 1)
            {
                throw new FormatException("Not a URL: " + text);
            }

            return new Url(text, text.Substring(0, colon).ToLowerInvariant());
        }
    }
}
