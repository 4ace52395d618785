/*
 * Builds TableResourceController instances for the generic IResourceControllerFactory interface.
 * Each factory method maps one-to-one onto a controller constructor and passes its arguments
 * unchanged. The factory keeps no state, so a single instance can serve any number of calls.
 * Derived resources are not supported for tables: createDerived always fails with a
 * ResourceException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.@base.exception;
using java.lang;
using java.net;

namespace dramevel.ndb.studio.sdk.resource.sql.impl.table
{
    [Implements(new string[] {"dramevel.ndb.studio.sdk.resource.base.core.IResourceControllerFactory"})]
    [SourceFile("TableResourceControllerFactory.java")]
    public class TableResourceControllerFactory : Object, IResourceControllerFactory
    {
        // No fields are set; the public no-argument constructor lets the factory be instantiated
        // without arguments.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(18)]
        public TableResourceControllerFactory() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(26)]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public virtual IResourceController create(URI mainObjectURI, IResourceManager resourceManager) {
            // Opens a table resource by URI through the given manager; failures from the base
            // constructor propagate as ResourceException.
            return new TableResourceController(mainObjectURI, resourceManager);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(36)]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public virtual IResourceController create(URI mainObjectURI, ResourceVersion resourceVersion, int historyVersion, IResourceManager resourceManager) {
            // Same as the two-argument create but pins both a resource version and an int history
            // version.
            return new TableResourceController(mainObjectURI, resourceVersion, historyVersion, resourceManager);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(45)]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public virtual IResourceController create(URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager) {
            // Version-specific form without a history version.
            return new TableResourceController(mainObjectURI, resourceVersion, resourceManager);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(55)]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public virtual IResourceController createDerived(URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager, URI baseObjectURI) {
            // The UnsupportedOperationException is wrapped in a ResourceException, so callers
            // handling only ResourceException will still catch this failure. baseObjectURI and the
            // other arguments are ignored.
            var sdkException = new UnsupportedOperationException();
            throw new ResourceException(sdkException);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(65)]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public virtual IResourceController createDependent(URI dependentObjectURI, ResourceVersion resourceVersion, IResourceController mainResource) {
            // Produces a controller that belongs to mainResource; the dependent URI names the
            // table inside it.
            return new TableResourceController(dependentObjectURI, resourceVersion, mainResource);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(71)]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException", "java.lang.UnsupportedOperationException"})]
        public virtual IResourceController createCopy(IResourceController source, URI targetObjectURI) {
            // Although the method declares UnsupportedOperationException, it only builds a
            // controller from source and targetObjectURI.
            return new TableResourceController(source, targetObjectURI);
        }
    }
}
