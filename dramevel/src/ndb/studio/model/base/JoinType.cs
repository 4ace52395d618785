/*
 * Models the six join kinds as a Java-style enumeration that also meets the EMF Enumerator
 * contract, so each constant carries an integer value, a name and a literal. The static
 * constructor builds the constants once, in order, and fills two tables holding the same objects:
 * one that values() copies, and another that is wrapped as the read-only VALUES list and scanned
 * by the lookups. Callers resolve a constant by literal through get(string), by name through
 * getByName, or by number through get(int), while valueOf matches only the upper-case constant
 * name. getReverse gives the mirrored join for when the two sides of a join are swapped.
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
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/base/JoinType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	public sealed class JoinType : global::java.lang.Enum, Enumerator
	{
		// Plain nested enumeration with the same six members, listed in the same order as the
		// ordinals 0 to 5 given in the static constructor.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			REFERENTIAL,
			INNER,
			LEFT_OUTER,
			RIGHT_OUTER,
			FULL_OUTER,
			TEXT_TABLE
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static JoinType REFERENTIAL;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static JoinType INNER;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static JoinType LEFT_OUTER;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static JoinType RIGHT_OUTER;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static JoinType FULL_OUTER;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static JoinType TEXT_TABLE;

		// Table that values() copies on each call; it is a separate array from VALUES_ARRAY but
		// holds the same six objects in the same order.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static JoinType[] enumValues;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static JoinType[] VALUES_ARRAY;

		// Shared list of all six constants in value order, for callers that iterate instead of
		// looking up a single constant.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/base/JoinType;>;")]
		public static List VALUES;

		// Numeric code returned by getValue and matched by get(int); for every constant here it
		// equals the ordinal.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		// Camel-case name matched by getByName, for example "leftOuter" for LEFT_OUTER; it differs
		// from the upper-case constant name that valueOf expects.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		// Text returned by toString and getLiteral and matched by get(string); for all six
		// constants it is the same text as the name.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;

		// Integer codes usable as switch labels; get(int) maps each one back to its constant.
		public const int REFERENTIAL_VALUE = 0;

		public const int INNER_VALUE = 1;

		public const int LEFT_OUTER_VALUE = 2;

		public const int RIGHT_OUTER_VALUE = 3;

		public const int FULL_OUTER_VALUE = 4;

		public const int TEXT_TABLE_VALUE = 5;

		// enumName and ordinal go to the base enumeration, while value, name and literal are kept
		// separately; all three are final and set only here.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			170,
			106,
			103,
			104,
			104
		})]
		private JoinType(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			global::System.GC.KeepAlive(this);
		}

		// Returns the literal rather than the constant name, so LEFT_OUTER prints as "leftOuter";
		// get(string) relies on this because it compares against toString().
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
			73,
			251,
			74,
			251,
			74,
			251,
			74,
			251,
			74,
			255,
			55,
			160,
			108,
			104,
			104,
			104,
			104,
			104,
			104,
			230,
			57,
			229,
			80,
			244,
			159,
			75
		})]
		static JoinType()
		{
			// Ordinal, value and position in both arrays must stay in step with the *_VALUE
			// constants and with get(int).
			JoinType.REFERENTIAL = new JoinType("REFERENTIAL", 0, 0, "referential", "referential");
			JoinType.INNER = new JoinType("INNER", 1, 1, "inner", "inner");
			JoinType.LEFT_OUTER = new JoinType("LEFT_OUTER", 2, 2, "leftOuter", "leftOuter");
			JoinType.RIGHT_OUTER = new JoinType("RIGHT_OUTER", 3, 3, "rightOuter", "rightOuter");
			JoinType.FULL_OUTER = new JoinType("FULL_OUTER", 4, 4, "fullOuter", "fullOuter");
			JoinType.TEXT_TABLE = new JoinType("TEXT_TABLE", 5, 5, "textTable", "textTable");
			JoinType.enumValues = new JoinType[]
			{
				JoinType.REFERENTIAL,
				JoinType.INNER,
				JoinType.LEFT_OUTER,
				JoinType.RIGHT_OUTER,
				JoinType.FULL_OUTER,
				JoinType.TEXT_TABLE
			};
			JoinType.VALUES_ARRAY = new JoinType[]
			{
				JoinType.REFERENTIAL,
				JoinType.INNER,
				JoinType.LEFT_OUTER,
				JoinType.RIGHT_OUTER,
				JoinType.FULL_OUTER,
				JoinType.TEXT_TABLE
			};
			// Read-only view; it fails on modification, and it shares its order with VALUES_ARRAY.
			JoinType.VALUES = Collections.unmodifiableList(Arrays.asList(JoinType.VALUES_ARRAY));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			100,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static JoinType get(string literal)
		{
			// Linear search over six entries comparing the literal, for example "leftOuter"; it
			// returns null on no match, including for a null argument.
			for (int i = 0; i < JoinType.VALUES_ARRAY.Length; i++)
			{
				JoinType joinType = JoinType.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(joinType.toString(), literal))
				{
					return joinType;
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			116,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static JoinType getByName(string name)
		{
			// Same linear scan as get(string) but compared against getName; a null or unknown name
			// finds no match and yields null, and because names and literals coincide, "textTable"
			// resolves to TEXT_TABLE through either lookup.
			for (int i = 0; i < JoinType.VALUES_ARRAY.Length; i++)
			{
				JoinType joinType = JoinType.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(joinType.getName(), name))
				{
					return joinType;
				}
			}
			return null;
		}

		// Numbers outside 0 to 5 return null.
		public static JoinType get(int value)
		{
			switch (value)
			{
			case REFERENTIAL_VALUE:
				return JoinType.REFERENTIAL;
			case INNER_VALUE:
				return JoinType.INNER;
			case LEFT_OUTER_VALUE:
				return JoinType.LEFT_OUTER;
			case RIGHT_OUTER_VALUE:
				return JoinType.RIGHT_OUTER;
			case FULL_OUTER_VALUE:
				return JoinType.FULL_OUTER;
			case TEXT_TABLE_VALUE:
				return JoinType.TEXT_TABLE;
			default:
				return null;
			}
		}

		// Stable numeric code for storage or exchange, unlike position-dependent lookups; get(int)
		// turns it back into the constant.
		public int getValue()
		{
			return this.value;
		}

		public string getLiteral()
		{
			return this.literal;
		}

		// Mirrors a join when its two sides are swapped: left outer becomes right outer and the
		// reverse, while inner, full outer, referential and text-table joins are treated as
		// symmetric and returned as is.
		public JoinType getReverse()
		{
			if (this == JoinType.LEFT_OUTER)
			{
				return JoinType.RIGHT_OUTER;
			}
			if (this == JoinType.RIGHT_OUTER)
			{
				return JoinType.LEFT_OUTER;
			}
			return this;
		}

		[LineNumberTable(1)]
		public static JoinType[] values()
		{
			// Defensive copy of the constant table on each call.
			JoinType[] source = JoinType.enumValues;
			int length = source.Length;
			JoinType[] array = new JoinType[length];
			ByteCodeHelper.arraycopy_fast(source, 0, array, 0, length);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
		public static JoinType valueOf(string str)
		{
			// Throws for a name that is not a declared constant; the lowercase literal "inner"
			// fails here and must go through get(string).
			return (JoinType)global::java.lang.Enum.valueOf(ClassLiteral<JoinType>.Value, str);
		}
	}
}
