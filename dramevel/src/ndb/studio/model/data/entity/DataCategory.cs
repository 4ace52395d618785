/*
 * Defines six fixed data categories as a Java-style enum that also implements the EMF Enumerator
 * contract, each carrying an integer value, a name and a literal. The static constructor builds
 * the constants and then the arrays and read-only list that the lookups read. get(string),
 * getByName and get(int) return null when nothing matches, while valueOf throws.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace dramevel.ndb.studio.model.data.entity
{
	[Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/data/entity/DataCategory;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class DataCategory : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DataCategory DEFAULT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DataCategory DIMENSION;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DataCategory CUBE;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DataCategory FACT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DataCategory TEXT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DataCategory HIERARCHY;
		// Switch labels for get(int); each must equal the value given to the matching constant in
		// the static constructor, or get(int) and getValue would disagree.
		public const int DEFAULT_VALUE = 0;
		
		public const int DIMENSION_VALUE = 1;
		
		public const int CUBE_VALUE = 2;
		
		public const int FACT_VALUE = 3;
		
		public const int TEXT_VALUE = 4;
		
		public const int HIERARCHY_VALUE = 5;
		
		// Backs values(), which returns a clone so callers writing into the result cannot change
		// this array.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static DataCategory[] enumValues;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static DataCategory[] VALUES_ARRAY;
		
		// Read-only view over VALUES_ARRAY; add, remove or set on it throw
		// UnsupportedOperationException.
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/data/entity/DataCategory;>;")]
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
			160, 176, 106, 103, 104, 
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private DataCategory(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			GC.KeepAlive(this);
		}
		
		// Returns the literal, not the enum name, and get(string) matches against this result.
		public override string toString()
		{
			return literal;
		}
		
		public string getName()
		{
			return name;
		}
		
		// The constants must be created before the arrays, or the arrays and VALUES would hold
		// nulls. Every value equals its ordinal and every name equals its literal.
		[LineNumberTable(new byte[]
		{
			159, 180, 230, 72, 245, 75, 251, 74, 251, 74, 
			251, 74, 251, 74, 255, 55, 160, 99, 104, 104, 
			104, 104, 104, 104, 230, 57, 229, 80, 244, 159, 
			82
		})]
		static DataCategory()
		{
			DEFAULT = new DataCategory("DEFAULT", 0, 0, "DEFAULT", "DEFAULT");
			DIMENSION = new DataCategory("DIMENSION", 1, 1, "DIMENSION", "DIMENSION");
			CUBE = new DataCategory("CUBE", 2, 2, "CUBE", "CUBE");
			FACT = new DataCategory("FACT", 3, 3, "FACT", "FACT");
			TEXT = new DataCategory("TEXT", 4, 4, "TEXT", "TEXT");
			HIERARCHY = new DataCategory("HIERARCHY", 5, 5, "HIERARCHY", "HIERARCHY");
			enumValues = new DataCategory[] { DEFAULT, DIMENSION, CUBE, FACT, TEXT, HIERARCHY };
			VALUES_ARRAY = new DataCategory[] { DEFAULT, DIMENSION, CUBE, FACT, TEXT, HIERARCHY };
			VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(VALUES_ARRAY));
		}
		
		// Linear, case-sensitive search on the literal: get("CUBE") returns CUBE on the third
		// comparison, while "cube" or null matches nothing and returns null.
		[LineNumberTable(new byte[]
		{
			160, 106, 100, 104, 110, 226, 61, 237, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataCategory @get(string literal)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				DataCategory dataCategory = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(dataCategory.toString(), literal))
				{
					return dataCategory;
				}
			}
			return null;
		}
		
		// Same search on the name; since each name equals its literal, it gives the same answer as
		// get(string).
		[LineNumberTable(new byte[]
		{
			160, 122, 100, 104, 110, 226, 61, 237, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataCategory getByName(string name)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				DataCategory dataCategory = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(dataCategory.getName(), name))
				{
					return dataCategory;
				}
			}
			return null;
		}
		
        // Direct mapping with no search: 3 hits the FACT_VALUE case and returns FACT; 6 or any
        // negative number falls to default and returns null.
        public static DataCategory @get(int value)
		{
			switch (value)
			{
			case DEFAULT_VALUE:
				return DEFAULT;
			case DIMENSION_VALUE:
				return DIMENSION;
			case CUBE_VALUE:
				return CUBE;
			case FACT_VALUE:
				return FACT;
			case TEXT_VALUE:
				return TEXT;
			case HIERARCHY_VALUE:
				return HIERARCHY;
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
		public static DataCategory[] values()
		{
			return (DataCategory[])enumValues.Clone();
		}
		
        // Resolves by enum name through the base Enum and throws for an unknown name rather than
        // returning null.
        [LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataCategory valueOf(string str)
		{
			return (DataCategory)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<DataCategory>.Value, str);
		}
		
		// Mirrors the six constants in the same order, so its implicit numbers 0 to 5 match the
		// ordinals and the VALUE constants.
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			DEFAULT,
			DIMENSION,
			CUBE,
			FACT,
			TEXT,
			HIERARCHY
		}
	}
}
