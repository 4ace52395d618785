/*
 * Creates procedure controllers for the IResourceControllerFactory contract by passing arguments
 * unchanged to the ProcedureResourceController constructors. A procedure can be opened by URI
 * alone, with a ResourceVersion, or with a ResourceVersion and history version. It can also be
 * attached as a dependent to a main controller or copied from an existing controller to a new URI.
 * Only createDerived is rejected, and it throws a ResourceException whose cause is
 * UnsupportedOperationException. The factory has no fields and performs no validation of its own.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.@base.exception;

namespace dramevel.ndb.studio.sdk.resource.sql.impl.procedure
{
	[Implements(new string[] { "dramevel.ndb.studio.sdk.resource.base.core.IResourceControllerFactory" })]
	public class ProcedureResourceControllerFactory : java.lang.Object, IResourceControllerFactory
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public ProcedureResourceControllerFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(26)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController create(java.net.URI mainObjectURI, IResourceManager resourceManager)
		{
			// The plainest entry point passes the URI and manager on, with no version information.
			return new ProcedureResourceController(mainObjectURI, resourceManager);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(45)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController create(java.net.URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager)
		{
			// resourceVersion goes to the controller as given, so choosing content by version
			// happens in the constructor.
			return new ProcedureResourceController(mainObjectURI, resourceVersion, resourceManager);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController create(java.net.URI mainObjectURI, ResourceVersion resourceVersion, int historyVersion, IResourceManager resourceManager)
		{
			// No range check is made on historyVersion here; it reaches the controller exactly as
			// passed.
			return new ProcedureResourceController(mainObjectURI, resourceVersion, historyVersion, resourceManager);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		[LineNumberTable(55)]
		public virtual IResourceController createDerived(java.net.URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager, java.net.URI baseObjectURI)
		{
			// Every argument is ignored, and the refusal arrives as the cause of a
			// ResourceException, so callers should inspect the cause to distinguish it.
			UnsupportedOperationException cause = new UnsupportedOperationException();
			throw new ResourceException(cause);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(65)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController createDependent(java.net.URI dependentObjectURI, ResourceVersion resourceVersion, IResourceController mainResource)
		{
			// No resource manager is supplied here, so the dependent is anchored to mainResource.
			return new ProcedureResourceController(dependentObjectURI, resourceVersion, mainResource);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException",
			"java.lang.UnsupportedOperationException"
		})]
		[LineNumberTable(71)]
		public virtual IResourceController createCopy(IResourceController source, java.net.URI targetObjectURI)
		{
			// Both ResourceException and UnsupportedOperationException are declared, so callers
			// should handle either.
			return new ProcedureResourceController(source, targetObjectURI);
		}
	}
}
