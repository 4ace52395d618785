/*
 * Runs a check and reports its outcome as an ICheckStatusMessage.
 */
namespace dramevel.ndb.studio.sdk.repository.capability
{
	public interface ICheckable
	{
		ICheckStatusMessage check();
	}
}
