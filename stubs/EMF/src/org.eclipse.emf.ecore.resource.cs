// Stands in for org.eclipse.emf.ecore.resource (Resource with its Factory and Factory.Registry, ResourceSet, URIConverter)
// and its impl package (ResourceImpl, ResourceSetImpl, ResourceFactoryImpl, ResourceFactoryRegistryImpl, URIConverterImpl)
// of Eclipse EMF: resources hold root objects, find objects by URI fragment, and load and save through file streams.
using System.Collections.Generic;
using System.Linq;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;

namespace org.eclipse.emf.ecore.resource
{
    public interface Resource : Notifier
    {
        ResourceSet getResourceSet();
        URI getURI();
        void setURI(URI uri);
        EList getContents();
        TreeIterator getAllContents();
        string getURIFragment(EObject eObject);
        EObject getEObject(string uriFragment);
        void save(java.util.Map options);
        void load(java.util.Map options);
        void save(java.io.OutputStream outputStream, java.util.Map options);
        void load(java.io.InputStream inputStream, java.util.Map options);
        bool isLoaded();
        void unload();
        bool isModified();
        void setModified(bool isModified);
        EList getErrors();
        EList getWarnings();

        public interface Factory
        {
            Resource createResource(URI uri);

            public interface Registry
            {
                public const string DEFAULT_EXTENSION = "*";
                Factory getFactory(URI uri);
                java.util.Map getProtocolToFactoryMap();
                java.util.Map getExtensionToFactoryMap();
                java.util.Map getContentTypeToFactoryMap();
                public static readonly Registry INSTANCE = new impl.ResourceFactoryRegistryImpl(null);
            }
        }

        // An I/O failure of a load or save.
        public class IOWrappedException : java.io.IOException
        {
            public IOWrappedException(System.Exception exception) : base(exception.Message, exception) { }
        }

        public interface Internal : Resource
        {
            void attached(EObject eObject);
            void detached(EObject eObject);
            NotificationChain basicSetResourceSet(ResourceSet resourceSet, NotificationChain notifications);
            bool isLoading();
        }
    }

    public interface ResourceSet : Notifier
    {
        EList getResources();
        TreeIterator getAllContents();
        Resource createResource(URI uri);
        Resource createResource(URI uri, string contentType);
        Resource getResource(URI uri, bool loadOnDemand);
        EObject getEObject(URI uri, bool loadOnDemand);
        Resource.Factory.Registry getResourceFactoryRegistry();
        void setResourceFactoryRegistry(Resource.Factory.Registry registry);
        URIConverter getURIConverter();
        void setURIConverter(URIConverter converter);
        EPackage.Registry getPackageRegistry();
        void setPackageRegistry(EPackage.Registry packageRegistry);
        java.util.Map getLoadOptions();
    }

    public interface URIConverter
    {
        URI normalize(URI uri);
        java.util.Map getURIMap();
        java.io.InputStream createInputStream(URI uri);
        java.io.OutputStream createOutputStream(URI uri);
        EList getContentHandlers();

        // An input stream over the UTF-8 bytes of a string.
        public class ReadableInputStream : java.io.ByteArrayInputStream
        {
            public ReadableInputStream(string @string) : base(System.Text.Encoding.UTF8.GetBytes(@string)) { }
            public ReadableInputStream(string @string, string encoding) : base(java.lang.String.instancehelper_getBytes(@string, encoding)) { }
        }
    }
}

namespace org.eclipse.emf.ecore.resource.impl
{
    public class ResourceImpl : NotifierImpl, Resource.Internal
    {
        protected internal ResourceSet resourceSet;
        protected internal URI uri;
        protected internal ContentsEList contents;
        protected internal bool isLoadedFlag, isLoadingFlag, isModifiedFlag;
        private EList errors, warnings;

        public ResourceImpl() { }
        public ResourceImpl(URI uri) { this.uri = uri; }

