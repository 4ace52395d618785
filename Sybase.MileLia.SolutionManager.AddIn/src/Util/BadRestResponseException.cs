/*
 * Exception for an HTTP reply that could not be used. It keeps the status code, the description
 * and the raw body.
 */
using System.Net;
using Sybase.MileLia.SolutionManager.AddIn.Core;
using System.Xml.XPath;
using Sybase.MileLia.SolutionManager.AddIn.Resource;
using System;
using System.Windows;
using System.Net.Security;


namespace Sybase.MileLia.SolutionManager.AddIn.Util
{
  public class BadRestResponseException : Exception
  {
    /// <summary>
    /// 
    /// </summary>
    /// <param name="statusCode"></param>
    /// <param name="statusDescription"></param>
    /// <param name="content"></param>
    public BadRestResponseException(HttpStatusCode statusCode, string statusDescription, string content)
    {
      StatusCode = statusCode;
      StatusDescription = statusDescription;
      Content = content;
    }

    public HttpStatusCode StatusCode { get; set; }
    public string StatusDescription { get; set; }
    public string Content { get; set; }

    /// <summary>
    /// Only the status code and description go into the localized text; Content is left out and is
    /// available separately.
    /// </summary>
    public string Summary
    {
      get
      {
        return string.Format(Resources.BadResponseFormat, StatusCode, StatusDescription);
      }
    }
  }
}
