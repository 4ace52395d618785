/*
 * Creates attribute-view resource controllers for the resource framework: each create variant
 * forwards its URIs, version choices and manager or main controller straight into the matching
 * AttributeViewResourceController constructor. Copies are allowed only from a source that is
 * already an attribute-view controller.
 */
using System;

using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.@base.exception;
using dramevel.ndb.studio.sdk.resource.bi.core;

namespace dramevel.ndb.studio.sdk.resource.bi.core.impl
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sdk.resource.base.core.IResourceControllerFactory" })]
    public class AttributeViewResourceControllerFactory : java.lang.Object, IResourceControllerFactory
    {

        public AttributeViewResourceControllerFactory()
        {
        }

        [global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
        public virtual IResourceController create(java.net.URI mainObjectURI, IResourceManager resourceManager)
        {
            // Used for the plain case where only the object URI and the owning resource manager
            // are known.
            return new AttributeViewResourceController(mainObjectURI, resourceManager);
        }

        [global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
        public virtual IResourceController create(java.net.URI mainObjectURI, ResourceVersion resourceVersion, int historyVersion, IResourceManager resourceManager)
        {
            // The history version number is handed through unchanged along with the version kind.
            return new AttributeViewResourceController(mainObjectURI, resourceVersion, historyVersion, resourceManager);
        }

        [global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
        public virtual IResourceController create(java.net.URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager)
        {
            return new AttributeViewResourceController(mainObjectURI, resourceVersion, resourceManager);
        }

        [global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
        public virtual IResourceController createDerived(java.net.URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager, java.net.URI baseObjectURI)
        {
            // The true argument and the base URI mark the new controller as derived from the
            // resource at baseObjectURI.
            return new AttributeViewResourceController(mainObjectURI, resourceVersion, resourceManager, true, baseObjectURI);
        }

        [global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
        public virtual IResourceController createDependent(java.net.URI dependentObjectURI, ResourceVersion resourceVersion, IResourceController mainResource)
        {
            // A dependent controller is tied to its main controller rather than directly to a
            // resource manager.
            return new AttributeViewResourceController(dependentObjectURI, resourceVersion, mainResource);
        }

        [global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException", "java.lang.UnsupportedOperationException" })]
        public virtual IResourceController createCopy(IResourceController source, java.net.URI targetObjectURI)
        {
            // Only attribute-view controllers can be copied here; any other source type, null
            // included, gets UnsupportedOperationException.
            if (!(source is AttributeViewResourceController))
            {

                throw new java.lang.UnsupportedOperationException();
            }
            return new AttributeViewResourceController(source, targetObjectURI);
        }
    }
}
