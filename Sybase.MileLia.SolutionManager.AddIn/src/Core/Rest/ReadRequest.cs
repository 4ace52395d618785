/*
 * Holds the raw text of a response, filled by GetResponse and read through Content.
 */
using System.Net;
using System.Xml.Serialization;

namespace Sybase.MileLia.SolutionManager.AddIn.Core.Rest
{
  public class ReadRequest : AbstractRequest
  {
    private string _content;

    public ReadRequest(WebRequest request, RequestBuilder builder, CookieContainer cookies = null)
      : base(request, builder, cookies)
    {
    }

    public override void GetResponse()
    {
      _content = GetResponseContent();
    }

    public string Content
    {
      get
      {
        return _content;
      }
    }
  }
}