        public virtual ResourceSet getResourceSet() => resourceSet;
        public virtual NotificationChain basicSetResourceSet(ResourceSet resourceSet, NotificationChain msgs) { this.resourceSet = resourceSet; return msgs; }
        public virtual URI getURI() => uri;
        public virtual void setURI(URI uri) => this.uri = uri;
        public virtual EList getContents() => contents ?? (contents = new ContentsEList(this));
        public virtual TreeIterator getAllContents() => EcoreUtil.getAllProperContents(getContents(), false);
        public virtual bool isLoaded() => isLoadedFlag;
        public virtual bool isLoading() => isLoadingFlag;
        public virtual bool isModified() => isModifiedFlag;
        public virtual void setModified(bool isModified) => isModifiedFlag = isModified;
        public virtual EList getErrors() => errors ?? (errors = new BasicEList());
        public virtual EList getWarnings() => warnings ?? (warnings = new BasicEList());
        public virtual void attached(EObject eObject) { }
        public virtual void detached(EObject eObject) { }
        public virtual void unload() { getContents().clear(); isLoadedFlag = false; }

        // Root objects: adding one makes this its resource (taking it out of any container), removing one clears that.
        protected internal class ContentsEList : BasicEList, InternalEList
        {
            private readonly ResourceImpl resource;
            public ContentsEList(ResourceImpl resource) { this.resource = resource; }
            protected internal override bool isUnique() => true;
            protected internal override bool useEquals() => false;
            protected internal override void didAdd(int index, object o)
            {
                var e = (InternalEObject)o;
                e.eDirectResource()?.getContents().remove(e);
                e.eSetResource(resource, null);
                resource.attached(e);
                resource.isLoadedFlag = true;
            }
            protected internal override void didRemove(int index, object o) { ((InternalEObject)o).eSetResource(null, null); resource.detached((EObject)o); }
            public virtual NotificationChain basicAdd(object o, NotificationChain msgs) { data.Add(o); return msgs; }
            public virtual NotificationChain basicRemove(object o, NotificationChain msgs) { data.Remove(o); return msgs; }
        }

        public virtual string getURIFragment(EObject eObject)
        {
            var id = EcoreUtil.getID(eObject);
            if (id != null) return id;
            var segments = new List<string>();
            var e = (InternalEObject)eObject;
            for (var c = e.eInternalContainer(); c != null && e.eDirectResource() == null; e = c, c = e.eInternalContainer())
                segments.Insert(0, c.eURIFragmentSegment(e.eContainingFeature(), e));
            int index = getContents().indexOf(e);
            segments.Insert(0, index <= 0 ? "" : index.ToString());
            return "/" + string.Join("/", segments);
        }

        public virtual EObject getEObject(string uriFragment)
        {
            if (string.IsNullOrEmpty(uriFragment)) return null;
            if (uriFragment[0] != '/')
            {
                for (var i = getAllContents(); i.hasNext();) { var o = (EObject)i.next(); if (EcoreUtil.getID(o) == uriFragment) return o; }
                return null;
            }
            var segments = uriFragment.Substring(1).Split('/');
            int index = segments[0].Length == 0 ? 0 : int.Parse(segments[0]);
            var eObject = index < getContents().size() ? (InternalEObject)getContents().get(index) : null;
            for (int i = 1; i < segments.Length && eObject != null; i++) eObject = (InternalEObject)eObject.eObjectForURIFragmentSegment(segments[i]);
            return eObject;
        }

        protected internal virtual URIConverter getURIConverter() => resourceSet?.getURIConverter() ?? new URIConverterImpl();

        public virtual void save(java.util.Map options)
        {
            var stream = getURIConverter().createOutputStream(getURI());
            try { save(stream, options); } finally { stream.close(); }
        }

        public virtual void load(java.util.Map options)
        {
            if (isLoadedFlag) return;
            var stream = getURIConverter().createInputStream(getURI());
            try { load(stream, options); } finally { stream.close(); }
        }

