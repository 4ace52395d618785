// Stands in for org.eclipse.emf.ecore.xmi (XMLResource, XMIResource), xmi.impl (XMLResourceImpl, XMIResourceImpl, their
// factories, EcoreResourceFactoryImpl) and xmi.util.XMLProcessor of Eclipse EMF: a resource is written as XML (the object
// tree with its set features: attributes as XML attributes, contained objects as child elements, other references as
// URI fragments) and read back into objects created through their package's factory. XMI adds xmi:version and xmi:id.
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;

namespace org.eclipse.emf.ecore.xmi
{
    public interface XMLResource : Resource
    {
        public const string OPTION_ENCODING = "ENCODING", OPTION_EXTENDED_META_DATA = "EXTENDED_META_DATA", OPTION_SCHEMA_LOCATION = "SCHEMA_LOCATION",
            OPTION_USE_ENCODED_ATTRIBUTE_STYLE = "USE_ENCODED_ATTRIBUTE_STYLE", OPTION_USE_LEXICAL_HANDLER = "USE_LEXICAL_HANDLER";
        java.util.Map getDefaultSaveOptions();
        java.util.Map getDefaultLoadOptions();
        string getEncoding();
        void setEncoding(string encoding);
        string getID(EObject eObject);
        void setID(EObject eObject, string id);
        EObject getEObjectByID(string id);

        public static class __Fields
        {
            public const string OPTION_ENCODING = "ENCODING", OPTION_EXTENDED_META_DATA = "EXTENDED_META_DATA", OPTION_SCHEMA_LOCATION = "SCHEMA_LOCATION",
                OPTION_USE_ENCODED_ATTRIBUTE_STYLE = "USE_ENCODED_ATTRIBUTE_STYLE", OPTION_USE_LEXICAL_HANDLER = "USE_LEXICAL_HANDLER";
        }
    }

    public interface XMIResource : XMLResource
    {
        public const string XMI_NS = "xmi", XMI_URI = "http://www.omg.org/XMI", VERSION_VALUE = "2.0";
    }
}

namespace org.eclipse.emf.ecore.xmi
{
    // A document names a feature the model does not have.
    public class FeatureNotFoundException : java.lang.Exception
    {
        public FeatureNotFoundException(string name, EObject @object, string location, int line, int column)
            : base("Feature '" + name + "' not found. (" + location + ", " + line + ", " + column + ")") { }
    }
}

namespace org.eclipse.emf.ecore.xmi.impl
{
    public class XMLResourceImpl : ResourceImpl, XMLResource
    {
        private const string XsiUri = "http://www.w3.org/2001/XMLSchema-instance";
        private java.util.Map defaultSaveOptions, defaultLoadOptions;
        private string encoding = "UTF-8";
        private readonly Dictionary<EObject, string> ids = new Dictionary<EObject, string>();
        private readonly Dictionary<string, EObject> objects = new Dictionary<string, EObject>();

        public XMLResourceImpl() { }
        public XMLResourceImpl(URI uri) : base(uri) { }
        public static void ensureInitialized() { }

        public virtual java.util.Map getDefaultSaveOptions() => defaultSaveOptions ?? (defaultSaveOptions = new java.util.HashMap());
        public virtual java.util.Map getDefaultLoadOptions() => defaultLoadOptions ?? (defaultLoadOptions = new java.util.HashMap());
        public virtual string getEncoding() => encoding;
        public virtual void setEncoding(string encoding) => this.encoding = encoding;
        public virtual string getID(EObject eObject) => ids.TryGetValue(eObject, out var id) ? id : null;
        public virtual void setID(EObject eObject, string id)
        {
            if (ids.TryGetValue(eObject, out var old)) objects.Remove(old);
            if (id == null) ids.Remove(eObject); else { ids[eObject] = id; objects[id] = eObject; }
        }
        public virtual EObject getEObjectByID(string id) => objects.TryGetValue(id, out var o) ? o : null;
        public override string getURIFragment(EObject eObject) => getID(eObject) ?? base.getURIFragment(eObject);
        public override EObject getEObject(string uriFragment) => uriFragment != null && objects.TryGetValue(uriFragment, out var o) ? o : base.getEObject(uriFragment);
        protected internal virtual bool IsXmi => false;

