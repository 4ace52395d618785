/*
 * Defines five kinds of variable value as a Java-style enum that also implements the EMF
 * Enumerator interface, so each constant carries a number, a name and a literal. The static
 * initializer first creates the constants and then builds two arrays from them: enumValues, kept
 * in declaration order for values(), and VALUES_ARRAY, which backs the public VALUES list and the
 * string lookups. The lookups get(string), getByName and get(int) return null when nothing
 * matches, while valueOf throws. Each constant's name and literal are the same string, so get and
 * getByName currently find the same constant for any given text.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.variable
{
	/// <summary>
	/// The constructor is private, so the five constants built in the static initializer are the
	/// only instances.
	/// </summary>
	[SourceFile("ValueType.java")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Implements(new string[]
	{
		"org.eclipse.emf.common.util.Enumerator"
	})]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/variable/ValueType;>;Lorg/eclipse/emf/com" +
		"mon/util/Enumerator;")]
	[Serializable]
	public sealed class ValueType : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		// EMPTY has value 0, and its name and literal are the lowercase "empty", unlike the
		// capitalised strings of the other constants; get("Empty") therefore returns null.
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.variable.ValueType EMPTY;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.variable.ValueType CURRENCY;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.variable.ValueType DATE;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.variable.ValueType ATTRIBUTE_VALUE;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.variable.ValueType STATIC_LIST;

		// This array is in declaration order, so each constant's index equals its ordinal;
		// values() returns copies of it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.bi.model.variable.ValueType[] enumValues;

		// This array sets the scan order for get(string) and getByName.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::dramevel.ndb.studio.bi.model.variable.ValueType[] VALUES_ARRAY;

		// This list wraps VALUES_ARRAY, so iterating it yields CURRENCY first and EMPTY last.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/variable/ValueType;>;")]
		public static global::java.util.List VALUES;

		// This is the number that get(int) maps back to a constant; for every constant here it
		// also equals the ordinal.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		// This field is separate from the enum's own identifier: for CURRENCY, getName() returns
		// "Currency" while the base enum name is "CURRENCY".
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		// The literal is what toString() returns and what get(string) compares against.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;

		// These numbers serve as case labels in get(int) and must match the value each constant
		// receives in the static initializer, or that lookup returns the wrong constant.
		public const int EMPTY_VALUE = 0;

		public const int CURRENCY_VALUE = 1;

		public const int DATE_VALUE = 2;

		public const int ATTRIBUTE_VALUE_VALUE = 3;

		public const int STATIC_LIST_VALUE = 4;

		// The name and ordinal parameters go to the base enum, which uses them for the identifier
		// and the position; value, name_2 and literal are the values exposed through the
		// Enumerator getters.
		[LineNumberTable(new byte[]
		{
			160,
			120,
			106,
			103,
			104,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ValueType(string name, int ordinal, int value, string name_2, string literal) : base(name, ordinal)
		{
			this.value = value;
			this.name = name_2;
			this.literal = literal;
			// Keeps the instance reachable until the fields are set.
			GC.KeepAlive(this);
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

		// The order of steps matters here: the constants must exist before the arrays are filled,
		// and VALUES_ARRAY must exist before VALUES wraps it, or those would hold nulls.
		[LineNumberTable(new byte[]
		{
			159,
			172,
			230,
			72,
			245,
			72,
			251,
			74,
			251,
			74,
			251,
			74,
			255,
			47,
			160,
			66,
			104,
			104,
			104,
			104,
			104,
			230,
			58,
			229,
			79,
			244,
			159,
			129
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ValueType()
		{
			// The arguments are the identifier, ordinal, value, name and literal; EMPTY becomes
			// ordinal 0, value 0, name "empty" and literal "empty".
			global::dramevel.ndb.studio.bi.model.variable.ValueType.EMPTY = new global::dramevel.ndb.studio.bi.model.variable.ValueType("EMPTY", 0, 0, "empty", "empty");
			global::dramevel.ndb.studio.bi.model.variable.ValueType.CURRENCY = new global::dramevel.ndb.studio.bi.model.variable.ValueType("CURRENCY", 1, 1, "Currency", "Currency");
			global::dramevel.ndb.studio.bi.model.variable.ValueType.DATE = new global::dramevel.ndb.studio.bi.model.variable.ValueType("DATE", 2, 2, "Date", "Date");
			global::dramevel.ndb.studio.bi.model.variable.ValueType.ATTRIBUTE_VALUE = new global::dramevel.ndb.studio.bi.model.variable.ValueType("ATTRIBUTE_VALUE", 3, 3, "AttributeValue", "AttributeValue");
			global::dramevel.ndb.studio.bi.model.variable.ValueType.STATIC_LIST = new global::dramevel.ndb.studio.bi.model.variable.ValueType("STATIC_LIST", 4, 4, "StaticList", "StaticList");
			// This declaration-order array backs values() and does not affect the lookup methods.
			global::dramevel.ndb.studio.bi.model.variable.ValueType.enumValues = new global::dramevel.ndb.studio.bi.model.variable.ValueType[]
			{
				global::dramevel.ndb.studio.bi.model.variable.ValueType.EMPTY,
				global::dramevel.ndb.studio.bi.model.variable.ValueType.CURRENCY,
				global::dramevel.ndb.studio.bi.model.variable.ValueType.DATE,
				global::dramevel.ndb.studio.bi.model.variable.ValueType.ATTRIBUTE_VALUE,
				global::dramevel.ndb.studio.bi.model.variable.ValueType.STATIC_LIST
			};
			// Lookup order puts EMPTY last, unlike the declaration order in enumValues, so VALUES
			// lists the other kinds first; keep both arrays holding the same five constants.
			global::dramevel.ndb.studio.bi.model.variable.ValueType.VALUES_ARRAY = new global::dramevel.ndb.studio.bi.model.variable.ValueType[]
			{
				global::dramevel.ndb.studio.bi.model.variable.ValueType.CURRENCY,
				global::dramevel.ndb.studio.bi.model.variable.ValueType.DATE,
				global::dramevel.ndb.studio.bi.model.variable.ValueType.ATTRIBUTE_VALUE,
				global::dramevel.ndb.studio.bi.model.variable.ValueType.STATIC_LIST,
				global::dramevel.ndb.studio.bi.model.variable.ValueType.EMPTY
			};
			// VALUES is read-only; callers that try to change it get an exception.
			global::dramevel.ndb.studio.bi.model.variable.ValueType.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(global::dramevel.ndb.studio.bi.model.variable.ValueType.VALUES_ARRAY));
		}

		// The method scans VALUES_ARRAY from the front and returns the first constant whose
		// toString() equals the argument. Since all literals differ, the array order changes only
		// how many comparisons a lookup takes, for example four for "StaticList".
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			115,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static global::dramevel.ndb.studio.bi.model.variable.ValueType get(string literal)
		{
			for (int i = 0; i < global::dramevel.ndb.studio.bi.model.variable.ValueType.VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.bi.model.variable.ValueType result = global::dramevel.ndb.studio.bi.model.variable.ValueType.VALUES_ARRAY[i];
				// Matching is by literal and is case-sensitive, so "currency" finds nothing; a
				// null or unknown literal returns null.
				if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
				{
					return result;
				}
			}
			// Reached only after all five literals have failed to match.
			return null;
		}

		// The method works like get(string) but compares getName() instead; for example,
		// getByName("Date") returns DATE.
		[LineNumberTable(new byte[]
		{
			160,
			67,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.bi.model.variable.ValueType getByName(string name)
		{
			for (int i = 0; i < global::dramevel.ndb.studio.bi.model.variable.ValueType.VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.bi.model.variable.ValueType result = global::dramevel.ndb.studio.bi.model.variable.ValueType.VALUES_ARRAY[i];
				// Matching is by name and is case-sensitive; an unknown or null name returns null.
				if (global::java.lang.String.instancehelper_equals(result.getName(), name))
				{
					return result;
				}
			}
			// Reached only after all five names have failed to match.
			return null;
		}

		// The method maps each numeric value to its constant through the value constants, for
		// example 3 to ATTRIBUTE_VALUE.
		public static global::dramevel.ndb.studio.bi.model.variable.ValueType get(int value)
		{
			// Numbers outside 0 to 4 return null rather than throwing, so callers must check the
			// result.
			switch (value)
			{
			case EMPTY_VALUE:
				return global::dramevel.ndb.studio.bi.model.variable.ValueType.EMPTY;
			case CURRENCY_VALUE:
				return global::dramevel.ndb.studio.bi.model.variable.ValueType.CURRENCY;
			case DATE_VALUE:
				return global::dramevel.ndb.studio.bi.model.variable.ValueType.DATE;
			case ATTRIBUTE_VALUE_VALUE:
				return global::dramevel.ndb.studio.bi.model.variable.ValueType.ATTRIBUTE_VALUE;
			case STATIC_LIST_VALUE:
				return global::dramevel.ndb.studio.bi.model.variable.ValueType.STATIC_LIST;
			default:
				return null;
			}
		}

		// The returned array is in declaration order, EMPTY first, which differs from the order of
		// VALUES.
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static global::dramevel.ndb.studio.bi.model.variable.ValueType[] values()
		{
			// A copy is returned so callers cannot change the shared array.
			global::dramevel.ndb.studio.bi.model.variable.ValueType[] source = global::dramevel.ndb.studio.bi.model.variable.ValueType.enumValues;
			global::dramevel.ndb.studio.bi.model.variable.ValueType[] result = new global::dramevel.ndb.studio.bi.model.variable.ValueType[source.Length];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, result, 0, source.Length);
			return result;
		}

		// For example, valueOf("DATE") returns DATE, while valueOf("Date") throws because it
		// matches no identifier.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static global::dramevel.ndb.studio.bi.model.variable.ValueType valueOf(string str)
		{
			// Looks up by constant identifier such as "ATTRIBUTE_VALUE", not by the literal
			// "AttributeValue", and throws for an unknown identifier.
			return (global::dramevel.ndb.studio.bi.model.variable.ValueType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.variable.ValueType>.Value, str);
		}
	}
}
