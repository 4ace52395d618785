/*
 * Declares a delivery unit: a repository resource that can also be exported. It groups packages
 * and carries vendor and naming details, editable version and ownership fields, and two overloads
 * that export a patch over a time range.
 */
namespace dramevel.ndb.studio.sdk.repository.newdbrepository
{
	
	using Date = java.util.Date;
	
	using List = java.util.List;
	
	using IRepositoryResource = global::dramevel.ndb.studio.sdk.repository.model.IRepositoryResource;
	using IExportable = global::dramevel.ndb.studio.sdk.repository.capability.IExportable;

	/// <summary>
	/// Delivery unit: named package group with vendor, version data and export.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.model.IRepositoryResource", "dramevel.ndb.studio.sdk.repository.capability.IExportable"})]
	public interface IDeliveryUnit : IRepositoryResource, IExportable
	{
		string getName();
		
		IRepository getRepository();
		
		// The raw List holds IRepositoryPackage items, as the signature attribute records, so
		// callers cast each element.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryPackage;>;")]
		List getPackagesUnderDeliveryUnit();
		
		// Vendor and display name have getters only, so they are read-only through this interface.
		string getVendor();
		
		string getDisplayName();
		
		string getResponsible();
		
		// Responsible and the version fields are plain strings with setters, and the contract
		// fixes no format for them.
		void setResponsible(string responsible);
		
		string getVersion();
		
		void setVersion(string version);
		
		string getSPVersion();
		
		void setSPVersion(string spVersion);
		
		string getPatchLevel();
		
		void setPatchLevel(string patchLevel);
		
		string getPPMS_ID();
		
		void setPPMS_ID(string ppms_ID);
		
		// Exports changes between the two dates; the longer form adds two leading strings.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		IExportDeliveryUnitPatchResult exportPatch(string tenant, string alias, Date fromTimeStamp, Date toTimeStamp, string path, string fileName, bool provideContent, DeliveryUnitCheckType checkType);

		// Same export as above without the tenant and alias strings; both overloads declare
		// RepositoryException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		IExportDeliveryUnitPatchResult exportPatch(Date fromTimeStamp, Date toTimeStamp, string path, string fileName, bool provideContent, DeliveryUnitCheckType checkType);
	}
}
