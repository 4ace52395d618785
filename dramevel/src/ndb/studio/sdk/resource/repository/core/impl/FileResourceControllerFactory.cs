/*
 * Builds FileResourceController instances for the resource framework, mapping each entry point of
 * the controller factory interface onto the matching controller constructor. The factory keeps no
 * state, and each call returns a new controller, so calls may come in any order. Copying is
 * refused: createCopy throws instead of building a controller.
 */
using System;
using System.Runtime.CompilerServices;

using java.net;

using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.resource.@base.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.ndb.studio.sdk.resource.repository.core.impl
{
    [Implements(new string[] { "dramevel.ndb.studio.sdk.resource.base.core.IResourceControllerFactory" })]
    public class FileResourceControllerFactory : java.lang.Object, dramevel.ndb.studio.sdk.resource.@base.core.IResourceControllerFactory
    {
        [MethodImpl(MethodImplOptions.NoInlining)]

        [LineNumberTable(18)]
        public FileResourceControllerFactory()
        {
        }

        [LineNumberTable(26)]

        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual IResourceController create(java.net.URI mainObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager)
        {
            // The constructor takes the manager first and the URI second, the reverse of this
            // method's parameters, so keep the order when editing.
            return new FileResourceController(resourceManager, mainObjectURI);
        }


        [LineNumberTable(36)]

        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual IResourceController create(java.net.URI mainObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion, int historyVersion, dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager)
        {
            // historyVersion is forwarded unchanged with the resource version, so the controller
            // addresses that history version of the resource.
            return new FileResourceController(mainObjectURI, resourceVersion, historyVersion, resourceManager);
        }


        [LineNumberTable(45)]

        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual IResourceController create(java.net.URI mainObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion, dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager)
        {
            // Without a history version, this creates a controller for the resource at the given
            // URI and resource version only.
            return new FileResourceController(mainObjectURI, resourceVersion, resourceManager);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        [LineNumberTable(55)]

        public virtual IResourceController createDerived(java.net.URI mainObjectURI,
            dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion,
            dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager,
            java.net.URI baseObjectURI)
        {
            // Passing true for isDerived makes the controller a derived file based on the file at
            // baseObjectURI; no other method here sets that flag.
            return new FileResourceController(mainObjectURI, resourceVersion, resourceManager, true, baseObjectURI);
        }


        [LineNumberTable(65)]

        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual IResourceController createDependent(java.net.URI dependentObjectURI,
            dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion,
            dramevel.ndb.studio.sdk.resource.@base.core.IResourceController mainResource)
        {
            // A dependent controller receives its host controller in place of a resource manager.
            return new FileResourceController(dependentObjectURI, resourceVersion, mainResource);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]

        [LineNumberTable(71)]

        public virtual IResourceController createCopy(dramevel.ndb.studio.sdk.resource.@base.core.IResourceController source, java.net.URI targetObjectURI)
        {
            // Callers get UnsupportedOperationException, although FileResourceController has a
            // constructor taking a source controller and a new URI, which this factory never
            // calls.
            throw new java.lang.UnsupportedOperationException();
        }
    }
}
