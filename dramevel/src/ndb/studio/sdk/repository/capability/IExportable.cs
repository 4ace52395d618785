/*
 * Exports an object, either to a string result or, given a delivery unit, a vendor and an
 * onlyActive flag, to an IExportDeliveryUnitResult. Each of the two forms also has an overload
 * that takes an export directory, and every export call declares RepositoryException.
 */
namespace dramevel.ndb.studio.sdk.repository.capability
{
	using IExportDeliveryUnitResult = global::dramevel.ndb.studio.sdk.repository.newdbrepository.IExportDeliveryUnitResult;

	public interface IExportable
	{			
		string getExportFile();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		string export();
		
		/// <summary>
		/// onlyActive is passed through to the export, and the result also carries a status message
		/// and binary content.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		IExportDeliveryUnitResult export(string deliveryUnit, string vendor, bool onlyActive);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		string export(string exportDirectory);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		IExportDeliveryUnitResult export(string deliveryUnit, string vendor, 
										string exportDirectory, bool onlyActive);
	}
}
