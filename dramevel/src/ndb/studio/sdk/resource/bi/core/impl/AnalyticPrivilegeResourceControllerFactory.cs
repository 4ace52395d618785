/*
 * Builds controllers for analytic privilege resources under the IResourceControllerFactory
 * contract. Each create overload and createDependent passes its arguments unchanged to the
 * matching AnalyticPrivilegeResourceController constructor and returns the new object. createCopy
 * does the same starting from an existing controller. Derived resources are not offered, so
 * createDerived rejects every request with a ResourceException. The factory keeps no fields, so
 * one call does not affect the next.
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
	public class AnalyticPrivilegeResourceControllerFactory : java.lang.Object, IResourceControllerFactory
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public AnalyticPrivilegeResourceControllerFactory()
		{
		}

		// Opens the resource from only its URI and manager, and no resource version or history
		// version is passed on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(30)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController create(java.net.URI mainObjectURI, IResourceManager resourceManager)
		{
			return new AnalyticPrivilegeResourceController(mainObjectURI, resourceManager);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		[LineNumberTable(new byte[] { 10, 98, 33 })]
		public virtual IResourceController create(java.net.URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager)
		{
			return new AnalyticPrivilegeResourceController(mainObjectURI, resourceVersion, resourceManager);
		}

		// historyVersion gets no range check here and reaches the controller exactly as given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 187, 98, 35 })]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController create(java.net.URI mainObjectURI, ResourceVersion resourceVersion, int historyVersion, IResourceManager resourceManager)
		{
			return new AnalyticPrivilegeResourceController(mainObjectURI, resourceVersion, historyVersion, resourceManager);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController createDerived(java.net.URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager, java.net.URI baseObjectURI)
		{
			// UnsupportedOperationException becomes the cause of a ResourceException, so callers
			// that catch only the declared ResourceException still see the refusal and can check
			// getCause to tell it apart from other failures.
			UnsupportedOperationException cause = new UnsupportedOperationException();
			throw new ResourceException(cause);
		}

		// The dependent controller is tied to mainResource instead of a resource manager, and
		// dependentObjectURI names the dependent object rather than the main one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 25, 97, 34 })]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController createDependent(java.net.URI dependentObjectURI, ResourceVersion resourceVersion, IResourceController mainResource)
		{
			return new AnalyticPrivilegeResourceController(dependentObjectURI, resourceVersion, mainResource);
		}

		// UnsupportedOperationException is declared alongside ResourceException, so callers of
		// createCopy should be ready for either.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(82)]
		[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException",
			"java.lang.UnsupportedOperationException"
		})]
		public virtual IResourceController createCopy(IResourceController source, java.net.URI targetObjectURI)
		{
			return new AnalyticPrivilegeResourceController(source, targetObjectURI);
		}
	}
}
