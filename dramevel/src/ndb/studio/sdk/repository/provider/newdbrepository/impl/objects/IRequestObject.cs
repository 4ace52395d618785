/*
 * Declares what a request object provides: its content as JSON text and as a JSONDataStructure.
 */
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.@base.json;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	public interface IRequestObject
	{
		/// <summary>
		/// Declared to throw JSONSerializationException, so callers of toJSONString must handle
		/// that failure.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException" })]
		string toJSONString();

		global::dramevel.ndb.studio.sdk.@base.json.JSONDataStructure getJSONObject();
	}
}
