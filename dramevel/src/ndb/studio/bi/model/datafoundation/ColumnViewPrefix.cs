/*
 * Defines four column-view prefixes as a Java-style enum that also implements the EMF Enumerator
 * interface. Each constant carries an integer value, a display name and a literal string. The
 * static constructor builds the constants in order, then two arrays and a read-only list from
 * them, and every lookup reads those. Callers resolve a literal with get(string), a display name
 * with getByName, or an integer with get(int), and each returns null when nothing matches.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation
{

	using System;
	using IKVM.Attributes;

	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/datafoundation/ColumnViewPrefix;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	[ImplementsAttribute(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	public sealed class ColumnViewPrefix : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix INFORMATION_MODEL;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix DIMENSION;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix JOIN_VIEW;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix ANALYTICAL_PRIVILEGE;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix[] enumValues;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix[] VALUES_ARRAY;
		// Read-only view over VALUES_ARRAY, so add or set calls through it throw
		// UnsupportedOperationException.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/datafoundation/ColumnViewPrefix;>;")]
		public static global::java.util.List VALUES;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;
		// These codes must equal the value passed to each constructor call and the __Enum members,
		// because get(int) switches on them.
		public const int INFORMATION_MODEL_VALUE = 0;
		public const int DIMENSION_VALUE = 1;
		public const int JOIN_VIEW_VALUE = 2;
		public const int ANALYTICAL_PRIVILEGE_VALUE = 3;

		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[] { 160, 106, 106, 103, 104, 104 })]
		private ColumnViewPrefix(string enumName, int ordinal, int value, string displayName, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			name = displayName;
			this.literal = literal;
			System.GC.KeepAlive(this);
		}

		// Returns the literal rather than the constant name, so DIMENSION prints as "_SYS_BI_CD_".
		// get(string) matches against this result.
		public override string toString()
		{
			return literal;
		}

		public string getName()
		{
			return name;
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 230, 72, 245, 74, 251, 73, 251, 73,
			255, 39, 160, 69, 104, 104, 104, 104, 230, 59,
			229, 78, 244, 159, 137
		})]
		static ColumnViewPrefix()
		{
			// Construction order fixes ordinals 0 to 3, which values() and the arrays below
			// repeat.
			INFORMATION_MODEL = new dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix("INFORMATION_MODEL", 0, 0, "InformationModel", "_SYS_BI_CI_");
			DIMENSION = new dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix("DIMENSION", 1, 1, "Dimension", "_SYS_BI_CD_");
			JOIN_VIEW = new dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix("JOIN_VIEW", 2, 2, "JoinView", "_SYS_BI_CJ_");
			ANALYTICAL_PRIVILEGE = new dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix("ANALYTICAL_PRIVILEGE", 3, 3, "AnalyticalPrivilege", "_SYS_BI_CP_");
			enumValues = new dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix[]
			{
				INFORMATION_MODEL,
				DIMENSION,
				JOIN_VIEW,
				ANALYTICAL_PRIVILEGE
			};
			VALUES_ARRAY = new dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix[]
			{
				INFORMATION_MODEL,
				DIMENSION,
				JOIN_VIEW,
				ANALYTICAL_PRIVILEGE
			};
			VALUES = java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(VALUES_ARRAY));
		}

		[LineNumberTable(new byte[]
		{
			102, 100, 104, 110, 226, 61, 237, 70
		})]
		public static dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix get(string literal)
		{
			// Linear scan with an exact, case-sensitive comparison that returns the first match.
			// For example, "_SYS_BI_CJ_" yields JOIN_VIEW, while "JOIN_VIEW" falls through to
			// null.
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix columnViewPrefix = VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(columnViewPrefix.toString(), literal))
				{
					return columnViewPrefix;
				}
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			118, 100, 104, 110, 226, 61, 237, 70
		})]
		public static dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix getByName(string name)
		{
			// Compares against the display name, so "JoinView" yields JOIN_VIEW but the constant
			// name "JOIN_VIEW" does not.
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix columnViewPrefix = VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(columnViewPrefix.getName(), name))
				{
					return columnViewPrefix;
				}
			}
			return null;
		}

		public static dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix get(int value)
		{
			switch (value)
			{
				case INFORMATION_MODEL_VALUE:
					return INFORMATION_MODEL;
				case DIMENSION_VALUE:
					return DIMENSION;
				case JOIN_VIEW_VALUE:
					return JOIN_VIEW;
				case ANALYTICAL_PRIVILEGE_VALUE:
					return ANALYTICAL_PRIVILEGE;
				// Any code outside 0 to 3, such as 4 or -1, yields null rather than throwing.
				default:
					return null;
			}
		}

		public int getValue()
		{
			return value;
		}

		public string getLiteral()
		{
			return literal;
		}

		[LineNumberTable(1)]
		public static dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix[] values()
		{
			// Copies the array so a caller that reorders or overwrites the result leaves the enum
			// untouched.
			dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix[] source = enumValues;
			int length = source.Length;
			dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix[] copy = new dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix[length];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}

		[LineNumberTable(1)]
		public static dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix valueOf(string str)
		{
			// Resolves by Java constant name such as "JOIN_VIEW", unlike the lookups above. Per
			// Java's Enum.valueOf, an unknown name throws IllegalArgumentException instead of
			// returning null.
			return (dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix)(object)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ColumnViewPrefix>.Value, str);
		}

		// Mirrors the integer codes as a native enum, so a new constant needs a member here too.
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			INFORMATION_MODEL = 0,
			DIMENSION = 1,
			JOIN_VIEW = 2,
			ANALYTICAL_PRIVILEGE = 3
		}
	}
}
