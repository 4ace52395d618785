/*
 * Composes absolute REST URIs from a scheme chosen by UseSsl, the host, the port, an optional path
 * and query pairs. Build reads the properties each time it is called, so changes made after
 * construction affect later URIs.
 */
using System;
using System.Linq;
using System.Text;

namespace Sybase.MileLia.SolutionManager.AddIn.Util
{
    public class RestUriBuilder
    {
        public RestUriBuilder(string host, string port, bool useSsl = false)
        {
            UseSsl = useSsl;
            Host = host;
            Port = port;
        }

        public bool UseSsl
        {
            get;
            set;
        }

        public string Host
        {
            get;
            set;
        }

        public string Port
        {
            get;
            set;
        }

        public Uri Build(string relativePath = null, params string[] parameters)
        {
            var sb = new StringBuilder(string.Format("{0}://{1}:{2}", UseSsl ? https : http, Host, Port));
            if (!string.IsNullOrEmpty(relativePath))
            {
                relativePath = relativePath.TrimStart('/').TrimEnd('/');
                if (!string.IsNullOrWhiteSpace(relativePath))
                {
                    sb.Append('/');
                    sb.Append(relativePath);
                }
            }
            if (parameters != null)
            {
                var count = parameters.Count();
                // Parameters are read as name/value pairs and appended as given. An odd count
                // leaves the last name with an empty value: ("a","1","b") gives "?a=1&b=".
                for (int i = 0; i < count; i += 2)
                {
                    if (i == 0)
                    {
                        sb.Append('?');
                    }
                    else
                    {
                        sb.Append('&');
                    }
                    sb.Append(string.Format("{0}={1}", parameters[i], i+1 < count ? parameters[i+1] : string.Empty));
                }
            }
            // The Uri constructor throws UriFormatException if the assembled text is not a valid
            // absolute URI.
            return new Uri(sb.ToString());
        }

        private static readonly string http = "http";
        private static readonly string https = "https";
    }
}