        public virtual void save(java.io.OutputStream outputStream, java.util.Map options) { doSave(outputStream, options); isModifiedFlag = false; }

        public virtual void load(java.io.InputStream inputStream, java.util.Map options)
        {
            isLoadingFlag = true;
            try { doLoad(inputStream, options); }
            finally { isLoadingFlag = false; isLoadedFlag = true; isModifiedFlag = false; }
        }

        protected internal virtual void doSave(java.io.OutputStream outputStream, java.util.Map options) => throw new java.lang.UnsupportedOperationException();
        protected internal virtual void doLoad(java.io.InputStream inputStream, java.util.Map options) => throw new java.lang.UnsupportedOperationException();

        public override string toString() => GetType().FullName + "@" + java.lang.Integer.toHexString(hashCode()) + " uri='" + uri + "'";
    }

    public class ResourceFactoryImpl : java.lang.Object, Resource.Factory
    {
        public virtual Resource createResource(URI uri) => new ResourceImpl(uri);
    }

    public class ResourceFactoryRegistryImpl : java.lang.Object, Resource.Factory.Registry
    {
        protected internal java.util.Map protocolToFactoryMap = new java.util.HashMap(), extensionToFactoryMap = new java.util.HashMap();
        private readonly Resource.Factory.Registry delegateRegistry;
        public ResourceFactoryRegistryImpl() { }
        public ResourceFactoryRegistryImpl(Resource.Factory.Registry delegateRegistry) { this.delegateRegistry = delegateRegistry; }
        public virtual java.util.Map getProtocolToFactoryMap() => protocolToFactoryMap;
        protected internal java.util.Map contentTypeToFactoryMap = new java.util.HashMap();
        public virtual java.util.Map getExtensionToFactoryMap() => extensionToFactoryMap;
        public virtual java.util.Map getContentTypeToFactoryMap() => contentTypeToFactoryMap;
        // By protocol, then file extension, then content type (taken to be the file extension), then the default.
        public virtual Resource.Factory getFactory(URI uri)
            => (uri.scheme() != null ? protocolToFactoryMap.get(uri.scheme()) as Resource.Factory : null)
               ?? (uri.fileExtension() != null ? extensionToFactoryMap.get(uri.fileExtension()) as Resource.Factory : null)
               ?? (uri.fileExtension() != null ? contentTypeToFactoryMap.get(uri.fileExtension()) as Resource.Factory : null)
               ?? extensionToFactoryMap.get(Resource.Factory.Registry.DEFAULT_EXTENSION) as Resource.Factory
               ?? delegateRegistry?.getFactory(uri);
    }

    // Decides whether a URI's content is of a kind it knows.
    public interface ContentHandler
    {
        bool canHandle(URI uri);
    }

    public class ContentHandlerImpl : java.lang.Object, ContentHandler
    {
        public virtual bool canHandle(URI uri) => false;
    }

    public class ExtensibleURIConverterImpl : URIConverterImpl
    {
        public ExtensibleURIConverterImpl() { }
        public virtual void delete(URI uri, java.util.Map options)
        {
            var n = normalize(uri);
            if (!n.isFile() || !new java.io.File(n.toFileString()).delete()) throw new java.io.IOException("Cannot delete " + uri);
        }
    }

    public class URIConverterImpl : java.lang.Object, URIConverter
    {
        private EList contentHandlers;
        public virtual EList getContentHandlers() => contentHandlers ?? (contentHandlers = new BasicEList());
        protected internal java.util.Map uriMap;
        public virtual java.util.Map getURIMap() => uriMap ?? (uriMap = new java.util.HashMap());

        // A mapped URI, or one under a mapped prefix (a key ending in '/'); otherwise the URI itself.
        public virtual URI normalize(URI uri)
        {
            if (uriMap == null) return uri;
            if (uriMap.get(uri) is URI exact) return exact;
            var text = uri.toString();
            foreach (URI key in uriMap.keySet().toArray())
            {
                var k = key.toString();
                if (k.EndsWith("/") && text.StartsWith(k)) return URI.createURI(((URI)uriMap.get(key)).toString() + text.Substring(k.Length));
            }
            return uri;
        }

