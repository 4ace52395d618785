/*
 * Gets and sets the tenant name of an object.
 */
namespace dramevel.ndb.studio.sdk.repository.capability
{
	public interface ITenantAware
	{
		string getTenant();

		void setTenant(string tenant);
	}
}
