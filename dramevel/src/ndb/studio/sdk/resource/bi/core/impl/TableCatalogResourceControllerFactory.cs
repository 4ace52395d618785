/*
 * Refuses almost every request. Of the six IResourceControllerFactory methods here, only
 * createDependent returns a controller, a TableCatalogResourceController bound to the given URI,
 * version and main controller. Each create overload, createDerived and createCopy throws a
 * ResourceException whose cause is UnsupportedOperationException. Through this factory, therefore,
 * a table catalog can only be obtained as a dependent of another resource's controller. The class
 * keeps no fields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.@base.exception;

namespace dramevel.ndb.studio.sdk.resource.bi.core.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.sdk.resource.base.core.IResourceControllerFactory" })]
	public class TableCatalogResourceControllerFactory : java.lang.Object, IResourceControllerFactory
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(20)]
		public TableCatalogResourceControllerFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(28)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController create(java.net.URI mainObjectURI, IResourceManager resourceManager)
		{
			// Standalone opening is rejected without looking at the arguments, and callers must
			// check the cause to tell this refusal from a real load failure.
			UnsupportedOperationException cause = new UnsupportedOperationException();
			throw new ResourceException(cause);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController create(java.net.URI mainObjectURI, ResourceVersion resourceVersion, int historyVersion, IResourceManager resourceManager)
		{
			// This call is rejected whatever the history version is, so versioned history is not
			// reachable through this factory.
			UnsupportedOperationException cause = new UnsupportedOperationException();
			throw new ResourceException(cause);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController create(java.net.URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager)
		{
			// This call is rejected even though a specific version is given.
			UnsupportedOperationException cause = new UnsupportedOperationException();
			throw new ResourceException(cause);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController createDerived(java.net.URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager, java.net.URI baseObjectURI)
		{
			// Derivation is refused here just as in the other factories.
			UnsupportedOperationException cause = new UnsupportedOperationException();
			throw new ResourceException(cause);
		}

		// This is the only supported path: the catalog controller is created as a dependent and
		// reaches resources through mainResource.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		[LineNumberTable(67)]
		public virtual IResourceController createDependent(java.net.URI dependentObjectURI, ResourceVersion resourceVersion, IResourceController mainResource)
		{
			return new TableCatalogResourceController(dependentObjectURI, resourceVersion, mainResource);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException",
			"java.lang.UnsupportedOperationException"
		})]
		[LineNumberTable(76)]
		public virtual IResourceController createCopy(IResourceController source, java.net.URI targetObjectURI)
		{
			// Copies are refused as well, so a catalog cannot be duplicated through this factory
			// even from an existing controller.
			UnsupportedOperationException cause = new UnsupportedOperationException();
			throw new ResourceException(cause);
		}
	}
}
