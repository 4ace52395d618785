/*
 * Gives the number, creation time and author of one version.
 */
namespace dramevel.ndb.studio.sdk.repository.capability
{
	public interface IVersionInformation
	{
		int getVersionNumber();
		
		java.util.Date getVersionCreatedAt();
		
		string getVersionCreatedBy();
	}
}
