/*
 * A delivery-unit export result that also reports how many objects were exported, as an int.
 */
namespace dramevel.ndb.studio.sdk.repository.newdbrepository
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.newdbrepository.IExportDeliveryUnitResult"})]
	public interface IExportDeliveryUnitPatchResult : global::dramevel.ndb.studio.sdk.repository.IRepositoryTextAndBinaryContent, IExportDeliveryUnitResult
	{
		int getExportedObjectsCount();
	}
}
