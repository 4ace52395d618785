/*
 * Defines the metamodel of the value-filter package and the operator enumeration that filters use.
 * The interface publishes fixed integer IDs for every classifier and feature, a singleton
 * eINSTANCE built by FilterPackageImpl.init(), and getters that return the matching EClass,
 * EAttribute, EReference, EEnum and EDataType objects. Literals caches those getter results in
 * static fields, so reading any of them first forces eINSTANCE to exist. ValueFilterOperator has
 * nine constants, each carrying an ordinal, an int value, a name and a short literal, and can be
 * looked up by any of them. Each __Fields class repeats its owner's members and copies its static
 * values in its own type initializer.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
namespace dramevel.ndb.studio.model.data.filter
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EPackage" })]
	public interface FilterPackage : Notifier, EObject, EModelElement, ENamedElement, EPackage
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static FilterPackage()
		{
		}

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// These constants must stay identical to their counterparts declared on the interface
			/// below, because code reading either copy has to see the same name, URI and IDs.
			/// </summary>
			public const string eNAME = "filter";

			public const string eNS_URI = "http://www.sap.com/ndb/DataModelFilter.ecore";

			public const string eNS_PREFIX = "Column";

			/// <summary>
			/// Assigned in the static constructor below from FilterPackage.eINSTANCE, so the first
			/// read here also runs FilterPackage's initializer and therefore
			/// FilterPackageImpl.init().
			/// </summary>
			public static readonly FilterPackage eINSTANCE;

			/// <summary>
			/// Classifier IDs 0 to 6 index the package's classifiers: the three filter classes take
			/// 0 to 2, VALUE_FILTER takes 3, then the operand class, the operator enum and its
			/// object data type take 4 to 6.
			/// </summary>
			public const int VALUE_FILTER = 3;

			/// <summary>
			/// Feature IDs count from 0 within each class, and FEATURE_COUNT is the number of
			/// features that class has.
			/// </summary>
			public const int VALUE_FILTER__INCLUDING = 0;

			public const int VALUE_FILTER__OPERATOR = 1;

			public const int VALUE_FILTER_FEATURE_COUNT = 2;

			public const int LIST_VALUE_FILTER = 0;

			public const int LIST_VALUE_FILTER__INCLUDING = 0;

			public const int LIST_VALUE_FILTER__OPERATOR = 1;

			public const int LIST_VALUE_FILTER__OPERANDS = 2;

			public const int LIST_VALUE_FILTER_FEATURE_COUNT = 3;

			public const int RANGE_VALUE_FILTER = 1;

			public const int RANGE_VALUE_FILTER__INCLUDING = 0;

			public const int RANGE_VALUE_FILTER__OPERATOR = 1;

			public const int RANGE_VALUE_FILTER__HIGH_VALUE = 2;

			public const int RANGE_VALUE_FILTER__LOW_VALUE = 3;

			public const int RANGE_VALUE_FILTER_FEATURE_COUNT = 4;

			public const int SINGLE_VALUE_FILTER = 2;

			public const int SINGLE_VALUE_FILTER__INCLUDING = 0;

			public const int SINGLE_VALUE_FILTER__OPERATOR = 1;

			public const int SINGLE_VALUE_FILTER__VALUE = 2;

			public const int SINGLE_VALUE_FILTER_FEATURE_COUNT = 3;

			public const int VALUE_FILTER_OPERAND = 4;

			public const int VALUE_FILTER_OPERAND__VALUE = 0;

			public const int VALUE_FILTER_OPERAND_FEATURE_COUNT = 1;

			public const int VALUE_FILTER_OPERATOR = 5;

			public const int VALUE_FILTER_OPERATOR_OBJECT = 6;

			static __Fields()
			{
				eINSTANCE = FilterPackage.eINSTANCE;
			}
		}

		// Both Literals and the nested __Fields class read this field, so FilterPackageImpl.init()
		// has already run by the time either of them holds a value.
		public static readonly FilterPackage eINSTANCE = global::dramevel.ndb.studio.model.data.filter.impl.FilterPackageImpl.init();

		public const string eNAME = "filter";

		public const string eNS_URI = "http://www.sap.com/ndb/DataModelFilter.ecore";

		public const string eNS_PREFIX = "Column";

		public const int VALUE_FILTER = 3;

		// Every filter class repeats INCLUDING = 0 and OPERATOR = 1 and numbers its own features
		// from 2; RANGE_VALUE_FILTER, for example, has HIGH_VALUE = 2 and LOW_VALUE = 3, which
		// gives a FEATURE_COUNT of 4. ValueFilterImpl switches on these IDs in eGet and eSet, so
		// renumbering one changes which field that code reads or writes.
		public const int VALUE_FILTER__INCLUDING = 0;

		public const int VALUE_FILTER__OPERATOR = 1;

		public const int VALUE_FILTER_FEATURE_COUNT = 2;

		public const int LIST_VALUE_FILTER = 0;

		public const int LIST_VALUE_FILTER__INCLUDING = 0;

		public const int LIST_VALUE_FILTER__OPERATOR = 1;

		public const int LIST_VALUE_FILTER__OPERANDS = 2;

		public const int LIST_VALUE_FILTER_FEATURE_COUNT = 3;

		public const int RANGE_VALUE_FILTER = 1;

		public const int RANGE_VALUE_FILTER__INCLUDING = 0;

		public const int RANGE_VALUE_FILTER__OPERATOR = 1;

		public const int RANGE_VALUE_FILTER__HIGH_VALUE = 2;

		public const int RANGE_VALUE_FILTER__LOW_VALUE = 3;

		public const int RANGE_VALUE_FILTER_FEATURE_COUNT = 4;

		public const int SINGLE_VALUE_FILTER = 2;

		public const int SINGLE_VALUE_FILTER__INCLUDING = 0;

		public const int SINGLE_VALUE_FILTER__OPERATOR = 1;

		public const int SINGLE_VALUE_FILTER__VALUE = 2;

		public const int SINGLE_VALUE_FILTER_FEATURE_COUNT = 3;

		public const int VALUE_FILTER_OPERAND = 4;

		public const int VALUE_FILTER_OPERAND__VALUE = 0;

		public const int VALUE_FILTER_OPERAND_FEATURE_COUNT = 1;

		public const int VALUE_FILTER_OPERATOR = 5;

		public const int VALUE_FILTER_OPERATOR_OBJECT = 6;

		// Each getter returns the metamodel object behind one classifier or feature ID above; the
		// Literals fields store the results of these same calls.
		EClass getListValueFilter();

		EReference getListValueFilter_Operands();

		EClass getRangeValueFilter();

		EAttribute getRangeValueFilter_HighValue();

		EAttribute getRangeValueFilter_LowValue();

		EClass getSingleValueFilter();

		EAttribute getSingleValueFilter_Value();

		EClass getValueFilter();

		EAttribute getValueFilter_Including();

		EAttribute getValueFilter_Operator();

		EClass getValueFilterOperand();

		EAttribute getValueFilterOperand_Value();

		EEnum getValueFilterOperator();

		EDataType getValueFilterOperatorObject();

		// Returns the factory that belongs to this package.
		FilterFactory getFilterFactory();

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("FilterPackage.java")]
		public interface Literals
		{
			/// <summary>
			/// Each field calls a getter on eINSTANCE while Literals is being initialized, so the
			/// first access to any literal also builds the package singleton.
			/// </summary>
			public static readonly EClass LIST_VALUE_FILTER = global::dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.getListValueFilter();

			public static readonly EReference LIST_VALUE_FILTER__OPERANDS = global::dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.getListValueFilter_Operands();

			public static readonly EClass RANGE_VALUE_FILTER = global::dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.getRangeValueFilter();

			public static readonly EAttribute RANGE_VALUE_FILTER__HIGH_VALUE = global::dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.getRangeValueFilter_HighValue();

			public static readonly EAttribute RANGE_VALUE_FILTER__LOW_VALUE = global::dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.getRangeValueFilter_LowValue();

			public static readonly EClass SINGLE_VALUE_FILTER = global::dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.getSingleValueFilter();

			public static readonly EAttribute SINGLE_VALUE_FILTER__VALUE = global::dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.getSingleValueFilter_Value();

			public static readonly EClass VALUE_FILTER = global::dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.getValueFilter();

			public static readonly EAttribute VALUE_FILTER__INCLUDING = global::dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.getValueFilter_Including();

			public static readonly EAttribute VALUE_FILTER__OPERATOR = global::dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.getValueFilter_Operator();

			public static readonly EClass VALUE_FILTER_OPERAND = global::dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.getValueFilterOperand();

			public static readonly EAttribute VALUE_FILTER_OPERAND__VALUE = global::dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.getValueFilterOperand_Value();

			public static readonly EEnum VALUE_FILTER_OPERATOR = global::dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.getValueFilterOperator();

			public static readonly EDataType VALUE_FILTER_OPERATOR_OBJECT = global::dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.getValueFilterOperatorObject();

			[HideFromJava]
			public static class __Fields
			{
				public static readonly EClass LIST_VALUE_FILTER;

				public static readonly EReference LIST_VALUE_FILTER__OPERANDS;

				public static readonly EClass RANGE_VALUE_FILTER;

				public static readonly EAttribute RANGE_VALUE_FILTER__HIGH_VALUE;

				public static readonly EAttribute RANGE_VALUE_FILTER__LOW_VALUE;

				public static readonly EClass SINGLE_VALUE_FILTER;

				public static readonly EAttribute SINGLE_VALUE_FILTER__VALUE;

				public static readonly EClass VALUE_FILTER;

				public static readonly EAttribute VALUE_FILTER__INCLUDING;

				public static readonly EAttribute VALUE_FILTER__OPERATOR;

				public static readonly EClass VALUE_FILTER_OPERAND;

				public static readonly EAttribute VALUE_FILTER_OPERAND__VALUE;

				public static readonly EEnum VALUE_FILTER_OPERATOR;

				public static readonly EDataType VALUE_FILTER_OPERATOR_OBJECT;

				/// <summary>
				/// Copies every literal from FilterPackage.Literals, so the values here are the
				/// same objects as the ones on the interface.
				/// </summary>
				static __Fields()
				{
					LIST_VALUE_FILTER = FilterPackage.Literals.LIST_VALUE_FILTER;
					LIST_VALUE_FILTER__OPERANDS = FilterPackage.Literals.LIST_VALUE_FILTER__OPERANDS;
					RANGE_VALUE_FILTER = FilterPackage.Literals.RANGE_VALUE_FILTER;
					RANGE_VALUE_FILTER__HIGH_VALUE = FilterPackage.Literals.RANGE_VALUE_FILTER__HIGH_VALUE;
					RANGE_VALUE_FILTER__LOW_VALUE = FilterPackage.Literals.RANGE_VALUE_FILTER__LOW_VALUE;
					SINGLE_VALUE_FILTER = FilterPackage.Literals.SINGLE_VALUE_FILTER;
					SINGLE_VALUE_FILTER__VALUE = FilterPackage.Literals.SINGLE_VALUE_FILTER__VALUE;
					VALUE_FILTER = FilterPackage.Literals.VALUE_FILTER;
					VALUE_FILTER__INCLUDING = FilterPackage.Literals.VALUE_FILTER__INCLUDING;
					VALUE_FILTER__OPERATOR = FilterPackage.Literals.VALUE_FILTER__OPERATOR;
					VALUE_FILTER_OPERAND = FilterPackage.Literals.VALUE_FILTER_OPERAND;
					VALUE_FILTER_OPERAND__VALUE = FilterPackage.Literals.VALUE_FILTER_OPERAND__VALUE;
					VALUE_FILTER_OPERATOR = FilterPackage.Literals.VALUE_FILTER_OPERATOR;
					VALUE_FILTER_OPERATOR_OBJECT = FilterPackage.Literals.VALUE_FILTER_OPERATOR_OBJECT;
				}
			}
		}
	}

	/// <summary>
	/// A Java-style enum that also implements the EMF Enumerator interface. Each constant keeps
	/// three separate identities: the enum name given to base (for example "LESS_THAN"), the name
	/// field ("LessThan") and the literal ("LT").
	/// </summary>
	[Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/data/filter/ValueFilterOperator;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Serializable]
	public sealed class ValueFilterOperator : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		// Lists the same nine constants in ordinal order, from EQUAL = 0 to IS_NULL = 8.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			EQUAL = 0,
			LESS_THAN = 1,
			LESS_EQUAL = 2,
			GREATER_THAN = 3,
			GREATER_EQUAL = 4,
			BETWEEN = 5,
			IN = 6,
			CONTAINS_PATTERN = 7,
			IS_NULL = 8
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ValueFilterOperator EQUAL;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ValueFilterOperator LESS_THAN;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ValueFilterOperator LESS_EQUAL;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ValueFilterOperator GREATER_THAN;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ValueFilterOperator GREATER_EQUAL;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ValueFilterOperator BETWEEN;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ValueFilterOperator IN;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ValueFilterOperator CONTAINS_PATTERN;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ValueFilterOperator IS_NULL;

		// values() copies this array. The get and getByName lookups search VALUES_ARRAY, which has
		// the same order and contents.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ValueFilterOperator[] enumConstants;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static ValueFilterOperator[] VALUES_ARRAY;

		// A read-only list over VALUES_ARRAY. Calls that change it throw
		// UnsupportedOperationException.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/data/filter/ValueFilterOperator;>;")]
		public static java.util.List VALUES;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private int value;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private string name;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private string literal;

		// Each *_VALUE constant equals the ordinal of its constant, and get(int) switches on these
		// values.
		public const int EQUAL_VALUE = 0;

		public const int LESS_THAN_VALUE = 1;

		public const int LESS_EQUAL_VALUE = 2;

		public const int GREATER_THAN_VALUE = 3;

		public const int GREATER_EQUAL_VALUE = 4;

		public const int BETWEEN_VALUE = 5;

		public const int IN_VALUE = 6;

		public const int CONTAINS_PATTERN_VALUE = 7;

		public const int IS_NULL_VALUE = 8;

		// The body is empty, so a call does nothing except make sure the type's static constructor
		// has run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			243,
			106,
			103,
			104,
			104
		})]
		private ValueFilterOperator(string enumName, int ordinal, int newValue, string newName, string newLiteral)
			: base(enumName, ordinal)
		{
			value = newValue;
			name = newName;
			literal = newLiteral;
			GC.KeepAlive(this);
		}

		// Returns the literal, such as "GE" for GREATER_EQUAL, rather than the enum name.
		// get(string) matches against this result.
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
			167,
			230,
			72,
			245,
			74,
			251,
			74,
			251,
			74,
			251,
			74,
			251,
			74,
			251,
			74,
			251,
			74,
			251,
			74,
			255,
			80,
			160,
			144,
			105,
			104,
			104,
			104,
			104,
			104,
			104,
			104,
			104,
			230,
			54,
			229,
			83,
			244,
			159,
			5
		})]
		static ValueFilterOperator()
		{
			// The constants are created in ordinal order, and each value matches its ordinal. The
			// arrays below depend on that order, so it must be kept when an operator is added.
			EQUAL = new ValueFilterOperator("EQUAL", 0, 0, "Equal", "EQ");
			LESS_THAN = new ValueFilterOperator("LESS_THAN", 1, 1, "LessThan", "LT");
			LESS_EQUAL = new ValueFilterOperator("LESS_EQUAL", 2, 2, "LessEqual", "LE");
			GREATER_THAN = new ValueFilterOperator("GREATER_THAN", 3, 3, "GreaterThan", "GT");
			GREATER_EQUAL = new ValueFilterOperator("GREATER_EQUAL", 4, 4, "GreaterEqual", "GE");
			BETWEEN = new ValueFilterOperator("BETWEEN", 5, 5, "Between", "BT");
			IN = new ValueFilterOperator("IN", 6, 6, "In", "IN");
			CONTAINS_PATTERN = new ValueFilterOperator("CONTAINS_PATTERN", 7, 7, "ContainsPattern", "CP");
			IS_NULL = new ValueFilterOperator("IS_NULL", 8, 8, "IsNull", "NL");
			enumConstants = new ValueFilterOperator[]
			{
				EQUAL,
				LESS_THAN,
				LESS_EQUAL,
				GREATER_THAN,
				GREATER_EQUAL,
				BETWEEN,
				IN,
				CONTAINS_PATTERN,
				IS_NULL
			};
			VALUES_ARRAY = new ValueFilterOperator[]
			{
				EQUAL,
				LESS_THAN,
				LESS_EQUAL,
				GREATER_THAN,
				GREATER_EQUAL,
				BETWEEN,
				IN,
				CONTAINS_PATTERN,
				IS_NULL
			};
			// Wraps VALUES_ARRAY itself rather than a copy, so the array must not change after
			// this line runs.
			VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(VALUES_ARRAY));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			170,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static ValueFilterOperator get(string literal)
		{
			// Searches the constants in order with exact, case-sensitive string equality against
			// each literal. "CP" returns CONTAINS_PATTERN, but "cp" or "ContainsPattern" finds
			// nothing.
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				ValueFilterOperator valueFilterOperator = VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(valueFilterOperator.toString(), literal))
				{
					return valueFilterOperator;
				}
			}
			// An unknown literal yields null rather than an exception, so callers must check the
			// result.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			186,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static ValueFilterOperator getByName(string name)
		{
			// Matches against the name field, not the literal or the enum name. "IsNull" returns
			// IS_NULL, while "NL" and "IS_NULL" both return null.
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				ValueFilterOperator valueFilterOperator = VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(valueFilterOperator.getName(), name))
				{
					return valueFilterOperator;
				}
			}
			return null;
		}

		public static ValueFilterOperator get(int value)
		{
			// Maps an int value to its constant. Any value outside 0 to 8, such as -1 or 9,
			// reaches the default case and returns null.
			switch (value)
			{
			case EQUAL_VALUE:
				return EQUAL;
			case LESS_THAN_VALUE:
				return LESS_THAN;
			case LESS_EQUAL_VALUE:
				return LESS_EQUAL;
			case GREATER_THAN_VALUE:
				return GREATER_THAN;
			case GREATER_EQUAL_VALUE:
				return GREATER_EQUAL;
			case BETWEEN_VALUE:
				return BETWEEN;
			case IN_VALUE:
				return IN;
			case CONTAINS_PATTERN_VALUE:
				return CONTAINS_PATTERN;
			case IS_NULL_VALUE:
				return IS_NULL;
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

		[LineNumberTable(1)]
		public static ValueFilterOperator[] values()
		{
			// Returns a fresh copy of enumConstants, so a caller that changes the returned array
			// cannot change the constants the type holds.
			ValueFilterOperator[] source = enumConstants;
			int length = source.Length;
			ValueFilterOperator[] result = new ValueFilterOperator[length];
			ByteCodeHelper.arraycopy_fast(source, 0, result, 0, length);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static ValueFilterOperator valueOf(string str)
		{
			// Resolves by Java enum name, such as "BETWEEN". java.lang.Enum.valueOf throws
			// IllegalArgumentException for anything else, including the literal "BT".
			return (ValueFilterOperator)java.lang.Enum.valueOf(ClassLiteral<ValueFilterOperator>.Value, str);
		}
	}
}