        #region save
        private java.util.Map eObjectToExtensionMap;
        // Unknown content met while loading, by the object it was found in (kept empty here).
        public virtual java.util.Map getEObjectToExtensionMap() => eObjectToExtensionMap ?? (eObjectToExtensionMap = new java.util.HashMap());

        // The document as text, for a writer that does its own encoding.
        public virtual void save(java.io.Writer writer, java.util.Map options)
        {
            var bytes = new java.io.ByteArrayOutputStream();
            doSave(bytes, options);
            writer.write(bytes.toString("UTF-8"));
            writer.flush();
        }

        protected internal override void doSave(java.io.OutputStream outputStream, java.util.Map options)
        {
            var enc = options?.get(XMLResource.OPTION_ENCODING) as string ?? getDefaultSaveOptions().get(XMLResource.OPTION_ENCODING) as string ?? encoding;
            var doc = new XmlDocument();
            var prefixes = new Dictionary<string, string>();
            foreach (EObject o in Tree()) { Prefix(prefixes, o.eClass().getEPackage()); }
            XmlElement root;
            var roots = getContents().toArray().Cast<EObject>().ToList();
            if (roots.Count == 1) root = Element(doc, prefixes, roots[0]);
            else
            {
                root = doc.CreateElement(XMIResource.XMI_NS, "XMI", XMIResource.XMI_URI);
                foreach (var o in roots) root.AppendChild(Element(doc, prefixes, o));
            }
            if (IsXmi) root.SetAttribute("version", XMIResource.XMI_URI, XMIResource.VERSION_VALUE);
            if (IsXmi) root.SetAttribute("xmlns:" + XMIResource.XMI_NS, XMIResource.XMI_URI);
            root.SetAttribute("xmlns:xsi", XsiUri);
            foreach (var p in prefixes) root.SetAttribute("xmlns:" + p.Value, p.Key);
            doc.AppendChild(root);
            doc.InsertBefore(doc.CreateXmlDeclaration("1.0", enc, null), root);

            var ms = new System.IO.MemoryStream();
            var settings = new XmlWriterSettings { Indent = true, Encoding = enc.Equals("UTF-8", System.StringComparison.OrdinalIgnoreCase) ? new System.Text.UTF8Encoding(false) : System.Text.Encoding.GetEncoding(enc) };
            using (var w = XmlWriter.Create(ms, settings)) doc.Save(w);
            var bytes = ms.ToArray();
            outputStream.write(bytes, 0, bytes.Length);
            outputStream.flush();
        }

        private IEnumerable<EObject> Tree()
        {
            for (var i = getAllContents(); i.hasNext();) yield return (EObject)i.next();
        }

        private static string Prefix(Dictionary<string, string> prefixes, EPackage p)
        {
            var ns = p.getNsURI();
            if (prefixes.TryGetValue(ns, out var prefix)) return prefix;
            prefix = string.IsNullOrEmpty(p.getNsPrefix()) ? "_" : p.getNsPrefix();
            for (int i = 1; prefixes.ContainsValue(prefix) || prefix == "xsi" || prefix == "xmi"; i++) prefix = p.getNsPrefix() + "_" + i;
            return prefixes[ns] = prefix;
        }

        private static EFactory FactoryOf(EDataType t) => t.getEPackage()?.getEFactoryInstance() ?? EcorePackage.eINSTANCE.getEFactoryInstance();

        private XmlElement Element(XmlDocument doc, Dictionary<string, string> prefixes, EObject o, EReference containment = null)
        {
            var c = o.eClass();
            XmlElement e;
            if (containment == null) e = doc.CreateElement(Prefix(prefixes, c.getEPackage()), c.getName(), c.getEPackage().getNsURI());
            else
            {
                e = doc.CreateElement(containment.getName());
                if (c != containment.getEReferenceType())
                    e.SetAttribute("type", IsXmi ? XMIResource.XMI_URI : XsiUri, Prefix(prefixes, c.getEPackage()) + ":" + c.getName());
            }
            var id = getID(o);
            if (IsXmi && id != null) e.SetAttribute("id", XMIResource.XMI_URI, id);
            foreach (EStructuralFeature f in c.getEAllStructuralFeatures().toArray())
            {
                if (f.isTransient() || f.isDerived() || !o.eIsSet(f)) continue;
                var value = o.eGet(f, false);
                if (f is EAttribute)
                {
                    var t = (EDataType)f.getEType();
                    if (f.isMany()) foreach (var v in ((java.util.List)value).toArray()) e.AppendChild(doc.CreateElement(f.getName())).InnerText = FactoryOf(t).convertToString(t, v);
                    else if (value != null) e.SetAttribute(f.getName(), FactoryOf(t).convertToString(t, value));
                }
                else
                {
                    var r = (EReference)f;
                    var values = r.isMany() ? ((java.util.List)value).toArray() : value == null ? new object[0] : new[] { value };
                    if (r.isContainment()) foreach (EObject child in values) e.AppendChild(Element(doc, prefixes, child, r));
                    else if (!r.isContainer() && values.Length > 0) e.SetAttribute(f.getName(), string.Join(" ", values.Cast<EObject>().Select(Href)));
                }
            }
            return e;
        }

