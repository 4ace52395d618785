/*
 * Reads the current version and all versions as IVersionInformation items, and reverts to a
 * version chosen by its int.
 */
namespace dramevel.ndb.studio.sdk.repository.capability
{
	using List = java.util.List;
	
	public interface IVersionable
	{

		IVersionInformation getVersionInformation();

		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/capability/IVersionInformation;>;")]
		List getAllVersions();

		void revertToVersion(int i);
	}
}
