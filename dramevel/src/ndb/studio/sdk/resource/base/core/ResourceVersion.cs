/*
 * Names the seven states a resource version can be in, using the Java enum pattern. Each constant
 * is paired with a lower-case text that getVersion returns. The static constructor creates the
 * constants, which fixes their ordinals from NEW 0 to INACTIVE 6, and stores them in that order
 * for values(). valueOf matches the upper-case constant names, not the lower-case texts. The
 * nested __Enum repeats the same ordinals for plain .NET use.
 */
using System;

namespace dramevel.ndb.studio.sdk.resource.@base.core
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/resource/base/core/ResourceVersion;>;")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class ResourceVersion : global::java.lang.Enum
	{
		/// <summary>
		/// These public static fields are set only in the static constructor. Their order here,
		/// with ACTIVE first, has no effect on ordinals or on the order values() returns.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion ACTIVE;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion NEW;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion CURRENT;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion HISTORY;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion DELETED;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion INVALID;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion INACTIVE;
		
		/// <summary>
		/// Shared array of all constants in ordinal order. values() copies it rather than returning
		/// it.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion[] valuesArray;
		
		/// <summary>
		/// The text form of a constant, for example "history" for HISTORY. For every constant it is
		/// the name in lower case.
		/// </summary>
		private string version;
		
		/// <summary>
		/// Passes the name and ordinal to java.lang.Enum and keeps the text form. Only the static
		/// constructor can call this, so the set of constants is fixed at seven.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 163, 106, 103})]
		private ResourceVersion(string name, int ordinal, string version) : base(name, ordinal)
		{
			this.version = version;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 153, 117, 117, 117, 117, 117, 117, 245, 57})]
		static ResourceVersion()
		{
			// The order of these calls sets the ordinals, for example NEW 0, HISTORY 3, INACTIVE
			// 6. The __Enum numbers and compareTo results depend on this order, so inserting a
			// constant in the middle shifts every later ordinal.
			NEW = new global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion("NEW", 0, "new");
			CURRENT = new global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion("CURRENT", 1, "current");
			ACTIVE = new global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion("ACTIVE", 2, "active");
			HISTORY = new global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion("HISTORY", 3, "history");
			DELETED = new global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion("DELETED", 4, "deleted");
			INVALID = new global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion("INVALID", 5, "invalid");
			INACTIVE = new global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion("INACTIVE", 6, "inactive");
			// Created after all seven constants exist, in the same order as their ordinals, so
			// values()[i].ordinal() equals i.
			valuesArray = new global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion[]{NEW, CURRENT, ACTIVE, HISTORY, DELETED, INVALID, INACTIVE};
		}
		
		/// <summary>
		/// Returns the lower-case text. To map "deleted" back to DELETED, a caller has to
		/// upper-case it before calling valueOf or compare getVersion across values(), because
		/// valueOf("deleted") finds no constant.
		/// </summary>
		public string getVersion()
		{
			return this.version;
		}
		
		/// <summary>
		/// Copies the shared array on every call. A caller can sort or overwrite the result without
		/// affecting later calls.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
		public static global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion[] values()
		{
			global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion[] es = valuesArray;
			global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion[] rs;
			global::System.Array.Copy( es, 0, rs = new global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion[es.Length], 0, es.Length );
			return rs;
		}
		
		/// <summary>
		/// Matches the constant name exactly: "HISTORY" gives HISTORY, while "history" throws
		/// IllegalArgumentException and null throws NullPointerException, as Java's Enum.valueOf
		/// does.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
		public static global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion valueOf(string str)
		{
			return (global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion>.Value, str);
		}
		/// <summary>
		/// Its numbers equal the ordinals set in the static constructor, for example HISTORY 3 and
		/// INACTIVE 6. Both places must be kept in step when constants are added or reordered.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public enum __Enum
		{
			NEW = 0,
			
			CURRENT = 1,
			
			ACTIVE = 2,
			
			HISTORY = 3,
			
			DELETED = 4,
			
			INVALID = 5,
			
			INACTIVE = 6,
		}
		
	}
}
