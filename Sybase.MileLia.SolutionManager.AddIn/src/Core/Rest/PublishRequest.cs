/*
 * Sends a publish request and treats the reply as success only when its root element carries
 * status "OK". Any other status, or a missing root, raises PublishRequestException. A redirected
 * reply returns without being checked.
 */
using System;
using System.Net;
using System.Xml.Linq;

namespace Sybase.MileLia.SolutionManager.AddIn.Core.Rest
{
  public class PublishRequest : AbstractRequest
  {
    public PublishRequest(WebRequest request, RequestBuilder builder, CookieContainer cookies = null)
      : base(request, builder, cookies)
    {
    }

    public override void GetResponse()
    {
      string content = GetResponseContent();
      if (_redirected)
      {
        return;
      }

      XDocument doc = XDocument.Parse(content);
      if (doc != null)
      {

        XElement xroot = doc.Element(Consts.SolutionManager.Namespace.Smc + "publish-response");
        if (xroot != null)
        {
          XAttribute xstatus = xroot.Attribute("status");
          // The comparison is exact and case-sensitive, so "ok" counts as a failure.
          if (xstatus != null && xstatus.Value == "OK")
          {
            return;
          }

          // Passing the root lets the exception collect its error elements; the status is null
          // when the attribute is absent.
          throw new PublishRequestException(content, xroot, xstatus == null ? null : xstatus.Value);
        }
      }

      throw new PublishRequestException(content);
    }
  }
}
