/*
 * Defines the two dimension types, STANDARD and TIME, as a Java-style enum implementing the EMF
 * Enumerator contract, each with an integer value, a name and a literal. The static constructor
 * creates both constants before filling the arrays and list that the lookups scan. Every lookup
 * except valueOf returns null when nothing matches.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace dramevel.ndb.studio.model.data.entity
{
    [Serializable]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/data/entity/DimensionType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	public sealed class DimensionType : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DimensionType STANDARD;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DimensionType TIME;
		// Switch labels for get(int); they must stay equal to the values passed in the static
		// constructor, 0 and 1.
		public const int STANDARD_VALUE = 0;
		
		public const int TIME_VALUE = 1;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static DimensionType[] enumValues;
		
		// Scanned by get(string) and getByName in declaration order; VALUES is a read-only view
		// backed by this array, not a separate copy.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static DimensionType[] VALUES_ARRAY;
		
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/data/entity/DimensionType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static global::java.util.List VALUES;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;
		
		// Private, so only code in this class can create instances; the static constructor makes
		// two.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			122, 106, 103, 104, 104
		})]
		private DimensionType(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			GC.KeepAlive(this);
		}
		
		// Returns the literal, which get(string) compares against.
		public override string toString()
		{
			return literal;
		}
		
		public string getName()
		{
			return name;
		}
		
		// Constants first: building the arrays before them would store nulls that every lookup
		// would then hit.
		[LineNumberTable(new byte[]
		{
			159, 171, 230, 72, 245, 74, 255, 23, 103, 104, 
			104, 230, 61, 229, 76, 244, 159, 187
		})]
		static DimensionType()
		{
			STANDARD = new DimensionType("STANDARD", 0, 0, "STANDARD", "STANDARD");
			TIME = new DimensionType("TIME", 1, 1, "TIME", "TIME");
			enumValues = new DimensionType[] { STANDARD, TIME };
			VALUES_ARRAY = new DimensionType[] { STANDARD, TIME };
			VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(VALUES_ARRAY));
		}
		
		// Exact, case-sensitive match on the literal: get("TIME") returns TIME on the second
		// comparison, while "Time" returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			56, 100, 104, 110, 226, 61, 237, 70
		})]
		public static DimensionType @get(string literal)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				DimensionType dimensionType = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(dimensionType.toString(), literal))
				{
					return dimensionType;
				}
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			72, 100, 104, 110, 226, 61, 237, 70
		})]
		public static DimensionType getByName(string name)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				DimensionType dimensionType = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(dimensionType.getName(), name))
				{
					return dimensionType;
				}
			}
			return null;
		}

		// Maps 0 to STANDARD and 1 to TIME; any other number, including negatives, returns null.
		public static DimensionType @get(int value)
		{
			switch (value)
			{
			case STANDARD_VALUE:
				return STANDARD;
			case TIME_VALUE:
				return TIME;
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
		
		// Clones enumValues so callers get an array they can change without affecting this class.
		[LineNumberTable(1)]
		public static DimensionType[] values()
		{
			return (DimensionType[])enumValues.Clone();
		}
		
		// Name lookup through the base Enum; an unknown name throws rather than yielding null.
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DimensionType valueOf(string str)
		{
			return (DimensionType)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<DimensionType>.Value, str);
		}
		
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			STANDARD,
			TIME
		}
	}
}
