/*
 * Extends a status message with per-object results. It exposes a list of IObjectStatus entries and
 * a lookup of one entry by object URI.
 */
using System.Collections.Generic;
using dramevel.ndb.studio.sdk.@base;

namespace dramevel.ndb.studio.sdk.resource.@base.core
{
	[global::IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.sdk.base.IStatusMessage" })]
	public interface ISummaryStatusMessage : global::dramevel.ndb.studio.sdk.@base.IStatusMessage
	{
		// The raw java.util.List holds IObjectStatus items, per its declared signature.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/base/core/IObjectStatus;>;")]
		global::java.util.List getObjectStatusList();

		global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus getObjectStatus(global::java.net.URI uri);
	}
}
