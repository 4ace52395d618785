/*
 * Runs an activation and reports its outcome as one IStatusMessage.
 */
using dramevel.ndb.studio.sdk.@base;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	public interface IServerSideActivation
	{
		dramevel.ndb.studio.sdk.@base.IStatusMessage execute();
	}
}
