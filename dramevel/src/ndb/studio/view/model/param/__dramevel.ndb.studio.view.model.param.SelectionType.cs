/*
 * Defines a fixed enumeration of three parameter selection kinds, SINGLE, INTERVAL and RANGE,
 * usable both as a Java-style enum and as an EMF Enumerator. Each constant carries an integer
 * value, a name and a literal; here all three strings equal the constant name and the value equals
 * the ordinal. The static constructor builds the constants and two arrays in the same order, and
 * VALUES wraps one of them as a read-only list. Lookups by literal, name or integer return null
 * for unknown input rather than throwing, whereas valueOf uses the Java enum lookup.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using org.eclipse.emf.common.util;


namespace dramevel.ndb.studio.view.model.param
{
	[Implements(new string[]
	{
		"org.eclipse.emf.common.util.Enumerator"
	})]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/view/model/param/SelectionType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Serializable]
	public sealed class SelectionType : java.lang.Enum, Enumerator
	{

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SelectionType INTERVAL;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SelectionType RANGE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SelectionType SINGLE;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static SelectionType[] enumValues;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static SelectionType[] VALUES_ARRAY;

		// Read-only view over VALUES_ARRAY; adding or removing through it throws
		// UnsupportedOperationException.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/view/model/param/SelectionType;>;")]
		public static java.util.List VALUES;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;

		// Integer codes used by get(int); they match the value argument passed for each constant
		// in the static constructor.
		public const int SINGLE_VALUE = 0;

		public const int INTERVAL_VALUE = 1;

		public const int RANGE_VALUE = 2;

		[LineNumberTable(new byte[]
		{
			160, 86, 106, 103,
			104, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private SelectionType(string publicEnumName, int enumOrdinal, int value, string name, string literal)
			: base(publicEnumName, enumOrdinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			GC.KeepAlive(this);
		}

		// Returns the literal, which is what get(string) compares against.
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
			159, 174, 230, 72,
			149, 230, 72, 245,
			72, 255, 31, 118,
			104, 104, 104, 230,
			60, 229, 77, 244,
			159, 163
		})]
		static SelectionType()
		{
			SelectionType.SINGLE = new SelectionType("SINGLE", 0, 0, "SINGLE", "SINGLE");
			SelectionType.INTERVAL = new SelectionType("INTERVAL", 1, 1, "INTERVAL", "INTERVAL");
			SelectionType.RANGE = new SelectionType("RANGE", 2, 2, "RANGE", "RANGE");
			SelectionType.enumValues = new SelectionType[]
			{
				SelectionType.SINGLE,
				SelectionType.INTERVAL,
				SelectionType.RANGE
			};
			SelectionType.VALUES_ARRAY = new SelectionType[]
			{
				SelectionType.SINGLE,
				SelectionType.INTERVAL,
				SelectionType.RANGE
			};
			SelectionType.VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(SelectionType.VALUES_ARRAY));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			83, 100, 104, 110,
			226, 61, 237, 70
		})]
		public static SelectionType get(string literal)
		{
			// Linear, case-sensitive scan over the three constants. For example, get("RANGE")
			// matches at index 2, while "range" or null returns null.
			for (int i = 0; i < SelectionType.VALUES_ARRAY.Length; i++)
			{
				SelectionType selectionType = SelectionType.VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(selectionType.toString(), literal))
				{
					return selectionType;
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			99, 100, 104, 110,
			226, 61, 237, 70
		})]
		public static SelectionType getByName(string name)
		{
			for (int i = 0; i < SelectionType.VALUES_ARRAY.Length; i++)
			{
				SelectionType selectionType = SelectionType.VALUES_ARRAY[i];
				// Compares getName rather than the literal; with the current constants both
				// lookups give the same result.
				if (java.lang.String.instancehelper_equals(selectionType.getName(), name))
				{
					return selectionType;
				}
			}
			return null;
		}

		public static SelectionType get(int value)
		{
			// Maps codes to constants, for example 1 gives INTERVAL; any value outside 0 to 2
			// yields null.
			switch (value)
			{
			case SINGLE_VALUE:
				return SelectionType.SINGLE;
			case INTERVAL_VALUE:
				return SelectionType.INTERVAL;
			case RANGE_VALUE:
				return SelectionType.RANGE;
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

		[LineNumberTable(1)]
		public static SelectionType[] values()
		{
			// Copies into a fresh array on each call, so changing the returned array leaves
			// enumValues and its order intact.
			SelectionType[] result = new SelectionType[enumValues.Length];
			ByteCodeHelper.arraycopy_fast(enumValues, 0, result, 0, result.Length);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static SelectionType valueOf(string str)
		{
			// Unlike get and getByName, an unknown name here makes the Java enum lookup throw
			// IllegalArgumentException instead of returning null.
			return (SelectionType)java.lang.Enum.valueOf(ClassLiteral<SelectionType>.Value, str);
		}
	}
}
