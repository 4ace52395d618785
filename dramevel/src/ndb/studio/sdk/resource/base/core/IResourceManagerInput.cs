/*
 * Bundles the inputs a resource manager is built from: a connection provider, the system URI, a
 * locale and repository input.
 */
using System;
using dramevel.ndb.studio.sdk.repository;

namespace dramevel.ndb.studio.sdk.resource.@base.core
{
	public interface IResourceManagerInput
	{
		global::dramevel.ndb.studio.sdk.@base.IConnectionProvider getConnectionProvider();

		global::java.net.URI getSystemURI();

		global::java.util.Locale getLocale();

		/// <summary>
		/// Marked obsolete. The other getters carry no such mark.
		/// </summary>
		[global::System.ObsoleteAttribute]
		string getClient();

		global::dramevel.ndb.studio.sdk.repository.IRepositoryInput getRepositoryInput();
	}
}
