/*
 * Defines two table types, COLUMN and ROW, as a Java-style enum that also implements the EMF
 * Enumerator contract. Each constant keeps an integer value equal to its ordinal, plus a name and
 * a literal that are the same string. Lookups by literal, name or integer return null when nothing
 * matches.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace dramevel.ndb.studio.model.data.entity
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/data/entity/TableType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	public sealed class TableType : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static TableType COLUMN;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static TableType ROW;
		// Must match the values passed to the constructor for COLUMN and ROW, since get(int)
		// switches on these.
		public const int COLUMN_VALUE = 0;
		
		public const int ROW_VALUE = 1;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static TableType[] enumValues;
		
		// Holds the same constants as enumValues; the string lookups scan this one, and VALUES
		// wraps it read-only.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static TableType[] VALUES_ARRAY;
		
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/data/entity/TableType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static global::java.util.List VALUES;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;
		
		[LineNumberTable(new byte[]
		{
			122, 106, 103, 104, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private TableType(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			GC.KeepAlive(this);
		}
		
		// Returns the literal rather than the enum name.
		public override string toString()
		{
			return literal;
		}
		
		public string getName()
		{
			return name;
		}
		
		// COLUMN and ROW are created before the arrays, so the arrays and VALUES never hold null
		// entries.
		[LineNumberTable(new byte[]
		{
			159, 171, 230, 72, 245, 74, 255, 23, 103, 104, 
			104, 230, 61, 229, 76, 244, 159, 187
		})]
		static TableType()
		{
			COLUMN = new TableType("COLUMN", 0, 0, "COLUMN", "COLUMN");
			ROW = new TableType("ROW", 1, 1, "ROW", "ROW");
			enumValues = new TableType[] { COLUMN, ROW };
			VALUES_ARRAY = new TableType[] { COLUMN, ROW };
			VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(VALUES_ARRAY));
		}
		
		// Exact match on the literal: get("ROW") checks COLUMN, then ROW, and returns ROW; a null
		// or differently cased argument returns null.
		[LineNumberTable(new byte[]
		{
			56, 100, 104, 110, 226, 61, 237, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TableType @get(string literal)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				TableType tableType = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(tableType.toString(), literal))
				{
					return tableType;
				}
			}
			return null;
		}
		
		// Matches on the name; because the names equal the literals here, it agrees with
		// get(string).
		[LineNumberTable(new byte[]
		{
			72, 100, 104, 110, 226, 61, 237, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TableType getByName(string name)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				TableType tableType = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(tableType.getName(), name))
				{
					return tableType;
				}
			}
			return null;
		}
		
        // 0 gives COLUMN and 1 gives ROW; any other integer gives null.
        public static TableType @get(int value)
		{
			switch (value)
			{
			case COLUMN_VALUE:
				return COLUMN;
			case ROW_VALUE:
				return ROW;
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

        // Returns a new copy on each call, so the shared array cannot be altered through it.
        [LineNumberTable(1)]
		public static TableType[] values()
		{
			return (TableType[])enumValues.Clone();
		}
		
        // Throws for an unknown name, unlike get(string), getByName and get(int).
        [LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TableType valueOf(string str)
		{
			return (TableType)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<TableType>.Value, str);
		}
		
		// Listed in the same order as the constants, so COLUMN is 0 and ROW is 1, matching the
		// VALUE constants.
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			COLUMN,
			ROW
		}
	}
}
