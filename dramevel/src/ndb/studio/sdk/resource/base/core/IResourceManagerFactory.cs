/*
 * Obtains an IResourceManager for the settings bundled in an IResourceManagerInput.
 */
namespace dramevel.ndb.studio.sdk.resource.@base.core
{
	public interface IResourceManagerFactory
	{
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager getResourceManager(global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManagerInput irmi);
	}
}
