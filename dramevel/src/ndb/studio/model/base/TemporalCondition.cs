/*
 * Defines four EMF Enumerator constants that say whether each end of a from/to range is included
 * or excluded. For every constant, the Java name, the name and the literal are the same string,
 * and the value equals the ordinal, 0 to 3. The static constructor creates the constants and then
 * the arrays and the read-only list. After that, all lookups read those static fields, and none of
 * them change.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;

namespace dramevel.ndb.studio.model.@base
{
	[Implements(new string[]
	{
		"org.eclipse.emf.common.util.Enumerator"
	})]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/base/TemporalCondition;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Serializable]
	public sealed class TemporalCondition : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static TemporalCondition INCLUDE_TO_EXCLUDE_FROM;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static TemporalCondition EXCLUDE_TO_INCLUDE_FROM;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static TemporalCondition EXCLUDE_BOTH;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static TemporalCondition INCLUDE_BOTH;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static TemporalCondition[] enumValues;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static TemporalCondition[] VALUES_ARRAY;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/base/TemporalCondition;>;")]
		public static List VALUES;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;
		public const int INCLUDE_TO_EXCLUDE_FROM_VALUE = 0;
		public const int EXCLUDE_TO_INCLUDE_FROM_VALUE = 1;
		public const int EXCLUDE_BOTH_VALUE = 2;
		public const int INCLUDE_BOTH_VALUE = 3;
		// Calling this empty method forces the static constructor to run, because the class
		// declares one. This ensures the four constants and VALUES exist before the caller reads
		// them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		// The value argument also selects the constant in get(int), so each value passed here must
		// match its *_VALUE constant.
		[LineNumberTable(new byte[]
		{
			160,
			107,
			106,
			103,
			104,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private TemporalCondition(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			GC.KeepAlive(this);
		}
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
			159,
			166,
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
			69,
			104,
			104,
			104,
			104,
			230,
			59,
			229,
			78,
			244,
			159,
			135
		})]
		static TemporalCondition()
		{
			// The constants are created first because the enumValues and VALUES_ARRAY initializers
			// copy their current references. Both arrays list the constants in ordinal order.
			INCLUDE_TO_EXCLUDE_FROM = new TemporalCondition("INCLUDE_TO_EXCLUDE_FROM", 0, 0, "INCLUDE_TO_EXCLUDE_FROM", "INCLUDE_TO_EXCLUDE_FROM");
			EXCLUDE_TO_INCLUDE_FROM = new TemporalCondition("EXCLUDE_TO_INCLUDE_FROM", 1, 1, "EXCLUDE_TO_INCLUDE_FROM", "EXCLUDE_TO_INCLUDE_FROM");
			EXCLUDE_BOTH = new TemporalCondition("EXCLUDE_BOTH", 2, 2, "EXCLUDE_BOTH", "EXCLUDE_BOTH");
			INCLUDE_BOTH = new TemporalCondition("INCLUDE_BOTH", 3, 3, "INCLUDE_BOTH", "INCLUDE_BOTH");
			enumValues = new TemporalCondition[]
			{
				TemporalCondition.INCLUDE_TO_EXCLUDE_FROM,
				TemporalCondition.EXCLUDE_TO_INCLUDE_FROM,
				TemporalCondition.EXCLUDE_BOTH,
				TemporalCondition.INCLUDE_BOTH
			};
			VALUES_ARRAY = new TemporalCondition[]
			{
				TemporalCondition.INCLUDE_TO_EXCLUDE_FROM,
				TemporalCondition.EXCLUDE_TO_INCLUDE_FROM,
				TemporalCondition.EXCLUDE_BOTH,
				TemporalCondition.INCLUDE_BOTH
			};
			// VALUES is a read-only list view over VALUES_ARRAY. Adding or setting through it
			// throws UnsupportedOperationException, and it keeps the constants in array order.
			VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
		}
		// This method scans VALUES_ARRAY in order, comparing each toString (the literal)
		// case-sensitively. get("EXCLUDE_BOTH") returns EXCLUDE_BOTH, and get("exclude_both")
		// returns null.
		[LineNumberTable(new byte[]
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TemporalCondition @get(string literal)
		{
			for (int i = 0; i < TemporalCondition.VALUES_ARRAY.Length; i++)
			{
				TemporalCondition temporalCondition = TemporalCondition.VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(temporalCondition.toString(), literal))
				{
					return temporalCondition;
				}
			}
			return null;
		}
		// Because name equals literal for every constant here, this returns the same result as
		// get(string) for any input.
		[LineNumberTable(new byte[]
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TemporalCondition getByName(string name)
		{
			for (int i = 0; i < TemporalCondition.VALUES_ARRAY.Length; i++)
			{
				TemporalCondition temporalCondition = TemporalCondition.VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(temporalCondition.getName(), name))
				{
					return temporalCondition;
				}
			}
			return null;
		}
		// The switch maps 0 through 3 onto the constants through the *_VALUE constants. get(3)
		// gives INCLUDE_BOTH, while get(4) or get(-1) gives null.
		public static TemporalCondition @get(int value)
		{
			switch (value)
			{
			case INCLUDE_TO_EXCLUDE_FROM_VALUE:
				return TemporalCondition.INCLUDE_TO_EXCLUDE_FROM;
			case EXCLUDE_TO_INCLUDE_FROM_VALUE:
				return TemporalCondition.EXCLUDE_TO_INCLUDE_FROM;
			case EXCLUDE_BOTH_VALUE:
				return TemporalCondition.EXCLUDE_BOTH;
			case INCLUDE_BOTH_VALUE:
				return TemporalCondition.INCLUDE_BOTH;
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
		// Each call returns a fresh copy of enumValues. A caller that writes into the returned
		// array cannot change what later calls or the lookups see.
		[LineNumberTable((ushort)1)]
		public static TemporalCondition[] values()
		{
			TemporalCondition[] source = TemporalCondition.enumValues;
			int length = source.Length;
			TemporalCondition[] copy = new TemporalCondition[length];
			ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		// This accepts the same strings as get(string) here, but an unknown name throws
		// IllegalArgumentException from java.lang.Enum.valueOf rather than returning null.
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TemporalCondition valueOf(string str)
		{
			return (TemporalCondition)java.lang.Enum.valueOf(ClassLiteral<TemporalCondition>.Value, str);
		}
	}
}
