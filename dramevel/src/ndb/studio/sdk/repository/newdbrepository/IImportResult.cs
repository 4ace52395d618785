/*
 * Reports an import through a list of IImportedObjectStatus items, an overall boolean status, a
 * message and an int activation id.
 */
namespace dramevel.ndb.studio.sdk.repository.newdbrepository
{
	using List = java.util.List;

	public interface IImportResult
	{
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IImportedObjectStatus;>;")]
		List getImportedObjectsStatus();
		
		bool getImportStatus();
		
		string getMessage();
		
		int getActivationId();
	}
}
