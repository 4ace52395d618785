/*
 * Builds and sends the HTTP requests that read, lock, save, close, publish and revert objects on
 * one server, within one working package. The constructor sets up Basic credentials and one cookie
 * container that every request shares, then finds the working package ID: it fetches or creates
 * the package on the server, unless the caller says to use the given context as the ID. Each
 * Build* method makes the URI from the current base path and page, writes objects or changes into
 * an XML body, and wraps the WebRequest in a typed request object that holds this builder. The
 * public operations call GetResponse and, if the response was a redirect, build and send the
 * request once more. UpdateBaseRelativePath lets a redirect's Location change the base path used
 * by later builds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Sybase.MileLia.SolutionManager.AddIn.Util;
using System.Text.RegularExpressions;

namespace Sybase.MileLia.SolutionManager.AddIn.Core.Rest
{
    /// <summary>
    /// One instance keeps the state for one session: base path, credentials, cookies and working
    /// package ID. Every request it builds shares that state.
    /// </summary>
    public class RequestBuilder
    {
        internal const string BasicCredentialType = "Basic";
        /// <summary>
        /// This timeout is passed to every request this builder creates.
        /// </summary>
        private const int DefaultTimeOut = 600000;

        /// <summary>
        /// This is the prefix for every page path. It starts as "ebb", so GetPathFor("read.asp")
        /// gives "ebb/read.asp", and UpdateBaseRelativePath can replace it.
        /// </summary>
        private string _baseRelativePath = "ebb";
        private RestUriBuilder _uriBuilder;
        private CredentialCache _credential;
        /// <summary>
        /// All requests share this one container, so cookies set by one response are sent with the
        /// requests that follow.
        /// </summary>
        private CookieContainer _cookies;
        /// <summary>
        /// This value becomes the packageID query parameter of every request built after
        /// construction.
        /// </summary>
        private string _workingPackageID;

        #region Constructor

        public RequestBuilder(string host, string port, string user, string password, string context, bool retrieveWorkingPackageId = true)
        {
            _uriBuilder = new RestUriBuilder(host, port, false);

            _credential = new CredentialCache();
            // The credential is registered under the base URI. CredentialCache matches by URI
            // prefix, so the credential also applies to every page below that base.
            _credential.Add(_uriBuilder.Build(null), RequestBuilder.BasicCredentialType, new NetworkCredential(user, password));

            // Setup a global CookieContainer that will be passed to the response.
            _cookies = new CookieContainer();

            string wpid = null;
            // These two requests use allowRedirect: true, so the HTTP stack follows redirects
            // itself. The Build* requests use false and handle redirects through IsRedirected
            // instead.
            if (retrieveWorkingPackageId)
            {
                try
                {
                    // Create a request string for getworkingpackage 
                    Uri uri = _uriBuilder.Build(GetPathFor("context.asp"),
                                                "packageID", context,
                                                "lang", "en");

                    DiagnosticHelper.Log("Get working package request: {0}", uri.ToString());

                    // Create a new webrequest to the above uri. Sets the webrequest method to GET.
                    WebRequest request = RestRequestHelper.BuildRequest(
                        uri: uri,
                        method: "GET",
                        credentials: _credential,
                        cookies: _cookies,
                        timeout: DefaultTimeOut,
                        allowRedirect: true);

                    // Return the response.                
                    string response = RestRequestHelper.GetResponse(request, _cookies);

                    DiagnosticHelper.Log("Get working package response: {0}", response);
                    // The GET comes first. A POST that creates the package is sent only when the
                    // GET reply holds no working-package ID, and its reply is then parsed the same
                    // way.
                    if (!TryExtractWorkingPackageId(response, out wpid))
                    {
                        // Create a request string for creating working package
                        uri = _uriBuilder.Build(GetPathFor("context.asp"),
                                                "packageID", context,
                                                "lang", "en",
                                                "do", "create-working-package");

                        DiagnosticHelper.Log("Create working package request: {0}", uri.ToString());

                        // Create a new webrequest to the above uri. Sets the webrequest method to POST.
                        request = RestRequestHelper.BuildRequest(
                            uri: uri,
                            method: "POST",
                            credentials: _credential,
                            cookies: _cookies,
                            timeout: DefaultTimeOut,
                            allowRedirect: true);

                        // Return the response.                
                        response = RestRequestHelper.GetResponse(request, _cookies);

                        DiagnosticHelper.Log("Create working package response: {0}", response);
                        TryExtractWorkingPackageId(response, out wpid);
                    }
                }
                catch (Exception ex)
                {
                    // Errors are logged and then rethrown, so a failed lookup means no builder is
                    // created.
                    DiagnosticHelper.Log("Request builder exception: {0}", ex.Message);
                    throw;
                }

                // Execution ends here when both parses fail, or when the server returned an empty
                // or whitespace-only ID.
                if (string.IsNullOrWhiteSpace(wpid))
                {
                    throw new WorkingPackageIdException();
                }

                _workingPackageID = wpid;
            }
            else
            {
                // Without the lookup, the context is used as the package ID without checking it.
                _workingPackageID = context;
            }
        }

        private bool TryExtractWorkingPackageId(string content, out string workingPackageId)
        {
            workingPackageId = null;
            // XElement.Parse throws when the content is not XML, and that exception reaches the
            // constructor's catch. Only a direct child of the root is checked, and the root's own
            // name is not. For example, <r><working-package ID="42"/></r> gives "42". An ID
            // attribute that is present but empty still returns true, and the constructor then
            // rejects the result.
            XElement element = XElement.Parse(content);
            if (element != null)
            {
                XElement xe = element.Element("working-package");
                if (xe != null)
                {
                    XAttribute attr = xe.Attribute("ID");
                    if (attr != null)
                    {
                        workingPackageId = attr.Value;
                        return true;
                    }
                }
            }

            return false;
        }

        #endregion

        #region Get operations

        public enum Format { Xml, Json }

        public bool TryGetReadResponseContent(string objectId, out string content, Format format = Format.Xml)
        {
            // If anything fails, content stays empty and the method returns false. The exception
            // is logged, not thrown.
            content = "";
            try
            {
                switch (format)
                {
                    case Format.Xml:
                        ReadRequest xmlRequest = this.BuildReadRequest(objectId) as ReadRequest;
                        xmlRequest.GetResponse();
                        // The request is retried only once. If the second response is also a
                        // redirect, whatever Content holds is returned with true.
                        if (xmlRequest.IsRedirected)
                        {
                            xmlRequest = this.BuildReadRequest(objectId) as ReadRequest;
                            xmlRequest.GetResponse();
                        }
                        content = xmlRequest.Content;
                        return true;

                    case Format.Json:
                        ReadJsonRequest jsonRequest = this.BuildReadJsonRequest(objectId) as ReadJsonRequest;
                        jsonRequest.GetResponse();
                        if (jsonRequest.IsRedirected)
                        {
                            jsonRequest = this.BuildReadJsonRequest(objectId) as ReadJsonRequest;
                            jsonRequest.GetResponse();
                        }
                        content = jsonRequest.Content;
                        return true;

                    // An integer cast to Format that is neither Xml nor Json returns false.
                    default:
                        return false;
                }
            }
            catch (Exception ex)
            {
                DiagnosticHelper.Log("Get read request exception: {0}", ex.Message);
                return false;
            }
        }

        #endregion

        #region Post operations

        /// <summary>
        /// Exceptions from GetResponse, such as LockRequestException, reach the caller. Unlike the
        /// read helper, nothing is caught here.
        /// </summary>
        public void LockObjects(IEnumerable<IObjectInfo> objects)
        {
            AbstractRequest request = this.BuildLockRequest(objects);
            request.GetResponse();
            if (request.IsRedirected)
            {
                request = this.BuildLockRequest(objects);
                request.GetResponse();
            }
        }

        public void SaveChanges(IEnumerable<IChange> changes)
        {
            AbstractRequest request = this.BuildSaveRequest(changes);
            request.GetResponse();
            if (request.IsRedirected)
            {
                request = this.BuildSaveRequest(changes);
                request.GetResponse();
            }
        }

        public IEnumerable<IObjectInfo> CloseObjects(IEnumerable<IObjectInfo> objects)
        {
            ClosureRequest request = this.BuildClosureRequest(objects) as ClosureRequest;
            request.GetResponse();
            if (request.IsRedirected)
            {
                request = this.BuildClosureRequest(objects) as ClosureRequest;
                request.GetResponse();
            }
            // These are the objects held by the ClosureRequest after its last response.
            return request.Objects;
        }

        public void PublishObjects(IEnumerable<IObjectInfo> objects)
        {
            AbstractRequest request = this.BuildPublishRequest(objects);
            request.GetResponse();
            if (request.IsRedirected)
            {
                request = this.BuildPublishRequest(objects);
                request.GetResponse();
            }
        }        

        public void RevertObjects(IEnumerable<IObjectInfo> objects)
        {
            AbstractRequest request = this.BuildRevertRequest(objects);
            request.GetResponse();
            if (request.IsRedirected)
            {
                request = this.BuildRevertRequest(objects);
                request.GetResponse();
            }
        }

        #endregion

        #region Http Requests

        /// <summary>
        /// Every Build* request uses allowRedirect: false. A redirect then shows up on the request
        /// object, which holds this builder, instead of being followed silently.
        /// </summary>
        public AbstractRequest BuildReadRequest(string objectId)
        { 
            // Create a request string for readmodel
            Uri uri = _uriBuilder.Build(GetPathFor("read.asp"),
                                            "packageID", _workingPackageID,
                                            "lang", "en",
                                            "id", objectId);

            // Create a new webrequest to the above uri. Sets the webrequest method to GET.
            WebRequest request = RestRequestHelper.BuildRequest(
                uri: uri,
                method: "GET",
                credentials: _credential,
                cookies: _cookies,
                timeout: DefaultTimeOut,
                allowRedirect: false);


            return new ReadRequest(request, this, _cookies);
        }

        public AbstractRequest BuildReadJsonRequest(string objectId)
        {
            // Create a request string for readmodel
            Uri uri = _uriBuilder.Build(GetPathFor("read_for_gravity.asp"),
                                            "packageID", _workingPackageID,
                                            "lang", "en",
                                            "id", string.Format("get_model_as_json%5Bprocess_id={0}", objectId));

            // Create a new webrequest to the above uri. Sets the webrequest method to GET.
            WebRequest request = RestRequestHelper.BuildRequest(
                uri: uri,
                method: "GET",
                credentials: _credential,
                cookies: _cookies,
                timeout: DefaultTimeOut,
                allowRedirect: false);


            return new ReadJsonRequest(request, this, _cookies);
        }

        public AbstractRequest BuildLockRequest(IEnumerable<IObjectInfo> objects, Action<string> InspectContentCallBack = null)
        {
            // The input is copied into a list, so the deferred sort works on a fixed snapshot of
            // the objects.
            IList<IObjectInfo> objs = objects.ToList();

            // Deepest objects come first. OrderByDescending is stable, so objects with the same
            // depth keep their input order; depths 0, 2, 1 are sent as 2, 1, 0.
            var sortedObjects = from o in objs orderby o.Depth descending select o;

            // Create a request string for begin-edit
            Uri uri = _uriBuilder.Build(GetPathFor("context.asp"),
                                            "packageID", _workingPackageID,
                                            "lang", "en",
                                            "do", "begin-edit");

            // Create XML content
            XDocument xContent = new XDocument(new XDeclaration(Consts.SolutionManager.Meta.DefaultDeclaration),
                                                new XElement("begin-edit-request",
                                                new XAttribute(XNamespace.Xmlns + "bsc", Consts.SolutionManager.Namespace.Bsc.ToString())));
            foreach (var o in sortedObjects)
            {
                // Each element holds only its ID attribute and the extra attributes given to
                // WithExtrXAttributes. No properties or ParentID are written, because those flags
                // are not set.
                xContent.Root.Add(o.XContent(
                    options: XContentOption.SpecifyExtraXAttributes, 
                    param: new XContentParameter().WithExtrXAttributes("client", "1.1.0.0")));
            }

            // The callback receives the exact body string before the WebRequest is created. It
            // cannot change what is sent.
            string content = xContent.BuildContent();
            if (InspectContentCallBack != null)
                InspectContentCallBack(content);

            // Create a new webrequest to the above uri. Sets the webrequest method to POST.
            WebRequest request = RestRequestHelper.BuildRequest(
                uri: uri,
                method: "POST",
                credentials: _credential,
                cookies: _cookies,
                timeout: DefaultTimeOut,
                allowRedirect: false,
                content: content);

            return new LockRequest(request, this, _cookies);
        }

        public AbstractRequest BuildSaveRequest(IEnumerable<IChange> changes, Action<string> InspectContentCallBack = null)
        {
            // Create a request string for save
            Uri uri = _uriBuilder.Build(GetPathFor("store.asp"),
                                            "packageID", _workingPackageID,
                                            "lang", "en");

            // Create xml content
            XDocument xContent = new XDocument(new XDeclaration(Consts.SolutionManager.Meta.DefaultDeclaration),
                                                new XElement("element-change-group",
                                                    new XAttribute(XNamespace.Xmlns + "bsc", Consts.SolutionManager.Namespace.Bsc.ToString()),
                                                    new XAttribute(XNamespace.Xmlns + "xmi", Consts.SolutionManager.Namespace.Xmi.ToString()),
                                                    new XAttribute(XNamespace.Xmlns + "change", Consts.SolutionManager.Namespace.Change.ToString())));
            // Changes are written in the order given. The root declares the bsc, xmi and change
            // prefixes, so change elements in those namespaces use these prefixes and no generated
            // ones.
            foreach (var change in changes)
            {
                xContent.Root.Add(change.XContent());
            }
            string content = xContent.BuildContent();
            if (InspectContentCallBack != null)
                InspectContentCallBack(content);

            // Create a new webrequest to the above uri. Sets the webrequest method to POST.
            WebRequest request = RestRequestHelper.BuildRequest(
                uri: uri,
                method: "POST",
                credentials: _credential,
                cookies: _cookies,
                timeout: DefaultTimeOut,
                allowRedirect: false,
                content: content);

            return new SaveRequest(request, this, _cookies);
        }

        public AbstractRequest BuildClosureRequest(IEnumerable<IObjectInfo> objects, Action<string> InspectContentCallBack = null)
        {
            // Create a request string for before-publish
            Uri uri = _uriBuilder.Build(GetPathFor("context.asp"),
                                            "packageID", _workingPackageID,
                                            "lang", "en",
                                            "do", "before-publish");

            // Create XML content
            XDocument xContent = new XDocument(new XDeclaration(Consts.SolutionManager.Meta.DefaultDeclaration),
                                                new XElement("closure-request",
                                                new XAttribute(XNamespace.Xmlns + "bsc", Consts.SolutionManager.Namespace.Bsc.ToString())));
            // Unlike the lock body, closure objects are written in input order, with no sorting by
            // depth.
            foreach (var o in objects)
            {
                xContent.Root.Add(o.XContent(
                    options: XContentOption.SpecifyExtraXAttributes,
                    param: new XContentParameter().WithExtrXAttributes("client", "1.1.0.0", "projectOCV", "1.1.0.0")));
            }

            string content = xContent.BuildContent();
            if (InspectContentCallBack != null)
                InspectContentCallBack(content);

            // Create a new webrequest to the above uri. Sets the webrequest method to POST.
            WebRequest request = RestRequestHelper.BuildRequest(
                uri: uri,
                method: "POST",
                credentials: _credential,
                cookies: _cookies,
                timeout: DefaultTimeOut,
                allowRedirect: false,
                content: content);

            return new ClosureRequest(request, this, _cookies);
        }

        public AbstractRequest BuildPublishRequest(IEnumerable<IObjectInfo> objects, Action<string> InspectContentCallBack = null)
        {
            // Create a request string for publish-changes
            Uri uri = _uriBuilder.Build(GetPathFor("context.asp"),
                                            "packageID", _workingPackageID,
                                            "lang", "en",
                                            "do", "publish-changes");

            // Create XML content
            XDocument xContent = new XDocument(new XDeclaration(Consts.SolutionManager.Meta.DefaultDeclaration),
                                                new XElement("publish-request",
                                                new XAttribute(XNamespace.Xmlns + "bsc", Consts.SolutionManager.Namespace.Bsc.ToString())));
            foreach (var o in objects)
            {
                // The publish and revert bodies differ only in the root element name and the "do"
                // value.
                xContent.Root.Add(o.XContent(
                    options: XContentOption.SpecifyExtraXAttributes,
                    param: new XContentParameter().WithExtrXAttributes("projectOCV", "1.1.0.0")));
            }

            string content = xContent.BuildContent();
            if (InspectContentCallBack != null)
                InspectContentCallBack(content);

            // Create a new webrequest to the above uri. Sets the webrequest method to POST.
            WebRequest request = RestRequestHelper.BuildRequest(
                uri: uri,
                method: "POST",
                credentials: _credential,
                cookies: _cookies,
                timeout: DefaultTimeOut,
                allowRedirect: false,
                content: content);

            return new PublishRequest(request, this, _cookies);
        }

        public AbstractRequest BuildRevertRequest(IEnumerable<IObjectInfo> objects, Action<string> InspectContentCallBack = null)
        {
            // Create a request string for revert
            Uri uri = _uriBuilder.Build(GetPathFor("context.asp"),
                                            "packageID", _workingPackageID,
                                            "lang", "en",
                                            "do", "revert");

            // Create XML content
            XDocument xContent = new XDocument(new XDeclaration(Consts.SolutionManager.Meta.DefaultDeclaration),
                                                new XElement("revert-request",
                                                new XAttribute(XNamespace.Xmlns + "bsc", Consts.SolutionManager.Namespace.Bsc.ToString())));
            foreach (var o in objects)
            {
                xContent.Root.Add(o.XContent(
                    options: XContentOption.SpecifyExtraXAttributes,
                    param: new XContentParameter().WithExtrXAttributes("projectOCV", "1.1.0.0")));
            }

            string content = xContent.BuildContent();
            if (InspectContentCallBack != null)
                InspectContentCallBack(content);

            // Create a new webrequest to the above uri. Sets the webrequest method to POST.
            WebRequest request = RestRequestHelper.BuildRequest(
                uri: uri,
                method: "POST",
                credentials: _credential,
                cookies: _cookies,
                timeout: DefaultTimeOut,
                allowRedirect: false,
                content: content);

            return new RevertRequest(request, this, _cookies);
        }

        #endregion

        private string GetPathFor(string page)
        {
            // The page is joined under the current base path with "/". Because the base path is
            // read at build time, a request rebuilt after UpdateBaseRelativePath uses the new
            // path.
            return $"{_baseRelativePath}/{page}";
        }

        public bool UpdateBaseRelativePath(HttpWebResponse redirectResponse)
        {
            // Only 302 Found is handled. Any other status, or a null response, returns false and
            // leaves the base path unchanged.
            if (redirectResponse!=null && redirectResponse.StatusCode == HttpStatusCode.Found)
            {
                string locationUri = redirectResponse.Headers[HttpResponseHeader.Location];
                // An absolute Location contributes only its path, since scheme and host come from the URI builder.
                Uri absoluteLocation;
                if (Uri.TryCreate(locationUri, UriKind.Absolute, out absoluteLocation)
                    && (absoluteLocation.Scheme == Uri.UriSchemeHttp || absoluteLocation.Scheme == Uri.UriSchemeHttps))
                {
                    locationUri = absoluteLocation.AbsolutePath;
                }
                Match m = Regex.Match(locationUri, @"/?(.*)/\w+\.\w+");
                if (m.Success && m.Groups.Count>1 && m.Groups[1].Success)
                {
                    // Later Build* calls use this path. The caller's single rebuild after a
                    // redirect is what makes use of it.
                    _baseRelativePath = m.Groups[1].Value;
                    return true;
                }
            }
            return false;
        }
    }
}
