/*
 * Sends a save request and accepts the reply only when its root element has status "OK". Otherwise
 * it throws SaveRequestException, whose ObjectsToLock lists the entities whose lock was missing. A
 * redirected reply returns without being checked.
 */
using System;
using System.Net;
using System.Xml.Linq;

namespace Sybase.MileLia.SolutionManager.AddIn.Core.Rest
{
  public class SaveRequest : AbstractRequest
  {
    public SaveRequest(WebRequest request, RequestBuilder builder, CookieContainer cookies = null)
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
        XElement xroot = doc.Element(Consts.SolutionManager.Namespace.Smc + "save-response");
        if (xroot != null)
        {
          XAttribute xstatus = xroot.Attribute("status");
          // The status comparison is exact and case-sensitive.
          if (xstatus != null && xstatus.Value == "OK")
          {
            return;
          }

          throw new SaveRequestException(content, xroot, xstatus == null ? null : xstatus.Value);
        }
      }

      // The root element is missing, so the exception carries only the raw content.
      throw new SaveRequestException(content, null);
    }
  }
}
