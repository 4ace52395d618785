/*
 * Exposes a version as a string.
 */
namespace dramevel.ndb.studio.sdk.resource.@base.version
{
	public interface IVersion
	{
		string getVersion();
	}
}
