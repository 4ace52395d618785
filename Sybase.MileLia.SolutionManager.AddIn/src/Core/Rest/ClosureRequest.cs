/*
 * Sends a request and collects, from the XML reply, every element carrying an ID attribute in the
 * shared namespace. Each such element becomes an IObjectInfo built from its local name and ID. A
 * redirected reply is left unparsed, so Objects stays empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.MileLia.SolutionManager.AddIn.Resource;
using System.Net;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Sybase.MileLia.SolutionManager.AddIn.Core.Rest
{
  public class ClosureRequest : AbstractRequest
  {
    private IList<IObjectInfo> _objects = new List<IObjectInfo>();

    public ClosureRequest(WebRequest request, RequestBuilder builder, CookieContainer cookies = null)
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
        XElement xroot = doc.Element(Consts.SolutionManager.Namespace.Smc + "closure-response");
        if (xroot != null)
        {
          // Descendants searches every depth under the root, so nested objects are collected as
          // well.
          foreach (XElement xobject in xroot.Descendants().Where(d => d.Attribute(Consts.SolutionManager.Namespace.Bsc + "ID") != null))
          {
            IObjectInfo objectInfo = new ObjectInfo(xobject.Name.LocalName, xobject.Attribute(Consts.SolutionManager.Namespace.Bsc + "ID").Value, null, null);
            // Entries that Contains already finds in the list are skipped, so each object is
            // listed once.
            if (!_objects.Contains(objectInfo))
            {
              _objects.Add(objectInfo);
            }
          }

          return;
        }
      }

      // Reached when the expected root element is absent. Malformed text never gets here, because
      // XDocument.Parse throws an XmlException first.
      throw new ClosureRequestException(content, null, null);
    }

    public IEnumerable<IObjectInfo> Objects
    {
      get
      {
        return _objects;
      }
    }
  }
}
