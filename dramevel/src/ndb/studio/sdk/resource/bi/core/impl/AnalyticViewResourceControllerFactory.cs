/*
 * Produces analytic view controllers for the IResourceControllerFactory contract by forwarding
 * each request straight to an AnalyticViewResourceController constructor. The three create
 * overloads differ only in how much version information they carry: none, a ResourceVersion, or a
 * ResourceVersion plus a history version. createDependent links the new controller to an existing
 * main controller, and createCopy starts from a source controller and a target URI. createDerived
 * is the one operation refused. The class has no fields and does no work beyond choosing the
 * constructor.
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
	public class AnalyticViewResourceControllerFactory : java.lang.Object, IResourceControllerFactory
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public AnalyticViewResourceControllerFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(30)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController create(java.net.URI mainObjectURI, IResourceManager resourceManager)
		{
			// This is the only overload without a ResourceVersion; the URI and manager go through
			// untouched.
			return new AnalyticViewResourceController(mainObjectURI, resourceManager);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 10, 98, 33 })]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController create(java.net.URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager)
		{
			return new AnalyticViewResourceController(mainObjectURI, resourceVersion, resourceManager);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 187, 98, 35 })]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController create(java.net.URI mainObjectURI, ResourceVersion resourceVersion, int historyVersion, IResourceManager resourceManager)
		{
			// This overload performs no validation, so a history version the controller cannot
			// handle fails inside the constructor call, if it fails at all.
			return new AnalyticViewResourceController(mainObjectURI, resourceVersion, historyVersion, resourceManager);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController createDerived(java.net.URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager, java.net.URI baseObjectURI)
		{
			// Derivation from baseObjectURI is refused: every argument is ignored and a
			// ResourceException carrying UnsupportedOperationException as its cause is thrown.
			UnsupportedOperationException cause = new UnsupportedOperationException();
			throw new ResourceException(cause);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 25, 98, 33 })]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IResourceController createDependent(java.net.URI dependentObjectURI, ResourceVersion resourceVersion, IResourceController mainResource)
		{
			// No IResourceManager is given here, so the dependent works through mainResource
			// instead.
			return new AnalyticViewResourceController(dependentObjectURI, resourceVersion, mainResource);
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
			// The target URI names where the copy will live, and source supplies what is copied.
			return new AnalyticViewResourceController(source, targetObjectURI);
		}
	}
}
