/*
 * Creates IResourceController instances for a resource URI. The create overloads take a resource
 * manager alone, a manager with a ResourceVersion, or both plus an int. createDerived takes a
 * second URI besides the first. createDependent binds the new controller to an existing controller
 * instead of a manager. createCopy builds a controller from an existing one at a given URI. Every
 * method declares ResourceException. createCopy also declares UnsupportedOperationException, so a
 * factory may not offer copying.
 */
using dramevel.ndb.studio.sdk.resource.@base.exception;

namespace dramevel.ndb.studio.sdk.resource.@base.core
{
	public interface IResourceControllerFactory
	{
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController create(global::java.net.URI uri, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager irm);

		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController create(global::java.net.URI uri, global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion rv, int i, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager irm);

		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController create(global::java.net.URI uri, global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion rv, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager irm);

		/// <summary>
		/// uri1 comes first and uri2 last, with the version and manager between them. Arguments
		/// swapped by position still compile, because both are URIs.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController createDerived(global::java.net.URI uri1, global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion rv, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager irm, global::java.net.URI uri2);

		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController createDependent(global::java.net.URI uri, global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion rv, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController irc);

		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException", "java.lang.UnsupportedOperationException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController createCopy(global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController irc, global::java.net.URI uri);
	}
}
