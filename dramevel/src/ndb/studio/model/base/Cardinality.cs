/*
 * Defines the four fixed cardinalities of a relation as a Java-style enum that also implements
 * EMF's Enumerator. Each constant carries an int value equal to its ordinal, a name and a literal,
 * and toString returns the literal rather than the name. Lookups by literal, by name or by int
 * return null when nothing matches. getReverse flips the direction of the one-to-many cases, and
 * getUIString gives display text. The static constructor builds the constants first and only then
 * the arrays and the read-only VALUES list.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.model.@base
{
	[Implements(new string[]
	{
		"org.eclipse.emf.common.util.Enumerator"
	})]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/base/Cardinality;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Serializable]
	public sealed class Cardinality : global::java.lang.Enum, Enumerator
	{
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			C11,
			C1N,
			CN1,
			CNN
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Cardinality C11;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Cardinality C1N;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Cardinality CN1;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Cardinality CNN;

		// This backs values(), which hands out a fresh copy so callers cannot reorder or replace
		// the shared constants.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static Cardinality[] enumValues;

		// The two string lookups scan this array, and VALUES wraps it as a read-only list.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Cardinality[] VALUES_ARRAY;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/base/Cardinality;>;")]
		public static List VALUES;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;

		// These values equal the ordinals passed to the constructor and are the cases that
		// get(int) switches on.
		public const int C11_VALUE = 0;

		public const int C1N_VALUE = 1;

		public const int CN1_VALUE = 2;

		public const int CNN_VALUE = 3;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			107,
			106,
			103,
			104,
			104
		})]
		private Cardinality(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			global::System.GC.KeepAlive(this);
		}

		// This returns the literal, not the name: for example C1N gives "C1_N", which is the form
		// get(string) matches.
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
			74,
			251,
			74,
			255,
			39,
			160,
			68,
			104,
			104,
			104,
			104,
			230,
			60,
			229,
			77,
			244,
			159,
			136
		})]
		static Cardinality()
		{
			// The constants must exist before the arrays below are filled; otherwise the arrays
			// would hold nulls.
			Cardinality.C11 = new Cardinality("C11", 0, 0, "C11", "C1_1");
			Cardinality.C1N = new Cardinality("C1N", 1, 1, "C1N", "C1_N");
			Cardinality.CN1 = new Cardinality("CN1", 2, 2, "CN1", "CN_1");
			Cardinality.CNN = new Cardinality("CNN", 3, 3, "CNN", "CN_N");
			Cardinality.enumValues = new Cardinality[]
			{
				Cardinality.C11,
				Cardinality.C1N,
				Cardinality.CN1,
				Cardinality.CNN
			};
			Cardinality.VALUES_ARRAY = new Cardinality[]
			{
				Cardinality.C11,
				Cardinality.C1N,
				Cardinality.CN1,
				Cardinality.CNN
			};
			// VALUES cannot be modified: add or set on it throws UnsupportedOperationException.
			Cardinality.VALUES = Collections.unmodifiableList(Arrays.asList(Cardinality.VALUES_ARRAY));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			103,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static Cardinality get(string literal)
		{
			// This is a linear scan over the literals. A null or unknown literal matches nothing
			// and yields null, for example get("C1N") returns null because the literal is "C1_N".
			for (int i = 0; i < Cardinality.VALUES_ARRAY.Length; i++)
			{
				Cardinality cardinality = Cardinality.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(cardinality.toString(), literal))
				{
					return cardinality;
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			119,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static Cardinality getByName(string name)
		{
			// This matches on the name, so getByName("C1N") returns C1N while getByName("C1_N")
			// returns null.
			for (int i = 0; i < Cardinality.VALUES_ARRAY.Length; i++)
			{
				Cardinality cardinality = Cardinality.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(cardinality.getName(), name))
				{
					return cardinality;
				}
			}
			return null;
		}

		// Values outside 0..3, such as 4 or -1, return null instead of throwing.
		public static Cardinality get(int value)
		{
			switch (value)
			{
			case C11_VALUE:
				return Cardinality.C11;
			case C1N_VALUE:
				return Cardinality.C1N;
			case CN1_VALUE:
				return Cardinality.CN1;
			case CNN_VALUE:
				return Cardinality.CNN;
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

		// C1N and CN1 swap; C11 and CNN are their own reverse and are returned unchanged.
		public Cardinality getReverse()
		{
			if (this == Cardinality.C1N)
			{
				return Cardinality.CN1;
			}
			if (this == Cardinality.CN1)
			{
				return Cardinality.C1N;
			}
			return this;
		}

		// This switches on the int value; for example CNN gives "n..m" and CN1 gives "n..1".
		public string getUIString()
		{
			switch (this.value)
			{
			case C11_VALUE:
				return "1..1";
			case C1N_VALUE:
				return "1..n";
			case CN1_VALUE:
				return "n..1";
			case CNN_VALUE:
				return "n..m";
			default:
				return "";
			}
		}

		[LineNumberTable(1)]
		public static Cardinality[] values()
		{
			// This copies the array so that writes into the returned array never affect the shared
			// constants.
			Cardinality[] source = Cardinality.enumValues;
			int length = source.Length;
			Cardinality[] array = new Cardinality[length];
			ByteCodeHelper.arraycopy_fast(source, 0, array, 0, length);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
		public static Cardinality valueOf(string str)
		{
			// Lookup is by constant name, for example "CNN"; an unknown name throws instead of
			// returning null, unlike get and getByName.
			return (Cardinality)global::java.lang.Enum.valueOf(ClassLiteral<Cardinality>.Value, str);
		}
	}
}
