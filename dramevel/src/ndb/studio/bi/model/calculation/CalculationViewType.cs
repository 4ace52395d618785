/*
 * Defines the three fixed members of a Java-style enum that also implements the EMF Enumerator
 * interface. Each member carries a number, a name and a literal beside its base constant name and
 * position. The static constructor creates the members first, then fills two arrays with them,
 * then wraps one array as a read-only list. get(string) and getByName scan VALUES_ARRAY, get(int)
 * switches on the numeric constants, valueOf defers to the base enum, and values() hands out a
 * copy of ENUM_VALUES. The instance fields are set only in the private constructor and are only
 * read after that.
 */
using System;
using System.Collections.Generic;
#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.calculation
{
	/// <summary>
	/// Choice list for calculation view kinds. Numbers 0 to 2 match the base positions.
	/// </summary>
	[System.Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/calculation/CalculationViewType;>;Lor" +
		"g/eclipse/emf/common/util/Enumerator;")]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.eclipse.emf.common.util.Enumerator"})]
	public sealed class CalculationViewType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		
		// Assigned once in the static constructor. Every lookup hands back this same instance, so
		// callers can compare members by reference.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType SYSTEM_DERIVED;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType AGGREGATION;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType PROJECTION;
		
		// Read only by values(), which returns a clone, so edits to a returned array never reach
		// this one.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType[] ENUM_VALUES;
		
		// The lookup loops scan this array by index and VALUES wraps it, so its order is the order
		// both of them see.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType[] VALUES_ARRAY;
		
		// Arrays.asList makes a fixed-size view backed by VALUES_ARRAY, and unmodifiableList
		// rejects add, remove and set calls on that view.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/calculation/CalculationViewType;>" +
			";")]
		public static global::java.util.List VALUES;
		
		// Returned by getValue. get(int) maps each of the three numbers back to the member that
		// holds it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;
		
		// Matched by getByName and returned by getName.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;
		
		// Returned by both toString and getLiteral, and compared by get(string).
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;
		
		// The numbers must stay equal to the cases in get(int) and to the third constructor
		// arguments, or the lookups will disagree.
		public const int SYSTEM_DERIVED_VALUE = 0;
		
		public const int AGGREGATION_VALUE = 1;
		
		public const int PROJECTION_VALUE = 2;
		
		// Each member keeps its base name and position apart from its own number, name and
		// literal.
		private CalculationViewType(string @string, int @int, int value, string name, string literal)
			: base(@string, @int)
		{
			// Stored as given with no checks. The static constructor is the only caller, so it
			// alone decides these values.
			this.value = value;
			this.name = name;
			this.literal = literal;
		}
		
		// get(string) compares against this result, so changing what toString returns changes
		// which strings get(string) accepts.
		public override string toString()
		{
			return this.literal;
		}
		
		public string getName()
		{
			return this.name;
		}
		
		// The members must exist before the arrays capture them. VALUES wraps VALUES_ARRAY, which
		// is why that array is built first.
		static CalculationViewType()
		{
			// The name and literal are the same mixed-case text, such as "SystemDerived". This
			// differs from the upper-case constant name that valueOf uses.
			SYSTEM_DERIVED = new global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType("SYSTEM_DERIVED", 0, 0, "SystemDerived", "SystemDerived");
			AGGREGATION = new global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType("AGGREGATION", 1, 1, "Aggregation", "Aggregation");
			PROJECTION = new global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType("PROJECTION", 2, 2, "Projection", "Projection");
			// Holds the same three members in the same order as VALUES_ARRAY, but the two arrays
			// are separate objects.
			ENUM_VALUES = new global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType[]{global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.SYSTEM_DERIVED, global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.AGGREGATION, global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.PROJECTION};
			VALUES_ARRAY = new global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType[]{global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.SYSTEM_DERIVED, global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.AGGREGATION, global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.PROJECTION};
			VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.VALUES_ARRAY));
		}
		
		// Matches on mixed-case literals. "AGGREGATION" gives null here, while valueOf accepts it.
		public static global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType get(string literal)
		{
			// A linear scan over three members. The first literal that equals the argument wins,
			// so a duplicate literal would hide every later member that carries it.
			for (int i = 0; i < global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType result = global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.VALUES_ARRAY[i];
				// The member's literal is the receiver, so a null argument compares unequal rather
				// than throwing, and the loop falls through to null.
				if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
				{
					return result;
				}
			}
			// Reached for any string that equals no literal, including an empty string or a
			// differently cased one such as "projection".
			return null;
		}
		
		// Takes the same spellings as get(string), because the names equal the literals. A miss
		// gives null.
		public static global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType getByName(string name)
		{
			for (int i = 0; i < global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType result = global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.VALUES_ARRAY[i];
				// Name and literal hold the same text for every member here, so this returns the
				// same member as get(string) for any input.
				if (global::java.lang.String.instancehelper_equals(result.getName(), name))
				{
					return result;
				}
			}
			return null;
		}
		
		// Numbers outside 0 to 2 give null.
		public static global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType get(int value)
		{
			// The case labels are the public constants, so those must stay compile-time constants
			// with distinct values for the switch to build.
			switch (value)
			{
				case SYSTEM_DERIVED_VALUE:
				{
					return global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.SYSTEM_DERIVED;
				}
				
				case AGGREGATION_VALUE:
				{
					return global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.AGGREGATION;
				}
				
				case PROJECTION_VALUE:
				{
					return global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.PROJECTION;
				}
			}
			// For example, get(3) or get(-1) matches no case and ends here.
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
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public new static global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType[] values()
		{
			// Clone makes a new array on each call that holds the same member instances, so
			// callers may reorder or overwrite it freely.
			return (global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType[])global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.ENUM_VALUES.Clone();
		}
		
		// Expects the upper-case constant name, such as "PROJECTION". Throws when the name is
		// unknown.
		public new static global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType valueOf(string str)
		{
			// Enum.valueOf matches the first constructor argument, so valueOf("Projection") throws
			// while get("Projection") returns PROJECTION. A null argument also throws.
			return (global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType>.Value, str);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// The implicit values 0 to 2 of these entries line up with the base positions and with
			/// the numeric constants.
			/// </summary>
			SYSTEM_DERIVED,
			AGGREGATION,
			PROJECTION,
		}
	}
}
#pragma warning restore 1591
