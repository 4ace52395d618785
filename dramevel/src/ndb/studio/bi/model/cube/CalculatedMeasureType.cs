/*
 * Defines two calculated measure kinds, REGULAR and COUNTER, as a Java-style enum that also
 * satisfies the EMF Enumerator contract. The static constructor creates both constants first, then
 * the arrays and list that all lookups read. Besides its Java constant name, each constant holds
 * an integer code, a lowercase name and a lowercase literal. get, getByName and valueOf each match
 * a different one of these keys.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using ikvm.@internal;

namespace dramevel.ndb.studio.bi.model.cube
{
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/cube/CalculatedMeasureType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Implements(new string[]
	{
		"org.eclipse.emf.common.util.Enumerator"
	})]
	[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[Serializable]
	public sealed class CalculatedMeasureType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		// Hidden from Java; lists the same constants in the same ordinal order.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			REGULAR,
			COUNTER
		}

		[Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CalculatedMeasureType REGULAR;

		[Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CalculatedMeasureType COUNTER;

		// Backs values(); the lookup methods and VALUES read the separate VALUES_ARRAY instead.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static CalculatedMeasureType[] enumValues;

		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static CalculatedMeasureType[] VALUES_ARRAY;

		// Read-only view over VALUES_ARRAY built with Arrays.asList, so add, remove and set throw.
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/cube/CalculatedMeasureType;>;")]
		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.util.List VALUES;

		// Numeric code for getValue and get(int); for both constants it equals the ordinal.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;

		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;

		// Returned by toString and matched by get(string); for both constants it equals name.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;

		public const int REGULAR_VALUE = 0;

		public const int COUNTER_VALUE = 1;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		// enumName and ordinal go to java.lang.Enum, which backs valueOf and ordinal(); the other
		// three arguments are stored unchecked.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			118,
			106,
			103,
			104,
			104
		})]
		private CalculatedMeasureType(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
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
			255,
			23,
			103,
			104,
			104,
			230,
			61,
			229,
			76,
			244,
			159,
			187
		})]
		static CalculatedMeasureType()
		{
			// Constants are built before the arrays, otherwise the arrays would capture null
			// references.
			CalculatedMeasureType.REGULAR = new CalculatedMeasureType("REGULAR", 0, 0, "regular", "regular");
			CalculatedMeasureType.COUNTER = new CalculatedMeasureType("COUNTER", 1, 1, "counter", "counter");
			CalculatedMeasureType.enumValues = new CalculatedMeasureType[]
			{
				CalculatedMeasureType.REGULAR,
				CalculatedMeasureType.COUNTER
			};
			CalculatedMeasureType.VALUES_ARRAY = new CalculatedMeasureType[]
			{
				CalculatedMeasureType.REGULAR,
				CalculatedMeasureType.COUNTER
			};
			// Wraps VALUES_ARRAY, so it must come after that array is filled.
			CalculatedMeasureType.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(CalculatedMeasureType.VALUES_ARRAY));
		}

		// Case-sensitive linear scan over literals: get("counter") returns COUNTER, but
		// get("COUNTER") or get(null) returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			52,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static CalculatedMeasureType @get(string literal)
		{
			for (int i = 0; i < CalculatedMeasureType.VALUES_ARRAY.Length; i++)
			{
				CalculatedMeasureType calculatedMeasureType = CalculatedMeasureType.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(calculatedMeasureType.toString(), literal))
				{
					return calculatedMeasureType;
				}
			}
			return null;
		}

		// Same scan against getName(); it accepts the same strings as get(string) only while each
		// name equals its literal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			68,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static CalculatedMeasureType getByName(string name)
		{
			for (int i = 0; i < CalculatedMeasureType.VALUES_ARRAY.Length; i++)
			{
				CalculatedMeasureType calculatedMeasureType = CalculatedMeasureType.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(calculatedMeasureType.getName(), name))
				{
					return calculatedMeasureType;
				}
			}
			return null;
		}

		// 0 gives REGULAR, 1 gives COUNTER, and any other code, negatives included, gives null
		// instead of throwing.
		public static CalculatedMeasureType @get(int value)
		{
			if (value == 0)
			{
				return CalculatedMeasureType.REGULAR;
			}
			if (value != 1)
			{
				return null;
			}
			return CalculatedMeasureType.COUNTER;
		}

		public int getValue()
		{
			return this.value;
		}

		public string getLiteral()
		{
			return this.literal;
		}

		// Copies enumValues on every call so callers cannot overwrite the shared array.
		[LineNumberTable(1)]
		public static CalculatedMeasureType[] values()
		{
			CalculatedMeasureType[] copy = new CalculatedMeasureType[CalculatedMeasureType.enumValues.Length];
			ByteCodeHelper.arraycopy_fast(CalculatedMeasureType.enumValues, 0, copy, 0, copy.Length);
			return copy;
		}

		// Matches the Java constant name: valueOf("REGULAR") works, but valueOf("regular") makes
		// java.lang.Enum.valueOf throw IllegalArgumentException.
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CalculatedMeasureType valueOf(string str)
		{
			return (CalculatedMeasureType)global::java.lang.Enum.valueOf(ClassLiteral<CalculatedMeasureType>.Value, str);
		}
	}
}
