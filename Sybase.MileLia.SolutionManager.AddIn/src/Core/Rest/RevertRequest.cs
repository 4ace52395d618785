/*
 * Sends a revert request and accepts the reply only when its root element has status "OK".
 * Otherwise it throws RevertRequestException with the reply and any error elements. A redirected
 * reply returns without being checked.
 */
using System;
using System.Net;
using System.Xml.Linq;

namespace Sybase.MileLia.SolutionManager.AddIn.Core.Rest
{
  public class RevertRequest : AbstractRequest
  {
    public RevertRequest(WebRequest request, RequestBuilder builder, CookieContainer cookies = null)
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
        XElement xroot = doc.Element(Consts.SolutionManager.Namespace.Smc + "revert-response");
        if (xroot != null)
        {
          XAttribute xstatus = xroot.Attribute("status");
          // The status comparison is exact and case-sensitive.
          if (xstatus != null && xstatus.Value == "OK")
          {
            return;
          }

          throw new RevertRequestException(content, xroot, xstatus == null ? null : xstatus.Value);
        }
      }

      // The root element is missing, so there are no error elements to collect; only the raw
      // content is kept.
      throw new RevertRequestException(content, null);
    }
  }
}
