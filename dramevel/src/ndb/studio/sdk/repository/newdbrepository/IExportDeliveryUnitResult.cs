/*
 * The result of exporting a delivery unit. It carries text and binary content, a file name and a
 * status message.
 */
namespace dramevel.ndb.studio.sdk.repository.newdbrepository
{
	using IRepositoryTextAndBinaryContent = global::dramevel.ndb.studio.sdk.repository.IRepositoryTextAndBinaryContent;
	using IStatusMessage = global::dramevel.ndb.studio.sdk.@base.IStatusMessage;
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.IRepositoryTextAndBinaryContent"})]
	public interface IExportDeliveryUnitResult : IRepositoryTextAndBinaryContent
	{
		string getFileName();
		
		IStatusMessage getStatusMessage();
	}
}