        public virtual java.io.InputStream createInputStream(URI uri)
        {
            var n = normalize(uri);
            if (!n.isFile()) throw new java.io.IOException("Cannot open " + uri);
            return new java.io.FileInputStream(n.toFileString());
        }

        public virtual java.io.OutputStream createOutputStream(URI uri)
        {
            var n = normalize(uri);
            if (!n.isFile()) throw new java.io.IOException("Cannot write " + uri);
            return new java.io.FileOutputStream(n.toFileString());
        }
    }

    public class ResourceSetImpl : NotifierImpl, ResourceSet
    {
        private ResourcesEList resources;
        private Resource.Factory.Registry factoryRegistry;
        private URIConverter uriConverter;
        private EPackage.Registry packageRegistry;
        private java.util.Map loadOptions;

        public virtual EList getResources() => resources ?? (resources = new ResourcesEList(this));
        public virtual TreeIterator getAllContents() => EcoreUtil.getAllProperContents(getResources(), false);
        public virtual Resource.Factory.Registry getResourceFactoryRegistry() => factoryRegistry ?? (factoryRegistry = new ResourceFactoryRegistryImpl(Resource.Factory.Registry.INSTANCE));
        public virtual void setResourceFactoryRegistry(Resource.Factory.Registry registry) => factoryRegistry = registry;
        public virtual URIConverter getURIConverter() => uriConverter ?? (uriConverter = new URIConverterImpl());
        public virtual void setURIConverter(URIConverter converter) => uriConverter = converter;
        public virtual EPackage.Registry getPackageRegistry() => packageRegistry ?? (packageRegistry = new EPackageRegistryImpl(EPackage.Registry.INSTANCE));
        public virtual void setPackageRegistry(EPackage.Registry registry) => packageRegistry = registry;
        public virtual java.util.Map getLoadOptions() => loadOptions ?? (loadOptions = new java.util.HashMap());

        public virtual Resource createResource(URI uri, string contentType) => createResource(uri);
        public virtual Resource createResource(URI uri)
        {
            var factory = getResourceFactoryRegistry().getFactory(uri);
            if (factory == null) return null;
            var resource = factory.createResource(uri);
            getResources().add(resource);
            return resource;
        }

        // A resource already in the set (by its normalized URI), the resource of a registered package, or one loaded on demand.
        public virtual Resource getResource(URI uri, bool loadOnDemand)
        {
            var normalized = getURIConverter().normalize(uri);
            foreach (Resource r in getResources().toArray())
                if (r.getURI() != null && getURIConverter().normalize(r.getURI()).equals(normalized)) { if (loadOnDemand && !r.isLoaded()) r.load(getLoadOptions()); return r; }
            var ePackage = getPackageRegistry().getEPackage(uri.toString());
            if (ePackage != null) return ePackage.eResource();
            if (!loadOnDemand) return null;
            var resource = createResource(uri) ?? throw new java.lang.RuntimeException("Cannot create a resource for '" + uri + "'; a registered resource factory is needed");
            resource.load(getLoadOptions());
            return resource;
        }

        public virtual EObject getEObject(URI uri, bool loadOnDemand) => getResource(uri.trimFragment(), loadOnDemand)?.getEObject(uri.fragment());

        private sealed class ResourcesEList : BasicEList
        {
            private readonly ResourceSet set;
            public ResourcesEList(ResourceSet set) { this.set = set; }
            protected internal override bool isUnique() => true;
            protected internal override void didAdd(int index, object o) { var r = (Resource.Internal)o; r.getResourceSet()?.getResources().remove(r); r.basicSetResourceSet(set, null); }
            protected internal override void didRemove(int index, object o) => ((Resource.Internal)o).basicSetResourceSet(null, null);
        }
    }
}