        private string Href(EObject target)
        {
            var r = target.eResource();
            if (r == this || r == null) return r == null ? "" : getURIFragment(target);
            var u = r.getURI();
            if (getURI() != null && u != null && u.isFile() && getURI().isFile()) u = u.deresolve(getURI());
            return u + "#" + r.getURIFragment(target);
        }
        #endregion

        #region load
        protected internal override void doLoad(java.io.InputStream inputStream, java.util.Map options)
        {
            var ms = new System.IO.MemoryStream();
            var buffer = new byte[8192];
            for (int n; (n = inputStream.read(buffer, 0, buffer.Length)) > 0;) ms.Write(buffer, 0, n);
            ms.Position = 0;
            var doc = new XmlDocument();
            doc.Load(ms);
            var pending = new List<(EObject, EReference, string)>();
            var root = doc.DocumentElement;
            var tops = root.LocalName == "XMI" && root.NamespaceURI == XMIResource.XMI_URI ? root.ChildNodes.OfType<XmlElement>() : new[] { root };
            foreach (var t in tops)
            {
                var eClass = ClassOf(t.NamespaceURI, t.LocalName);
                var o = eClass.getEPackage().getEFactoryInstance().create(eClass);
                getContents().add(o);
                Fill(o, t, pending);
            }
            foreach (var (owner, reference, text) in pending)
                foreach (var token in text.Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries))
                {
                    if (!token.Contains("#") && token.Contains(":") && !token.Contains("/")) continue; // a type name before an href
                    var target = Resolve(token);
                    if (target == null) continue;
                    if (reference.isMany()) { var l = (EList)owner.eGet(reference, false); if (!l.contains(target)) l.add(target); }
                    else owner.eSet(reference, target);
                }
        }

        private EClass ClassOf(string nsURI, string name)
        {
            var p = getResourceSet()?.getPackageRegistry().getEPackage(nsURI) ?? EPackage.Registry.INSTANCE.getEPackage(nsURI)
                ?? throw new java.io.IOException("Package with uri '" + nsURI + "' not found.");
            return p.getEClassifier(name) as EClass ?? throw new java.io.IOException("Class '" + name + "' is not found or is abstract.");
        }

        private void Fill(EObject o, XmlElement e, List<(EObject, EReference, string)> pending)
        {
            var c = o.eClass();
            foreach (XmlAttribute a in e.Attributes)
            {
                if (a.Prefix == "xmlns" || a.Name == "xmlns" || a.NamespaceURI == XsiUri) continue;
                if (a.NamespaceURI == XMIResource.XMI_URI) { if (a.LocalName == "id") setID(o, a.Value); continue; }
                var f = c.getEStructuralFeature(a.LocalName);
                if (f is EAttribute)
                {
                    var t = (EDataType)f.getEType();
                    if (f.isMany()) { var l = (EList)o.eGet(f); foreach (var s in a.Value.Split(' ')) l.add(FactoryOf(t).createFromString(t, s)); }
                    else o.eSet(f, FactoryOf(t).createFromString(t, a.Value));
                }
                else if (f is EReference r) pending.Add((o, r, a.Value));
            }
            foreach (var child in e.ChildNodes.OfType<XmlElement>())
            {
                var f = c.getEStructuralFeature(child.LocalName);
                if (f is EAttribute)
                {
                    var t = (EDataType)f.getEType();
                    var v = FactoryOf(t).createFromString(t, child.InnerText);
                    if (f.isMany()) ((EList)o.eGet(f)).add(v); else o.eSet(f, v);
                }
                else if (f is EReference r && r.isContainment())
                {
                    var type = child.GetAttribute("type", XsiUri);
                    if (type.Length == 0) type = child.GetAttribute("type", XMIResource.XMI_URI);
                    EClass childClass = r.getEReferenceType();
                    if (type.Length > 0)
                    {
                        int colon = type.IndexOf(':');
                        childClass = ClassOf(child.GetNamespaceOfPrefix(colon < 0 ? "" : type.Substring(0, colon)), type.Substring(colon + 1));
                    }
                    var x = childClass.getEPackage().getEFactoryInstance().create(childClass);
                    if (r.isMany()) ((EList)o.eGet(r, false)).add(x); else o.eSet(r, x);
                    Fill(x, child, pending);
                }
                else if (f is EReference h && child.HasAttribute("href")) pending.Add((o, h, child.GetAttribute("href")));
            }
        }

