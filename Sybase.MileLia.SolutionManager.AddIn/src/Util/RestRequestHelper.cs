/*
 * Builds HttpWebRequest objects and reads their responses as text, logging each request, body and
 * response through DiagnosticHelper. A caller passes the same CookieContainer to BuildRequest and
 * to GetResponse. In the first exchange, the request sends credentials and GetResponse copies the
 * returned cookies into the empty jar. After that, requests carry those cookies instead of
 * credentials. BuildRequest writes any body before it returns, so every request setting must
 * already be final at that point.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;

namespace Sybase.MileLia.SolutionManager.AddIn.Util
{
    public static class RestRequestHelper
    {
        public static WebRequest BuildRequest(Uri uri, string method, CredentialCache credentials= null, CookieContainer cookies = null, int timeout = 100000, bool allowRedirect = true, string content = null)
        {
            DiagnosticHelper.Log("Request: [{0}] {1}", method, uri.ToString());
            var request = (HttpWebRequest)HttpWebRequest.Create(uri);
            request.Method = method;
            // A null proxy sends the request straight to the host and skips any system proxy
            // settings.
            request.Proxy = null;
            request.AllowAutoRedirect = allowRedirect;

            // When a cookie jar is given, credentials are set only while it is still empty, so later calls rely on
            // the session cookies instead of authenticating again.
            if (cookies == null ? credentials != null : cookies.Count == 0)
            {
                // If a cookie jar is given but still empty and no credentials were passed, the
                // request falls back to the current user's default credentials.
                request.Credentials = credentials ?? CredentialCache.DefaultCredentials;
            }
            if (cookies != null)
            {
                request.CookieContainer = cookies;
            }
            // The timeout is in milliseconds, so the default of 100000 is 100 seconds.
            request.Timeout = timeout;

            if (content != null)
            {
                DiagnosticHelper.Log(content);
                var buffer = Encoding.UTF8.GetBytes(content);
                // Opening the request stream starts the connection, which is why the body is
                // written last.
                using (var output = request.GetRequestStream())
                {
                    output.Write(buffer, 0, buffer.Length);
                    output.Close();
                }
            }
            return request;
        }

        public static string GetResponse(WebRequest request, CookieContainer cookies = null,Action<WebResponse> InspectResponseCallBack = null)
        {
            using (var response = request.GetResponse() as HttpWebResponse)
            {
                // Cookies are captured only into an empty jar, so the jar keeps the cookies from
                // the first response.
                if (cookies != null && cookies.Count == 0)
                {
                    foreach (Cookie cookie in response.Cookies)
                    {
                        cookies.Add(cookie);
                    }
                }

                if (response != null)
                {
                    var resp = response;
                    DiagnosticHelper.Log("Response: [{0}] {1}", resp.StatusCode, resp.StatusDescription);
                }

                // The callback runs before the body is read, so it can inspect the status and
                // headers.
                if (InspectResponseCallBack != null)
                {
                    InspectResponseCallBack(response);
                }

                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    var output = reader.ReadToEnd();
                    DiagnosticHelper.Log(output);
                    return output;
                }
            }
        }
    }
}
