/*
 * Defines three measure kinds, AMOUNT, QUANTITY and SIMPLE, as a Java-style enum that implements
 * the EMF Enumerator interface. Its static constructor builds the constants first, then the arrays
 * and read-only list the lookups use. Each constant pairs its Java constant name with a numeric
 * code, a lowercase name and a lowercase literal. Callers turn text or numbers back into a
 * constant through get, getByName or valueOf, each keyed on one of these.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using ikvm.@internal;

namespace dramevel.ndb.studio.bi.model.cube
{
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/cube/MeasureType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Implements(new string[]
	{
		"org.eclipse.emf.common.util.Enumerator"
	})]
	[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[Serializable]
	public sealed class MeasureType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		// Hidden from Java; its members follow the same ordinal order as the constants, AMOUNT
		// first.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			AMOUNT,
			QUANTITY,
			SIMPLE
		}

		[Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static MeasureType AMOUNT;

		[Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static MeasureType QUANTITY;

		[Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static MeasureType SIMPLE;

		// Source for values(); lookups and VALUES use VALUES_ARRAY instead.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static MeasureType[] enumValues;

		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static MeasureType[] VALUES_ARRAY;

		// Unmodifiable list backed by VALUES_ARRAY, so mutating calls throw.
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/cube/MeasureType;>;")]
		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.util.List VALUES;

		// Code for getValue and get(int), matching the *_VALUE constants 0, 1 and 2.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;

		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;

		// What toString and getLiteral return and get(string) compares; identical to name for all
		// three constants.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;

		public const int AMOUNT_VALUE = 0;

		public const int QUANTITY_VALUE = 1;

		public const int SIMPLE_VALUE = 2;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		// The Java constant name and ordinal go to java.lang.Enum; value, name and literal are
		// kept as passed, without validation.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			80,
			106,
			103,
			104,
			104
		})]
		private MeasureType(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			GC.KeepAlive(this);
		}

		public override string toString()
		{
			return this.literal;
		}

		public string getName()
		{
			return this.name;
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			230,
			72,
			245,
			74,
			251,
			73,
			255,
			31,
			118,
			104,
			104,
			104,
			230,
			60,
			229,
			77,
			244,
			159,
			162
		})]
		static MeasureType()
		{
			// Order matters: the arrays below copy these references, so building the arrays first
			// would store nulls.
			MeasureType.AMOUNT = new MeasureType("AMOUNT", 0, 0, "amount", "amount");
			MeasureType.QUANTITY = new MeasureType("QUANTITY", 1, 1, "quantity", "quantity");
			MeasureType.SIMPLE = new MeasureType("SIMPLE", 2, 2, "simple", "simple");
			MeasureType.enumValues = new MeasureType[]
			{
				MeasureType.AMOUNT,
				MeasureType.QUANTITY,
				MeasureType.SIMPLE
			};
			MeasureType.VALUES_ARRAY = new MeasureType[]
			{
				MeasureType.AMOUNT,
				MeasureType.QUANTITY,
				MeasureType.SIMPLE
			};
			// Created after VALUES_ARRAY is filled because the list wraps that array.
			MeasureType.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(MeasureType.VALUES_ARRAY));
		}

		// Walks VALUES_ARRAY comparing literals case-sensitively: get("quantity") yields QUANTITY,
		// while get("Quantity") and get(null) yield null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			77,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static MeasureType @get(string literal)
		{
			for (int i = 0; i < MeasureType.VALUES_ARRAY.Length; i++)
			{
				MeasureType measureType = MeasureType.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(measureType.toString(), literal))
				{
					return measureType;
				}
			}
			return null;
		}

		// Matches on getName() rather than the literal; for this data both lookups give the same
		// result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			93,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static MeasureType getByName(string name)
		{
			for (int i = 0; i < MeasureType.VALUES_ARRAY.Length; i++)
			{
				MeasureType measureType = MeasureType.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(measureType.getName(), name))
				{
					return measureType;
				}
			}
			return null;
		}

		// Dispatches on the *_VALUE constants: 2 yields SIMPLE, and an unknown code such as 3 or
		// -1 yields null rather than an exception.
		public static MeasureType @get(int value)
		{
			switch (value)
			{
			case AMOUNT_VALUE:
				return MeasureType.AMOUNT;
			case QUANTITY_VALUE:
				return MeasureType.QUANTITY;
			case SIMPLE_VALUE:
				return MeasureType.SIMPLE;
			default:
				return null;
			}
		}

		public int getValue()
		{
			return this.value;
		}

		public string getLiteral()
		{
			return this.literal;
		}

		// Hands back a new copy of enumValues each time, so callers cannot change the internal
		// array.
		[LineNumberTable(1)]
		public static MeasureType[] values()
		{
			MeasureType[] copy = new MeasureType[MeasureType.enumValues.Length];
			ByteCodeHelper.arraycopy_fast(MeasureType.enumValues, 0, copy, 0, copy.Length);
			return copy;
		}

		// Expects the Java constant name: valueOf("SIMPLE") succeeds, whereas valueOf("simple")
		// makes java.lang.Enum.valueOf throw IllegalArgumentException.
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static MeasureType valueOf(string str)
		{
			return (MeasureType)global::java.lang.Enum.valueOf(ClassLiteral<MeasureType>.Value, str);
		}
	}
}
