// Stands in for the remote process repository's REST pages on loopback: <base>/context.asp (working package lookup and
// creation, begin-edit, before-publish, publish-changes, revert), <base>/read.asp (an object's XML by id) and
// <base>/store.asp (element-change groups applied to the stored objects). The first request of a session authenticates
// with Basic credentials and gets a session cookie, and every later page names a working package it got; objects are kept as XML by their bsc:ID, and every request is kept.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace SolutionManagerServer
{
    public sealed class RepositoryServer : IDisposable
    {
        static readonly XNamespace Bsc = "http://sap.com/cpl/commonprocesslayer", Smc = "http://www.sap.com/slm/solutioncomposer";
        readonly HttpListener listener = new HttpListener();
        readonly string user, password;
        readonly Dictionary<string, XElement> objects = new Dictionary<string, XElement>();
        readonly HashSet<string> sessions = new HashSet<string>(), packages = new HashSet<string>();
        readonly Thread thread;

        /// <summary>Locked object ids.</summary>
        public readonly HashSet<string> Locked = new HashSet<string>();

        /// <summary>Every request as "page[/do] body".</summary>
        public readonly List<string> Requests = new List<string>();

        public int Port { get; }

        public RepositoryServer(string user, string password, params XElement[] seed)
        {
            this.user = user;
            this.password = password;
            foreach (var element in seed) objects[(string)element.Attribute(Bsc + "ID")] = element;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
            listener.AuthenticationSchemeSelectorDelegate = r => r.Cookies["session"] != null && sessions.Contains(r.Cookies["session"].Value)
                ? AuthenticationSchemes.Anonymous : AuthenticationSchemes.Basic;
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        /// <summary>The stored XML of an object, or null.</summary>
        public XElement Read(string id)
        {
            lock (objects) return objects.TryGetValue(id, out var o) ? new XElement(o) : null;
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); } catch (Exception) { return; }
                try { Answer(context); } catch (Exception error) { Send(context, 500, error.Message); }
            }
        }

        void Answer(HttpListenerContext context)
        {
            if (context.User?.Identity is HttpListenerBasicIdentity id)
            {
                if (id.Name != user || id.Password != password) { Send(context, 401, "bad credentials"); return; }
                var session = Guid.NewGuid().ToString("N");
                lock (sessions) sessions.Add(session);
                context.Response.Cookies.Add(new Cookie("session", session, "/"));
            }
            string page = context.Request.Url.Segments.Last(), act = context.Request.QueryString["do"], body;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
            lock (Requests) Requests.Add(page + (act != null ? "/" + act : "") + " " + body);
            XElement doc = body.Length > 0 ? XElement.Parse(body) : null;
            IEnumerable<string> Ids() => doc.Elements().Select(e => (string)e.Attribute(Bsc + "ID"));
            string package = context.Request.QueryString["packageID"];
            lock (objects)
                switch (page + "/" + act)
                {
                    case "context.asp/":
                    case "context.asp/create-working-package":
                        packages.Add("WP_" + package);
                        Send(context, 200, new XElement("context", new XElement("working-package", new XAttribute("ID", "WP_" + package))));
                        break;
                    case var _ when !packages.Contains(package):
                        Send(context, 404, "no working package " + package);
                        break;
                    case "context.asp/begin-edit":
                        foreach (var i in Ids()) Locked.Add(i);
                        Send(context, 200, new XElement("begin-edit-response", new XAttribute("status", "OK")));
                        break;
                    case "context.asp/before-publish":
                        Send(context, 200, new XElement(Smc + "closure-response", new XAttribute(XNamespace.Xmlns + "bsc", Bsc),
                            Ids().Where(Locked.Contains).Select(i => new XElement(Bsc + (objects.TryGetValue(i, out var o) ? o.Name.LocalName : "Object"), new XAttribute(Bsc + "ID", i)))));
                        break;
                    case "context.asp/publish-changes":
                    case "context.asp/revert":
                        foreach (var i in Ids()) Locked.Remove(i);
                        Send(context, 200, new XElement(Smc + (act == "revert" ? "revert-response" : "publish-response"), new XAttribute("status", "OK")));
                        break;
                    case "read.asp/":
                        var read = context.Request.QueryString["id"];
                        if (objects.TryGetValue(read, out var found)) Send(context, 200, found); else Send(context, 404, "no object " + read);
                        break;
                    case "store.asp/":
                        foreach (var change in doc.Elements("element-change")) Apply((string)change.Attribute("changetype"), change.Elements().First());
                        Send(context, 200, new XElement(Smc + "save-response", new XAttribute("status", "OK")));
                        break;
                    default:
                        Send(context, 404, "unknown page " + page);
                        break;
                }
        }

        XElement Find(string id) => objects.TryGetValue(id, out var o) ? o
            : objects.Values.SelectMany(x => x.Descendants()).FirstOrDefault(x => (string)x.Attribute(Bsc + "ID") == id);

        void Apply(string type, XElement element)
        {
            string id = (string)element.Attribute(Bsc + "ID");
            if (type == "delete")
            {
                objects.Remove(id);
                foreach (var reference in objects.Values.SelectMany(x => x.Descendants()).Where(x => (string)x.Attribute(Bsc + "ID") == id).ToList()) reference.Remove();
                return;
            }
            if (type == "add")
            {
                objects[id] = new XElement(element);
                var parent = Find((string)element.Attribute(Bsc + "ParentID") ?? "");
                if (parent != null && !parent.Elements().Any(x => (string)x.Attribute(Bsc + "ID") == id)) parent.Add(new XElement(element.Name, new XAttribute(Bsc + "ID", id)));
                return;
            }
            var target = Find(id) ?? throw new InvalidOperationException("no object " + id);
            foreach (var attribute in element.Attributes()) target.SetAttributeValue(attribute.Name, attribute.Value);
            foreach (var child in element.Elements())
            {
                var childId = (string)child.Attribute(Bsc + "ID");
                if (childId == null) { target.Element(child.Name)?.Remove(); target.Add(new XElement(child)); }
                else if (!target.Elements().Any(x => (string)x.Attribute(Bsc + "ID") == childId)) target.Add(new XElement(child.Name, new XAttribute(Bsc + "ID", childId)));
            }
        }

        static void Send(HttpListenerContext context, int status, object content)
        {
            var bytes = Encoding.UTF8.GetBytes(content.ToString());
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        public void Dispose()
        {
            listener.Close();
            thread.Join(5000);
        }
    }
}
