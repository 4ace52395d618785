/*
 * Create, read, update and delete on a resource, each returning an IStatusMessage.
 */
namespace dramevel.ndb.studio.sdk.repository.model
{
	
	using IStatusMessage = global::dramevel.ndb.studio.sdk.@base.IStatusMessage;
	
	public interface IRepositoryResource
	{
		IStatusMessage create();
		
		IStatusMessage update();
		
		IStatusMessage delete();
		
		IStatusMessage read();
	}
}
