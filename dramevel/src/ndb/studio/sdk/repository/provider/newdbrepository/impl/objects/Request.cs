/*
 * Collects the parameters of one repository request and turns them into JSON text or UTF-8 bytes.
 * Plain string values, values already wrapped as JSON arrays, and nested request objects are kept
 * in three separate maps. getJSONObject merges these maps into a single JSON object, and nested
 * requests contribute their own getJSONObject result, so requests can be built into trees.
 * getRequestAsJSON must run before reqAsJSONStr is read; toJSONString and toByteArray do this for
 * the caller. String and binary attachments are held next to the JSON and never become part of it.
 */
using System;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	[Implements(new string[] { "dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRequestObject" })]
	public class Request : java.lang.Object, IRequestObject
	{
		// Nested request objects by name. This is a Hashtable, so a null name or value makes put
		// throw NullPointerException, unlike the two HashMaps.
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/objects/IRequestObject;>;")]
		private Map @params;
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private Map strParams;
		// Only JSONObject or JSONArray values are emitted from this map; the array overloads of
		// put store JSONArray values here.
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/sdk/base/json/JSONDataStructure;>;")]
		private Map jdsParams;
		// Last JSON text built by getRequestAsJSON; it stays null until that method runs.
		private string reqAsJSONStr;
		private string strAttachment;
		private byte[] binAttachment;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string strRepoVer;
		// Holds the bytes produced by the latest toByteArray call.
		private byte[] reqAsByteArr;

		[LineNumberTable(new byte[]
		{
			159,
			176,
			232,
			55,
			103,
			103,
			103,
			103,
			103,
			103,
			203,
			107,
			107,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Request()
		{
			this.strRepoVer = "repoV2";
			this.@params = new Hashtable();
			this.strParams = new HashMap();
			this.jdsParams = new HashMap();
		}

		[LineNumberTable(new byte[]
		{
			159,
			187,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void put(string paramName, string paramValue)
		{
			this.strParams.put(paramName, paramValue);
		}

		[LineNumberTable(new byte[]
		{
			8,
			134,
			103,
			41,
			168,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void put(string paramName, string[] paramValues)
		{
			dramevel.ndb.studio.sdk.@base.json.JSONArray jsonarray = new dramevel.ndb.studio.sdk.@base.json.JSONArray();
			// Elements are handed to the array from the last index to the first, so for
			// {"a","b","c"} put receives "c", then "b", then "a". An empty array stores an empty
			// JSON array under the name, and a null array throws.
			for (int i = paramValues.Length - 1; i >= 0; i += -1)
			{
				jsonarray.put(paramValues[i]);
			}
			// Reusing a name replaces the earlier array in this map.
			this.jdsParams.put(paramName, jsonarray);
		}

		[LineNumberTable(new byte[]
		{
			159,
			183,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void put(string paramName, IRequestObject paramValue)
		{
			this.@params.put(paramName, paramValue);
		}

		public virtual void putStringAttachment(string attachment)
		{
			this.strAttachment = attachment;
		}

		public virtual void putBinaryAttachment(byte[] attachment)
		{
			this.binAttachment = attachment;
		}

		[LineNumberTable(new byte[]
		{
			46,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException"
		})]
		public virtual string toJSONString()
		{
			// The text is rebuilt on every call, so parameters added since an earlier call are
			// included.
			this.getRequestAsJSON();
			return this.reqAsJSONStr;
		}

		public virtual string getStringAttachment()
		{
			return this.strAttachment;
		}

		[LineNumberTable(new byte[]
		{
			52,
			127,
			6,
			97,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException"
		})]
		public virtual void getRequestAsJSON()
		{
			try
			{
				this.reqAsJSONStr = this.getJSONObject().toJSONString();
			}
			catch (dramevel.ndb.studio.sdk.@base.json.JSONException e)
			{
				// The JSONException itself is dropped and only its cause is wrapped; that cause
				// may be null.
				System.Exception exc = e.getCause();
				throw new dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException(exc);
			}
		}

		public virtual byte[] getBinaryAttachment()
		{
			return this.binAttachment;
		}

		[LineNumberTable(new byte[]
		{
			60,
			102,
			162,
			127,
			0,
			60,
			232,
			69,
			127,
			3,
			109,
			126,
			109,
			252,
			60,
			235,
			72,
			127,
			3,
			145,
			104,
			121,
			104,
			247,
			58,
			235,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual dramevel.ndb.studio.sdk.@base.json.JSONDataStructure getJSONObject()
		{
			dramevel.ndb.studio.sdk.@base.json.JSONObject jsonobject = new dramevel.ndb.studio.sdk.@base.json.JSONObject();
			// String parameters are written first, then array parameters, then nested requests.
			// Order within each map is not defined, because all three maps are hash-based.
			Iterator iterator = this.strParams.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				jsonobject.put((string)entry.getKey(), (string)entry.getValue());
			}
			iterator = this.jdsParams.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				// A value here that is neither a JSONObject nor a JSONArray is skipped without
				// error.
				if (entry.getValue() is dramevel.ndb.studio.sdk.@base.json.JSONObject)
				{
					jsonobject.put((string)entry.getKey(), (dramevel.ndb.studio.sdk.@base.json.JSONObject)entry.getValue());
				}
				else if (entry.getValue() is dramevel.ndb.studio.sdk.@base.json.JSONArray)
				{
					jsonobject.put((string)entry.getKey(), (dramevel.ndb.studio.sdk.@base.json.JSONArray)entry.getValue());
				}
			}
			iterator = this.@params.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				// Each nested request is serialised recursively through its own getJSONObject, and
				// the result is type-tested the same way as the array values above.
				dramevel.ndb.studio.sdk.@base.json.JSONDataStructure jsondataStructure = ((IRequestObject)entry.getValue()).getJSONObject();
				if (jsondataStructure is dramevel.ndb.studio.sdk.@base.json.JSONObject)
				{
					jsonobject.put((string)entry.getKey(), (dramevel.ndb.studio.sdk.@base.json.JSONObject)jsondataStructure);
				}
				else if (jsondataStructure is dramevel.ndb.studio.sdk.@base.json.JSONArray)
				{
					jsonobject.put((string)entry.getKey(), (dramevel.ndb.studio.sdk.@base.json.JSONArray)jsondataStructure);
				}
			}
			return jsonobject;
		}

		[LineNumberTable(new byte[]
		{
			159,
			191,
			134,
			103,
			41,
			168,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void put(string paramName, int[] paramValues)
		{
			dramevel.ndb.studio.sdk.@base.json.JSONArray jsonarray = new dramevel.ndb.studio.sdk.@base.json.JSONArray();
			for (int i = paramValues.Length - 1; i >= 0; i += -1)
			{
				// Uses the same last-to-first filling as the string-array overload, with ints
				// passed as primitives.
				jsonarray.put(paramValues[i]);
			}
			this.jdsParams.put(paramName, jsonarray);
		}

		[LineNumberTable(new byte[]
		{
			89,
			230,
			79
		})]
		[Throws(new string[]
		{
			"java.io.UnsupportedEncodingException",
			"dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] toByteArray()
		{
			// Rebuilds the JSON text and returns it encoded as UTF-8 bytes.
			this.getRequestAsJSON();
			// Encoding by charset name can throw UnsupportedEncodingException, which is declared
			// on the method. The bytes are also kept in reqAsByteArr.
			this.reqAsByteArr = java.lang.String.instancehelper_getBytes(this.reqAsJSONStr, "UTF-8");
			return this.reqAsByteArr;
		}

		[LineNumberTable(new byte[]
		{
			160,
			122,
			127,
			11,
			127,
			22
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Dumps the three maps for debugging, each followed by a quote and a carriage return
			// except the last. Attachments and the JSON text are left out.
			string str = new StringBuilder("String Params: ").append(this.strParams.ToString()).append("'\r").toString();
			str = new StringBuilder(java.lang.String.valueOf(str)).append("Params: ").append(this.@params.ToString()).append("'\r").toString();
			return new StringBuilder(java.lang.String.valueOf(str)).append("jdsParams: ").append(this.jdsParams.ToString()).toString();
		}
	}
}
