/*
 * Models a version of a repository object in both directions. set reads a version from a parsed
 * response map, and getJSONObject or toJSONString write it back with the same four keys. The
 * nested VersionType enum maps Active, Inactive and Historical to the wire values 1, 2 and 3, and
 * these values are what go under "versionType". After reading, set checks that the data fits the
 * type: an inactive version needs an owner or a workspace, and a historical version needs a
 * positive version number.
 */
using System;
using System.ComponentModel;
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
		"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IResponseObject", 
		"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants"
	})]
	public class Version : java.lang.Object, IRequestObject, IResponseObject, IRepositoryConstants
	{
		[Serializable]
		[SourceFile("Version.java")]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/objects/Version$VersionType;>;")]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public sealed class VersionType : java.lang.Enum
		{
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				Active,
				Inactive,
				Historical
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Version.VersionType Active;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Version.VersionType Inactive;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Version.VersionType Historical;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Version.VersionType[] allValues;

			/// <summary>
			/// The wire value is one higher than the ordinal: Active 1, Inactive 2, Historical 3.
			/// </summary>
			private int versTypVal;

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void ensureInitialized()
			{
			}

			[LineNumberTable(1)]
			public static Version.VersionType[] values()
			{
				// Each call returns a new copy, so callers cannot change the shared allValues
				// array.
				Version.VersionType[] source = Version.VersionType.allValues;
				int length = source.Length;
				Version.VersionType[] copy = new Version.VersionType[length];
				ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
				return copy;
			}

			public int getValue()
			{
				return this.versTypVal;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				102, 
				116, 
				116, 
				116, 
				225, 
				61
			})]
			public static Version.VersionType getType(int value)
			{
				// Compares the value with each constant in turn. For example, 3 gives Historical,
				// while 0, 4 or any other unmatched value gives null instead of throwing.
				return (Version.VersionType.Active.getValue() == value) ? Version.VersionType.Active : ((Version.VersionType.Inactive.getValue() == value) ? Version.VersionType.Inactive : ((Version.VersionType.Historical.getValue() == value) ? Version.VersionType.Historical : null));
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				93, 
				106, 
				103
			})]
			private VersionType(string a, int b, int c) : base(a, b)
			{
				this.versTypVal = c;
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				89, 
				63, 
				20
			})]
			static VersionType()
			{
				// The second argument is the ordinal. The third is the wire value that getValue
				// and getType use.
				Version.VersionType.Active = new Version.VersionType("Active", 0, 1);
				Version.VersionType.Inactive = new Version.VersionType("Inactive", 1, 2);
				Version.VersionType.Historical = new Version.VersionType("Historical", 2, 3);
				Version.VersionType.allValues = new Version.VersionType[]
				{
					Version.VersionType.Active,
					Version.VersionType.Inactive,
					Version.VersionType.Historical
				};
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
			public static Version.VersionType valueOf(string str)
			{
				// Looks up a constant by its name, such as "Inactive", not by its wire value;
				// getType handles numbers.
				return (Version.VersionType)java.lang.Enum.valueOf(ClassLiteral<Version.VersionType>.Value, str);
			}
		}

		private Version.VersionType versionType;

		private string owner;

		private string workspace;

		private int versionNumber;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 
			166, 
			102
		})]
		public Version()
		{
		}

		public virtual string getOwner()
		{
			return this.owner;
		}

		public virtual Version.VersionType getVersionType()
		{
			return this.versionType;
		}

		public virtual string getWorkspace()
		{
			return this.workspace;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V"), LineNumberTable(new byte[]
		{
			9, 
			109, 
			157, 
			112, 
			109, 
			118, 
			109, 
			118, 
			109, 
			246, 
			69, 
			127, 
			3, 
			117, 
			176, 
			118, 
			112
		}), Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException"
		})]
		public virtual void @set(global::java.util.Map elements)
		{
			// Only versionType is required. owner, workspace and versionNr are read when present
			// and otherwise keep their current values.
			if (!elements.containsKey("versionType"))
			{
				java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new InvalidResponseObjectException("Response does not contain all attributes");
			}
			// An unknown number stores a null type here, and neither of the checks below then
			// matches.
			this.setVersionType(Version.VersionType.getType(RepositoryUtility.getInteger(elements.get("versionType"))));
			if (elements.containsKey("owner"))
			{
				this.setOwner(RepositoryUtility.getString(elements.get("owner")));
			}
			if (elements.containsKey("workspace"))
			{
				this.setWorkspace(RepositoryUtility.getString(elements.get("workspace")));
			}
			if (elements.containsKey("versionNr"))
			{
				this.setVersionNumber(RepositoryUtility.getInteger(elements.get("versionNr")));
			}
			// An inactive version passes if either the owner or the workspace is non-empty. It
			// fails only when both are null or empty.
			if (this.getVersionType() == Version.VersionType.Inactive && (this.getOwner() == null || this.getOwner() == "") && (this.getWorkspace() == null || this.getWorkspace() == ""))
			{
				java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new InvalidResponseObjectException("Response does not contain all attributes");
			}
			// A historical version needs a versionNr of at least 1. On a new instance, a missing
			// key leaves the field at 0, which fails this check.
			if (this.getVersionType() == Version.VersionType.Historical && this.getVersionNumber() <= 0)
			{
				java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new InvalidResponseObjectException("Response does not contain all attributes");
			}
		}

		public virtual void setVersionType(Version.VersionType versionType)
		{
			this.versionType = versionType;
		}

		public virtual void setOwner(string owner)
		{
			this.owner = owner;
		}

		public virtual void setWorkspace(string workspace)
		{
			this.workspace = workspace;
		}

		public virtual void setVersionNumber(int versionNumber)
		{
			this.versionNumber = versionNumber;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 
			190, 
			134, 
			118, 
			113, 
			113, 
			113
		})]
		public virtual JSONObject getJSONObject()
		{
			JSONObject jSONObject = new JSONObject();
			// Writes the wire value, for example 2 for Inactive, which getType turns back into the
			// same constant when set reads the map. The version type must not be null at this
			// point.
			jSONObject.put("versionType", this.getVersionType().getValue());
			jSONObject.put("owner", this.getOwner());
			jSONObject.put("workspace", this.getWorkspace());
			jSONObject.put("versionNr", this.getVersionNumber());
			return jSONObject;
		}

		public virtual int getVersionNumber()
		{
			return this.versionNumber;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 
			169, 
			104, 
			103, 
			103, 
			103, 
			104
		})]
		public Version(Version.VersionType versType, string owner, string workSpace, int versNumber)
		{
			this.setVersionType(versType);
			this.setOwner(owner);
			this.setWorkspace(workSpace);
			this.setVersionNumber(versNumber);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 
			178, 
			166, 
			127, 
			1, 
			97, 
			145
		}), Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException"
		})]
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

		// Forwards to the typed getJSONObject, so a caller going through IRequestObject gets the
		// same JSONObject as a direct call.
		[EditorBrowsable(EditorBrowsableState.Never), LineNumberTable((ushort)1), MethodImpl(MethodImplOptions.NoInlining), NameSig("getJSONObject", "()Ldramevel.ndb.studio.sdk.base.json.JSONDataStructure;"), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public virtual JSONDataStructure __n1acba3735a37cc22b26d1880()
		{
			return this.getJSONObject();
		}

		[HideFromJava]
		JSONDataStructure IRequestObject.getJSONObject()
		{
			return this.__n1acba3735a37cc22b26d1880();
		}
	}
}