        private EObject Resolve(string href)
        {
            int hash = href.IndexOf('#');
            if (hash <= 0) return getEObject(hash == 0 ? href.Substring(1) : href);
            var uri = URI.createURI(href.Substring(0, hash));
            if (getURI() != null && uri.isRelative()) uri = uri.resolve(getURI());
            var fragment = href.Substring(hash + 1);
            if (getResourceSet() != null) return getResourceSet().getEObject(uri.appendFragment(fragment), true);
            return EPackage.Registry.INSTANCE.getEPackage(uri.toString())?.eResource()?.getEObject(fragment);
        }
        #endregion
    }

    public class XMIResourceImpl : XMLResourceImpl, XMIResource
    {
        public XMIResourceImpl() { }
        public XMIResourceImpl(URI uri) : base(uri) { }
        protected internal override bool IsXmi => true;
    }

    public class XMLResourceFactoryImpl : ResourceFactoryImpl
    {
        public override Resource createResource(URI uri) => new XMLResourceImpl(uri);
    }

    public class XMIResourceFactoryImpl : ResourceFactoryImpl
    {
        public override Resource createResource(URI uri) => new XMIResourceImpl(uri);
    }

    // Ecore models (.ecore files) are XMI resources.
    public class EcoreResourceFactoryImpl : ResourceFactoryImpl
    {
        public override Resource createResource(URI uri) => new XMIResourceImpl(uri);
    }
}

namespace org.eclipse.emf.ecore.xmi.util
{
    using org.eclipse.emf.ecore.xmi.impl;

    // Loads and saves XML resources through a resource set that knows the given packages.
    public class XMLProcessor : java.lang.Object
    {
        public const string XML_EXTENSION = "xml", STAR_EXTENSION = "*";
        protected internal java.util.Map registrations;
        protected internal EPackage.Registry registry;

        public XMLProcessor() : this(EPackage.Registry.INSTANCE) { }
        public XMLProcessor(EPackage.Registry registry) { this.registry = registry; }
        public XMLProcessor(java.util.Map registry) : this((EPackage.Registry)registry) { }
        public static void ensureInitialized() { }

        protected internal virtual java.util.Map getRegistrations()
        {
            if (registrations == null)
            {
                registrations = new java.util.HashMap();
                registrations.put(XML_EXTENSION, new XMLResourceFactoryImpl());
                registrations.put(STAR_EXTENSION, new XMLResourceFactoryImpl());
            }
            return registrations;
        }

        protected internal virtual ResourceSet createResourceSet()
        {
            var set = new ResourceSetImpl();
            set.getResourceFactoryRegistry().getExtensionToFactoryMap().putAll(getRegistrations());
            set.setPackageRegistry(new EPackageRegistryImpl(registry));
            return set;
        }

        public virtual Resource load(string systemId, java.util.Map options)
        {
            var r = createResourceSet().createResource(URI.createFileURI(systemId));
            r.load(options);
            return r;
        }

        public virtual Resource load(java.io.InputStream inputStream, java.util.Map options)
        {
            var r = createResourceSet().createResource(URI.createURI("*." + XML_EXTENSION));
            r.load(inputStream, options);
            return r;
        }

        public virtual void save(java.io.OutputStream outputStream, Resource resource, java.util.Map options) => resource.save(outputStream, options);
    }
}
