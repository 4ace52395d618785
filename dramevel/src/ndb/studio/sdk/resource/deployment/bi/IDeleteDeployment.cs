/*
 * Runs a deletion and returns its results as a list of IStatusMessage items.
 */
using System.Collections.Generic;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	public interface IDeleteDeployment
	{
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/IStatusMessage;>;")]
		global::java.util.List execute();
	}
}
