/*
 * Defines a two-constant, Java-style enumeration of calculation scenario kinds that also meets the
 * EMF Enumerator contract, so each constant carries an integer value, a name and a literal. The
 * static constructor builds both constants first, then the two arrays and the read-only VALUES
 * list from them. Callers resolve a constant in one of three ways: by literal through get(string),
 * by name through getByName, or by integer through get(int). Each lookup returns null when nothing
 * matches.
 */
using System;
using System.Collections.Generic;
#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.calculation
{
	/// <summary>
	/// Extends java.lang.Enum, so the first two constructor arguments become the Java enum name and
	/// ordinal, while value, name and literal are the Enumerator's own fields kept beside them.
	/// </summary>
	[System.Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/calculation/CalculationScenarioType;>;Lorg" +
		"/eclipse/emf/common/util/Enumerator;")]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.eclipse.emf.common.util.Enumerator"})]
	public sealed class CalculationScenarioType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		
		// Ordinal 0, value 0, name scriptBased, literal SCRIPT_BASED. Because name and literal
		// differ, getByName("SCRIPT_BASED") returns null while get("SCRIPT_BASED") finds this
		// constant.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType SCRIPT_BASED;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType TREE_BASED;
		
		// Backs values(), which hands out a clone so callers cannot overwrite the entries held
		// here.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType[] ENUM_VALUES;
		
		// Scanned in order by both string lookups and wrapped by VALUES; it holds the same
		// constants in the same order as ENUM_VALUES.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType[] VALUES_ARRAY;
		
		// Read-only view over VALUES_ARRAY; calls that add, remove or set elements through it
		// throw UnsupportedOperationException.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/calculation/CalculationScenarioType" +
			";>;")]
		public static global::java.util.List VALUES;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;
		
		// These constants mirror the value argument in each constructor call and serve as the case
		// labels in get(int); changing one without the other makes getValue and get(int) disagree.
		public const int SCRIPT_BASED_VALUE = 0;
		
		public const int TREE_BASED_VALUE = 1;
		
		// The @string and @int arguments go to java.lang.Enum as the Java name and ordinal; value,
		// name and literal are stored separately and need not match them.
		private CalculationScenarioType(string @string, int @int, int value, string name, string literal)
			: base(@string, @int)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
		}
		
		// Returns the literal rather than the Java enum name, and get(string) relies on this to
		// match literals.
		public override string toString()
		{
			return this.literal;
		}
		
		public string getName()
		{
			return this.name;
		}
		
		static CalculationScenarioType()
		{
			// Constants must exist before the arrays below are filled, since the arrays copy the
			// references at that moment; moving these lines after them would store nulls.
			SCRIPT_BASED = new global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType("SCRIPT_BASED", 0, 0, "scriptBased", "SCRIPT_BASED");
			TREE_BASED = new global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType("TREE_BASED", 1, 1, "treeBased", "TREE_BASED");
			ENUM_VALUES = new global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType[]{global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.SCRIPT_BASED, global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.TREE_BASED};
			VALUES_ARRAY = new global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType[]{global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.SCRIPT_BASED, global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.TREE_BASED};
			// Arrays.asList wraps VALUES_ARRAY without copying, so VALUES shows exactly that
			// array's contents.
			VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.VALUES_ARRAY));
		}
		
		// Scans linearly, comparing the argument with each constant's toString literal. The match
		// is case-sensitive, so "tree_based" yields null.
		public static global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType get(string literal)
		{
			for (int i = 0; i < global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType result = global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
				{
					return result;
				}
			}
			return null;
		}
		
		// Same scan as get(string) but compares against name, so "treeBased" returns TREE_BASED
		// and "TREE_BASED" returns null.
		public static global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType getByName(string name)
		{
			for (int i = 0; i < global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType result = global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(result.getName(), name))
				{
					return result;
				}
			}
			return null;
		}
		
		// Switches on the integer constants instead of scanning; any other number, such as -1 or
		// 2, returns null rather than throwing.
		public static global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType get(int value)
		{
			switch (value)
			{
				case SCRIPT_BASED_VALUE:
				{
					return global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.SCRIPT_BASED;
				}
				
				case TREE_BASED_VALUE:
				{
					return global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.TREE_BASED;
				}
			}
			return null;
		}
		
		public int getValue()
		{
			return this.value;
		}
		
		public string getLiteral()
		{
			return this.literal;
		}
		
		// Returns a fresh copy on each call, so changing the returned array leaves ENUM_VALUES
		// intact.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public new static global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType[] values()
		{
			return (global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType[])global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.ENUM_VALUES.Clone();
		}
		
		// Resolves by the Java enum name given to the base constructor, for example "TREE_BASED",
		// and throws IllegalArgumentException for an unknown string instead of returning null.
		public new static global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType valueOf(string str)
		{
			return (global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType>.Value, str);
		}
		
		// Plain .NET enum hidden from the Java side, with members in the same order as the
		// ordinals, 0 and 1.
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			SCRIPT_BASED,
			TREE_BASED,
		}
	}
}
#pragma warning restore 1591
