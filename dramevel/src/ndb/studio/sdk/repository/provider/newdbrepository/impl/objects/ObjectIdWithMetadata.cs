/*
 * Wraps an object id and optional metadata for a repository request, and serializes the pair as a
 * JSON object that holds the id under the "object" key. toJSONString builds that object through
 * getJSONObject and turns any JSONException into a JSONSerializationException. The metadata can be
 * set and read but is not written into the JSON.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.sdk.@base.json;
using dramevel.ndb.studio.sdk.repository.exception;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRequestObject", 
		"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants"
	})]
	public class ObjectIdWithMetadata : java.lang.Object, IRequestObject, IRepositoryConstants
	{
		internal ObjectId objectId;

		internal MetadataObject metaData;

		// Chains to the two-argument constructor with null metadata.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public ObjectIdWithMetadata(ObjectId objectId) : this(objectId, null)
		{
		}

		public virtual ObjectId getObjectId()
		{
			return this.objectId;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			186,
			104,
			103,
			103
		})]
		public ObjectIdWithMetadata(ObjectId objectId, MetadataObject metaData)
		{
			this.objectId = objectId;
			this.metaData = metaData;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			13,
			134,
			150
		})]
		public virtual JSONDataStructure getJSONObject()
		{
			// objectId must be set, because its own getJSONObject supplies the nested value.
			// metaData is left out of the result.
			JSONObject jSONObject = new JSONObject();
			jSONObject.put("object", this.objectId.getJSONObject());
			return jSONObject;
		}

		public virtual void setObjectId(ObjectId objectId)
		{
			this.objectId = objectId;
		}

		public virtual MetadataObject getMetaData()
		{
			return this.metaData;
		}

		public virtual void setMetaData(MetadataObject metaData)
		{
			this.metaData = metaData;
		}

		[LineNumberTable(new byte[]
		{
			1,
			166,
			127,
			1,
			97,
			145
		}), Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toJSONString()
		{
			string result;
			try
			{
				result = this.getJSONObject().toJSONString();
			}
			catch (JSONException ex)
			{
				// Only the cause of the JSONException is passed to the new exception, not the
				// JSONException itself.
				JSONException mapped = ByteCodeHelper.MapException<JSONException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				Exception cause = java.lang.Throwable.instancehelper_getCause(mapped);
				java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new JSONSerializationException(cause);
			}
			return result;
		}
	}
}
