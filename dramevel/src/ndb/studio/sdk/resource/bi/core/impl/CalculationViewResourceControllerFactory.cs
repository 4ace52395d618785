/*
 * Supplies calculation view controllers through IResourceControllerFactory, mapping each method
 * onto the CalculationViewResourceController constructor with the same arguments. The path runs
 * straight from caller to constructor: the factory adds no checks, no caching and no state of its
 * own. Plain, versioned and history-versioned opening, dependent controllers and copies are all
 * supported. Derived controllers are not, and createDerived signals that through a
 * ResourceException whose cause is UnsupportedOperationException, so callers should catch
 * ResourceException and inspect its cause.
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
	public class CalculationViewResourceControllerFactory : java.lang.Object, IResourceControllerFactory
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public CalculationViewResourceControllerFactory()
		{
		}

		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(30)]
		public virtual IResourceController create(java.net.URI mainObjectURI, IResourceManager resourceManager)
		{
			// A new controller comes back on every call, and nothing is reused between calls.
			return new CalculationViewResourceController(mainObjectURI, resourceManager);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 10, 98, 33 })]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController create(java.net.URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager)
		{
			// resourceVersion is handed over as given, and selecting the matching content is the
			// controller's job.
			return new CalculationViewResourceController(mainObjectURI, resourceVersion, resourceManager);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		[LineNumberTable(new byte[] { 159, 187, 98, 35 })]
		public virtual IResourceController create(java.net.URI mainObjectURI, ResourceVersion resourceVersion, int historyVersion, IResourceManager resourceManager)
		{
			// historyVersion is an int forwarded without bounds checking, for example a value of 0
			// or a negative number reaches the constructor unchanged.
			return new CalculationViewResourceController(mainObjectURI, resourceVersion, historyVersion, resourceManager);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController createDerived(java.net.URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager, java.net.URI baseObjectURI)
		{
			// Nothing is built: the method ignores baseObjectURI and the other arguments and
			// throws at once.
			UnsupportedOperationException cause = new UnsupportedOperationException();
			throw new ResourceException(cause);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 25, 98, 33 })]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController createDependent(java.net.URI dependentObjectURI, ResourceVersion resourceVersion, IResourceController mainResource)
		{
			// The new controller hangs off mainResource, which replaces the resource manager the
			// other overloads take.
			return new CalculationViewResourceController(dependentObjectURI, resourceVersion, mainResource);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(82)]
		[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException",
			"java.lang.UnsupportedOperationException"
		})]
		public virtual IResourceController createCopy(IResourceController source, java.net.URI targetObjectURI)
		{
			// UnsupportedOperationException is declared beside ResourceException, so copy callers
			// should handle both.
			return new CalculationViewResourceController(source, targetObjectURI);
		}
	}
}
