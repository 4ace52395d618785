/*
 * Defines six Java-style enum constants for aggregation behavior, each holding an integer value, a
 * name and a literal. The static constructor creates the constants, then fills two arrays with
 * them in the same order, and VALUES wraps one of them as a read-only list. Lookups by integer,
 * literal or name return the matching constant or null. valueOf goes through java.lang.Enum
 * instead, and values hands out a fresh copy of the array.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.model.data.type
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/data/type/AggregationBehavior;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	public sealed class AggregationBehavior : java.lang.Enum, Enumerator
	{
		// Each number here equals both the ordinal and the value of the constant with the same
		// name.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			NONE = 0,
			SUM = 1,
			MIN = 2,
			MAX = 3,
			COUNT = 4,
			FORMULA = 5
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
		public static AggregationBehavior NONE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
		public static AggregationBehavior SUM;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
		public static AggregationBehavior MIN;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
		public static AggregationBehavior MAX;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
		public static AggregationBehavior COUNT;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
		public static AggregationBehavior FORMULA;

		// Backs values(), which copies it on every call so callers never get this array itself.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static AggregationBehavior[] enumValues;

		// Integer codes matched by get(int); each equals the value passed to the constructor of
		// the constant with the same name.
		public const int NONE_VALUE = 0;

		public const int SUM_VALUE = 1;

		public const int MIN_VALUE = 2;

		public const int MAX_VALUE = 3;

		public const int COUNT_VALUE = 4;

		public const int FORMULA_VALUE = 5;

		// Read-only view over VALUES_ARRAY; Collections.unmodifiableList rejects any attempt to
		// add, remove or set through it.
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/data/type/AggregationBehavior;>;")]
		public static java.util.List VALUES;

		// Scanned front to back by get(string) and getByName, so the first match wins, though no
		// two constants share a literal or a name.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static AggregationBehavior[] VALUES_ARRAY;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;

		public static AggregationBehavior get(int value)
		{
			// Any number outside 0 to 5, such as -1 or 6, reaches default and yields null rather
			// than an exception.
			switch (value)
			{
			case NONE_VALUE:
				return NONE;
			case SUM_VALUE:
				return SUM;
			case MIN_VALUE:
				return MIN;
			case MAX_VALUE:
				return MAX;
			case COUNT_VALUE:
				return COUNT;
			case FORMULA_VALUE:
				return FORMULA;
			default:
				return null;
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			91,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static AggregationBehavior get(string literal)
		{
			for (int i = 0; i < AggregationBehavior.VALUES_ARRAY.Length; i++)
			{
				AggregationBehavior aggregationBehavior = AggregationBehavior.VALUES_ARRAY[i];
				// Compares against toString(), which returns the literal, so get("SUM") returns
				// SUM while "sum" or a null argument returns null.
				if (java.lang.String.instancehelper_equals(aggregationBehavior.toString(), literal))
				{
					return aggregationBehavior;
				}
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			160,
			107,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static AggregationBehavior getByName(string name)
		{
			for (int i = 0; i < AggregationBehavior.VALUES_ARRAY.Length; i++)
			{
				AggregationBehavior aggregationBehavior = AggregationBehavior.VALUES_ARRAY[i];
				// Matches on the name field; names equal literals for every constant here, so this
				// gives the same result as get(string).
				if (java.lang.String.instancehelper_equals(aggregationBehavior.getName(), name))
				{
					return aggregationBehavior;
				}
			}
			return null;
		}

		public int getValue()
		{
			return this.value;
		}

		public string getName()
		{
			return this.name;
		}

		public string getLiteral()
		{
			return this.literal;
		}

		public override string toString()
		{
			return this.literal;
		}

		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			160,
			161,
			106,
			103,
			104,
			104
		})]
		private AggregationBehavior(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[]
		{
			1
		})]
		public static AggregationBehavior[] values()
		{
			// Returns a copy, so a caller that sets copy[0] to null leaves enumValues and later
			// calls unaffected.
			AggregationBehavior[] source = AggregationBehavior.enumValues;
			int length = source.Length;
			AggregationBehavior[] copy = new AggregationBehavior[length];
			Array.Copy(source, 0, copy, 0, length);
			return copy;
		}

		[LineNumberTable(1)]
		public static AggregationBehavior valueOf(string str)
		{
			// Matches the enum name exactly and throws IllegalArgumentException on no match,
			// unlike the get methods, which return null.
			return (AggregationBehavior)java.lang.Enum.valueOf(ClassLiteral<AggregationBehavior>.Value, str);
		}

		[LineNumberTable(159)]
		static AggregationBehavior()
		{
			// Arguments are enum name, ordinal, value, name and literal; every constant uses one
			// text for all three strings and one number for both ordinal and value.
			AggregationBehavior.NONE = new AggregationBehavior("NONE", 0, 0, "NONE", "NONE");
			AggregationBehavior.SUM = new AggregationBehavior("SUM", 1, 1, "SUM", "SUM");
			AggregationBehavior.MIN = new AggregationBehavior("MIN", 2, 2, "MIN", "MIN");
			AggregationBehavior.MAX = new AggregationBehavior("MAX", 3, 3, "MAX", "MAX");
			AggregationBehavior.COUNT = new AggregationBehavior("COUNT", 4, 4, "COUNT", "COUNT");
			AggregationBehavior.FORMULA = new AggregationBehavior("FORMULA", 5, 5, "FORMULA", "FORMULA");
			AggregationBehavior.enumValues = new AggregationBehavior[]
			{
				AggregationBehavior.NONE,
				AggregationBehavior.SUM,
				AggregationBehavior.MIN,
				AggregationBehavior.MAX,
				AggregationBehavior.COUNT,
				AggregationBehavior.FORMULA
			};
			AggregationBehavior.VALUES_ARRAY = new AggregationBehavior[]
			{
				AggregationBehavior.NONE,
				AggregationBehavior.SUM,
				AggregationBehavior.MIN,
				AggregationBehavior.MAX,
				AggregationBehavior.COUNT,
				AggregationBehavior.FORMULA
			};
			// Must run after VALUES_ARRAY is filled, because Arrays.asList wraps that array rather
			// than copying it.
			AggregationBehavior.VALUES = Collections.unmodifiableList(Arrays.asList(AggregationBehavior.VALUES_ARRAY));
		}
	}
}
