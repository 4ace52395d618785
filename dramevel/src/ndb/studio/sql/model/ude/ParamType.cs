/*
 * Defines parameter directions IN, OUT, INOUT and UNKNOWN as a Java-style enum that is also an EMF
 * Enumerator. Each constant holds an integer value, a name and a literal, with name and literal
 * equal to the constant name. The stored values do not follow declaration order: IN is 1, OUT is
 * 4, INOUT is 2 and UNKNOWN is 0. Code that uses ordinals and code that uses getValue therefore
 * disagree. get(string), getByName and get(int) return null when nothing matches, and valueOf
 * throws.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace dramevel.ndb.studio.sql.model.ude
{
	[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Public | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/ude/ParamType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Implements(new string[]
	{
		"org.eclipse.emf.common.util.Enumerator"
	})]
	[Serializable]
	public sealed class ParamType : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ParamType IN;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ParamType OUT;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ParamType INOUT;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ParamType UNKNOWN;

		// Backs values(), which always returns a copy of it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ParamType[] enumValues;

		// Both string lookups walk this array in declaration order, not in order of stored value.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static ParamType[] VALUES_ARRAY;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final), Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/ude/ParamType;>;")]
		public static java.util.List VALUES;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;

		// These stored values differ from the ordinals 0 to 3; for example OUT has ordinal 1 but
		// value 4, and UNKNOWN has ordinal 3 but value 0.
		public const int IN_VALUE = 1;

		public const int OUT_VALUE = 4;

		public const int INOUT_VALUE = 2;

		public const int UNKNOWN_VALUE = 0;

		[System.Runtime.CompilerServices.SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			160, 106, 106, 103, 104, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ParamType(string enumName, int ordinal, int newValue, string newName, string newLiteral) : base(enumName, ordinal)
		{
			this.value = newValue;
			this.name = newName;
			this.literal = newLiteral;
			GC.KeepAlive(this);
		}

		// Returns the literal, which get(string) matches against.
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
			159, 167, 230, 72, 245, 74, 251, 74, 251, 74, 
			255, 39, 160, 68, 255, 12, 72, 244, 159, 141
		})]
		static ParamType()
		{
			// Constants are built first because the arrays below copy these fields and would
			// otherwise hold nulls.
			ParamType.IN = new ParamType("IN", 0, 1, "IN", "IN");
			ParamType.OUT = new ParamType("OUT", 1, 4, "OUT", "OUT");
			ParamType.INOUT = new ParamType("INOUT", 2, 2, "INOUT", "INOUT");
			ParamType.UNKNOWN = new ParamType("UNKNOWN", 3, 0, "UNKNOWN", "UNKNOWN");
			ParamType.enumValues = new ParamType[]
			{
				ParamType.IN,
				ParamType.OUT,
				ParamType.INOUT,
				ParamType.UNKNOWN
			};
			ParamType.VALUES_ARRAY = new ParamType[]
			{
				ParamType.IN,
				ParamType.OUT,
				ParamType.INOUT,
				ParamType.UNKNOWN
			};
			// VALUES is an unmodifiable, fixed-size view over VALUES_ARRAY, so it lists IN, OUT,
			// INOUT, UNKNOWN in that order.
			ParamType.VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(ParamType.VALUES_ARRAY));
		}

		[LineNumberTable(new byte[]
		{
			98, 100, 104, 110, 226, 61, 237, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ParamType @get(string literal)
		{
			// Scans literals with an exact, case-sensitive match: "INOUT" returns INOUT, while
			// "inout" or null returns null.
			int index = 0;
			while (index < ParamType.VALUES_ARRAY.Length)
			{
				ParamType paramType = ParamType.VALUES_ARRAY[index];
				if (!java.lang.String.instancehelper_equals(paramType.toString(), literal))
				{
					index++;
					continue;
				}
				return paramType;
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			114, 100, 104, 110, 226, 61, 237, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ParamType getByName(string name)
		{
			// Same scan as get(string) but on getName(); for this type both accept the same
			// strings.
			int index = 0;
			while (index < ParamType.VALUES_ARRAY.Length)
			{
				ParamType paramType = ParamType.VALUES_ARRAY[index];
				if (!java.lang.String.instancehelper_equals(paramType.getName(), name))
				{
					index++;
					continue;
				}
				return paramType;
			}
			return null;
		}

		public static ParamType @get(int value)
		{
			// Keyed on the stored value. 0 gives UNKNOWN rather than null, 4 gives OUT, and 3
			// gives null even though there are four constants. A negative number also gives null.
			switch (value)
			{
			case IN_VALUE:
				return ParamType.IN;
			case OUT_VALUE:
				return ParamType.OUT;
			case INOUT_VALUE:
				return ParamType.INOUT;
			case UNKNOWN_VALUE:
				return ParamType.UNKNOWN;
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
		public static ParamType[] values()
		{
			// Returning a copy keeps callers from changing the order that values() reports.
			ParamType[] source = ParamType.enumValues;
			ParamType[] copy = new ParamType[source.Length];
			Array.Copy(source, 0, copy, 0, source.Length);
			return copy;
		}

		[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
		public static ParamType valueOf(string name)
		{
			// Matches the constant name and throws IllegalArgumentException when none matches,
			// unlike the null-returning lookups.
			return (ParamType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ParamType>.Value, name);
		}

		// The implicit values follow declaration order, so __Enum.OUT is 1 while OUT.getValue() is
		// 4, and __Enum.UNKNOWN is 3 while UNKNOWN.getValue() is 0.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			IN,
			OUT,
			INOUT,
			UNKNOWN
		}
	}
}
