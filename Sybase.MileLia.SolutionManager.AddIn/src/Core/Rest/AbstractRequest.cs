/*
 * Base for request wrappers around a WebRequest, sharing its cookies and a RequestBuilder. Each
 * subclass implements GetResponse, typically by calling GetResponseContent. That call reads the
 * body and records the HTTP status code, the description and a redirect flag. Callers check
 * IsRedirected after GetResponse, because a redirected read is not parsed.
 */
using System;
using System.Net;

namespace Sybase.MileLia.SolutionManager.AddIn.Core.Rest
{
  public abstract class AbstractRequest
  {
    protected HttpStatusCode _statusCode;
    protected string _statusDescription;
    protected WebRequest _request;
    protected CookieContainer _cookies;
    protected RequestBuilder _builder;
    /// <summary>
    /// Set by the builder's UpdateBaseRelativePath during the most recent GetResponseContent call.
    /// </summary>
    protected bool _redirected;

    public abstract void GetResponse();

    public AbstractRequest(WebRequest request, RequestBuilder builder, CookieContainer cookies = null)
    {
      _request = request;
      _cookies = cookies;
      _builder = builder;
    }

    public void Abort()
    {
      _request.Abort();
    }

    public Uri RequestUri
    {
      get
      {
        return _request.RequestUri;
      }
    }

    public string Method
    {
      get
      {
        return _request.Method;
      }
    }

    public bool IsRedirected
    {
      get
      {
        return _redirected;
      }
    }

    protected string GetResponseContent()
    {
      // Reset first so a true left over from an earlier call cannot mark this read as redirected.
      _redirected = false;

      string content = Util.RestRequestHelper.GetResponse(_request, _cookies, (response) =>
      {
        HttpWebResponse httpWebResponse = response as HttpWebResponse;
        if (httpWebResponse != null)
        {
          _statusCode = httpWebResponse.StatusCode;
          _statusDescription = httpWebResponse.StatusDescription;
          // The builder decides whether this response counts as a redirect; the flag stays false
          // for responses that are not HTTP.
          _redirected = _builder.UpdateBaseRelativePath(httpWebResponse);
        }
      });

      return content;
    }



  }

  /// <summary>
  /// Keeps the raw response body unparsed, exposed through Content after GetResponse.
  /// </summary>
  public class ReadJsonRequest : AbstractRequest
  {
    private string _content;

    public ReadJsonRequest(WebRequest request, RequestBuilder builder, CookieContainer cookies = null)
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
