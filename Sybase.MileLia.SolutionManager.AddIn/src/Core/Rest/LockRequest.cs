/*
 * A request that asks the server to begin editing a set of objects and checks the XML reply. It
 * returns quietly only when the root element is begin-edit-response with status="OK"; any other
 * reply throws LockRequestException with the raw content. RequestBuilder creates it in
 * BuildLockRequest and sends it again once after a redirect.
 */
using System;
using System.Xml.Linq;
using System.Net;

namespace Sybase.MileLia.SolutionManager.AddIn.Core.Rest
{
    /// <summary>
    /// Lock object request
    /// </summary>
    public class LockRequest : AbstractRequest
    {
        /// <summary>
        /// Lock request
        /// </summary>
        /// <param name="request"></param>
        /// <param name="builder"></param>
        /// <param name="cookies"></param>
        public LockRequest(WebRequest request, RequestBuilder builder, CookieContainer cookies = null)
            : base(request, builder, cookies)
        {
        }

        /// <summary>
        /// Get response
        /// </summary>
        public override void GetResponse()
        {
            string content = GetResponseContent();
            // A redirect leaves nothing to parse. The caller checks IsRedirected and builds the
            // request again.
            if (_redirected)
                return;

            // XDocument.Parse throws XmlException when the body is not XML, so that exception
            // leaves this method instead of a LockRequestException.
            XDocument document = XDocument.Parse(content);
            if (document != null)
            {
                XElement element = document.Element("begin-edit-response");
                if (element != null)
                {
                    XAttribute attr = element.Attribute("status");
                    if (attr != null && attr.Value == "OK")
                    {
                        return;
                    }
                    else
                    {
                        // When the status attribute is missing, null is passed as the status. Any
                        // other value, such as "FAILED", is passed unchanged together with the
                        // root element.
                        throw new LockRequestException(content, element, attr != null? attr.Value : null);
                    }
                }
            }

            // This is reached when the root element has any other name.
            throw new LockRequestException(content, null, null);
        }
    }
}
