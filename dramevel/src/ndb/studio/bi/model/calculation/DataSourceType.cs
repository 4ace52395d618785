/*
 * Defines five fixed members of a Java-style enum that implements the EMF Enumerator interface.
 * Each member has a base constant name and position, plus its own number, camel-case name and
 * upper-case literal. The static constructor builds the members in declaration order, copies them
 * into two arrays and exposes one array through a read-only list. Every later lookup reads only
 * this state. Text lookups walk VALUES_ARRAY and return null on a miss, get(int) switches on the
 * numeric constants, and valueOf goes through the base enum and throws on a miss.
 */
using System;
using System.Collections.Generic;
#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.calculation
{
	/// <summary>
	/// Choice list for data-source kinds. Numbers 0 to 4 follow declaration order.
	/// </summary>
	[System.Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/calculation/DataSourceType;>;Lorg/e" +
		"clipse/emf/common/util/Enumerator;")]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.eclipse.emf.common.util.Enumerator"})]
	public sealed class DataSourceType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		
		// Set once in the static constructor. get(string), getByName, get(int), values() and
		// VALUES all return this same instance.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.calculation.DataSourceType ATTRIBUTE_VIEW;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.calculation.DataSourceType ANALYTIC_VIEW;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.calculation.DataSourceType CALCULATION_VIEW;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.calculation.DataSourceType DATA_BASE_TABLE;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.calculation.DataSourceType DATA_BASE_VIEW;
		
		// values() clones this array on every call instead of returning it, so callers never get a
		// reference to it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.bi.model.calculation.DataSourceType[] ENUM_VALUES;
		
		// get(string) and getByName scan this from index 0 upward. The order here decides which
		// member wins if two ever share a literal or a name.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::dramevel.ndb.studio.bi.model.calculation.DataSourceType[] VALUES_ARRAY;
		
		// Backed by VALUES_ARRAY through Arrays.asList. unmodifiableList makes writes through it
		// throw UnsupportedOperationException.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/calculation/DataSourceType;>;")]
		public static global::java.util.List VALUES;
		
		// Each member's number equals its base position here, 0 through 4, so getValue and ordinal
		// agree.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;
		
		// Camel-case text, read only by getName and getByName.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;
		
		// Upper-case text with underscores, read by toString and getLiteral, and by get(string)
		// through toString.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;
		
		// The numbers must match both the cases in get(int) and the third constructor arguments. A
		// new member needs all three updated.
		public const int ATTRIBUTE_VIEW_VALUE = 0;
		
		public const int ANALYTIC_VIEW_VALUE = 1;
		
		public const int CALCULATION_VIEW_VALUE = 2;
		
		public const int DATA_BASE_TABLE_VALUE = 3;
		
		public const int DATA_BASE_VIEW_VALUE = 4;
		
		// The base name and position come first. The number, name and literal are kept apart from
		// them.
		private DataSourceType(string @string, int @int, int value, string name, string literal)
			: base(@string, @int)
		{
			// The constructor is private and runs only from the static constructor, once per
			// member, so these three fields never change afterwards.
			this.value = value;
			this.name = name;
			this.literal = literal;
		}
		
		// Returning the literal rather than the camel-case name is what makes get(string) accept
		// ATTRIBUTE_VIEW and reject AttributeView.
		public override string toString()
		{
			return this.literal;
		}
		
		// Gives the camel-case form, for example CalculationView for CALCULATION_VIEW. getByName
		// expects this form.
		public string getName()
		{
			return this.name;
		}
		
		// Each of the three spellings has its own form. The constant name and the literal are
		// upper case with underscores, and the name is camel case. get(string) and valueOf take
		// "DATA_BASE_TABLE", while getByName takes "DataBaseTable".
		static DataSourceType()
		{
			// The base name equals the literal, and the position and the number are both 0,
			// matching ATTRIBUTE_VIEW_VALUE.
			ATTRIBUTE_VIEW = new global::dramevel.ndb.studio.bi.model.calculation.DataSourceType("ATTRIBUTE_VIEW", 0, 0, "AttributeView", "ATTRIBUTE_VIEW");
			ANALYTIC_VIEW = new global::dramevel.ndb.studio.bi.model.calculation.DataSourceType("ANALYTIC_VIEW", 1, 1, "AnalyticView", "ANALYTIC_VIEW");
			CALCULATION_VIEW = new global::dramevel.ndb.studio.bi.model.calculation.DataSourceType("CALCULATION_VIEW", 2, 2, "CalculationView", "CALCULATION_VIEW");
			DATA_BASE_TABLE = new global::dramevel.ndb.studio.bi.model.calculation.DataSourceType("DATA_BASE_TABLE", 3, 3, "DataBaseTable", "DATA_BASE_TABLE");
			// The last member has position and number 4, the top of the range that get(int)
			// accepts.
			DATA_BASE_VIEW = new global::dramevel.ndb.studio.bi.model.calculation.DataSourceType("DATA_BASE_VIEW", 4, 4, "DataBaseView", "DATA_BASE_VIEW");
			// ENUM_VALUES serves values() and VALUES_ARRAY serves the lookups and VALUES. Both
			// must list the same members in the same order.
			ENUM_VALUES = new global::dramevel.ndb.studio.bi.model.calculation.DataSourceType[]{global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.ATTRIBUTE_VIEW, global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.ANALYTIC_VIEW, global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.CALCULATION_VIEW, global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.DATA_BASE_TABLE, global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.DATA_BASE_VIEW};
			// Lists the same five members as ENUM_VALUES. A member added to one array and not the
			// other would be found by values() but not by the lookups, or the reverse.
			VALUES_ARRAY = new global::dramevel.ndb.studio.bi.model.calculation.DataSourceType[]{global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.ATTRIBUTE_VIEW, global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.ANALYTIC_VIEW, global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.CALCULATION_VIEW, global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.DATA_BASE_TABLE, global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.DATA_BASE_VIEW};
			// A read-only view over VALUES_ARRAY, in declaration order.
			VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.VALUES_ARRAY));
		}
		
		// Compares against toString(), which is the literal. A case-sensitive miss or a null
		// argument gives null.
		public static global::dramevel.ndb.studio.bi.model.calculation.DataSourceType get(string literal)
		{
			// Walks at most five entries and returns at the first equal literal.
			for (int i = 0; i < global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.bi.model.calculation.DataSourceType result = global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.VALUES_ARRAY[i];
				// toString is the receiver, so a null argument yields false instead of an
				// exception. "Analytic_View" also misses, because the comparison is
				// case-sensitive.
				if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
				{
					return result;
				}
			}
			// Reached after all five literals fail to match, for example for "AnalyticView", which
			// only getByName accepts.
			return null;
		}
		
		// Matches only the camel-case name. For example, "DataBaseView" gives DATA_BASE_VIEW,
		// while "DATA_BASE_VIEW" gives null.
		public static global::dramevel.ndb.studio.bi.model.calculation.DataSourceType getByName(string name)
		{
			for (int i = 0; i < global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.bi.model.calculation.DataSourceType result = global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.VALUES_ARRAY[i];
				// The same loop as get(string), with getName in place of toString. A null name
				// compares unequal and ends at null.
				if (global::java.lang.String.instancehelper_equals(result.getName(), name))
				{
					return result;
				}
			}
			return null;
		}
		
		// Numbers outside 0 to 4 give null. The cases must follow any change to the numbers.
		public static global::dramevel.ndb.studio.bi.model.calculation.DataSourceType get(int value)
		{
			// Each case label is one of the constants, so two constants with the same value would
			// stop the switch from building.
			switch (value)
			{
				case ATTRIBUTE_VIEW_VALUE:
				{
					return global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.ATTRIBUTE_VIEW;
				}
				
				case ANALYTIC_VIEW_VALUE:
				{
					return global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.ANALYTIC_VIEW;
				}
				
				case CALCULATION_VIEW_VALUE:
				{
					return global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.CALCULATION_VIEW;
				}
				
				case DATA_BASE_TABLE_VALUE:
				{
					return global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.DATA_BASE_TABLE;
				}
				
				case DATA_BASE_VIEW_VALUE:
				{
					return global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.DATA_BASE_VIEW;
				}
			}
			// Any int outside 0 to 4, such as 5 or -1, falls through the switch to here.
			return null;
		}
		
		public int getValue()
		{
			return this.value;
		}
		
		public string getLiteral()
		{
			// The same text that toString returns.
			return this.literal;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public new static global::dramevel.ndb.studio.bi.model.calculation.DataSourceType[] values()
		{
			// The clone is shallow: a new array holding the same five instances.
			return (global::dramevel.ndb.studio.bi.model.calculation.DataSourceType[])global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.ENUM_VALUES.Clone();
		}
		
		// Throws instead of returning null when the constant name is unknown.
		public new static global::dramevel.ndb.studio.bi.model.calculation.DataSourceType valueOf(string str)
		{
			// The base enum matches on the first constructor argument, so valueOf("DataBaseTable")
			// throws while getByName("DataBaseTable") returns DATA_BASE_TABLE.
			return (global::dramevel.ndb.studio.bi.model.calculation.DataSourceType)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.calculation.DataSourceType>.Value, str);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// The implicit values 0 to 4 follow the same order as the constructor positions and
			/// the numeric constants.
			/// </summary>
			ATTRIBUTE_VIEW,
			ANALYTIC_VIEW,
			CALCULATION_VIEW,
			DATA_BASE_TABLE,
			DATA_BASE_VIEW,
		}
	}
}
#pragma warning restore 1591
