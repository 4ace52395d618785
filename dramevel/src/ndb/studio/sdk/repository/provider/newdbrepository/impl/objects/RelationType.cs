/*
 * Java-style enum of four relation kinds, exposed as static instances named USES,
 * ACTIVE_VERSION_USES, USED_BY and USED_BY_ACTIVE_OBJECTS with ordinals 0 to 3, plus a plain .NET
 * enum mirroring the same constants. The static constructor builds every instance before any
 * member can be read, and values and valueOf both work from that fixed set.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.annotation;
using java.util;


namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/objects/" + "RelationType;>;")]
	public sealed class RelationType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static RelationType USES;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static RelationType ACTIVE_VERSION_USES;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static RelationType USED_BY;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static RelationType USED_BY_ACTIVE_OBJECTS;

		/// <summary>
		/// Master array in ordinal order, never returned directly, so callers cannot reorder or
		/// replace its constants.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static RelationType[] allValues;

		[LineNumberTable(3)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private RelationType(string publicEnumName, int enumOrdinal) : base(publicEnumName, enumOrdinal)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[] {159, 146, 112, 112, 112, 240, 60})]
		static RelationType()
		{
			USES = new RelationType("USES", 0);
			ACTIVE_VERSION_USES = new RelationType("ACTIVE_VERSION_USES", 1);
			USED_BY = new RelationType("USED_BY", 2);
			USED_BY_ACTIVE_OBJECTS = new RelationType("USED_BY_ACTIVE_OBJECTS", 3);
			allValues = new RelationType[4]
			{
				USES, ACTIVE_VERSION_USES, USED_BY, USED_BY_ACTIVE_OBJECTS
			};
		}

		[LineNumberTable(1)]
		public static RelationType[] values()
		{
			// Returns a copy, so a caller writing into the returned array leaves allValues and the
			// result of later calls unchanged.
			return (RelationType[])allValues.Clone();
		}

		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RelationType valueOf(string str)
		{
			// Matches the exact constant name through java.lang.Enum.valueOf, which throws when no
			// constant matches; for example "USES" returns USES while "uses" fails.
			return (RelationType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<RelationType>.Value, str);
		}

		/// <summary>
		/// Lists the same names in the same order, so each member's integer value equals the
		/// ordinal of the matching static instance; for example USED_BY is 2 in both.
		/// </summary>
		[Serializable, HideFromJava]
		public enum __Enum
		{
			USES,

			ACTIVE_VERSION_USES,

			USED_BY,

			USED_BY_ACTIVE_OBJECTS
		}
	}
}
