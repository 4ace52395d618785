#pragma warning disable 1591

namespace dramevel.ndb.studio.sql.model.accesscontrol
{
	using System;
	using System.Runtime.CompilerServices;
	
	using Enumerator = org.eclipse.emf.common.util.Enumerator;
    using Arrays = java.util.Arrays;
    using Collections = java.util.Collections;
	using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;

	/// <summary> <!-- begin-user-doc -->
	/// A representation of the literals of the enumeration '<em><b>Value Filter Operator</b></em>',
	/// and utility methods for working with them.
	/// <!-- end-user-doc -->
	/// </summary>
	[Serializable]
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
	[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/ValueFilterOperator;>;" 
		+ "Lorg/eclipse/emf/common/util/Enumerator;")]
	[IKVM.Attributes.Implements(new System.String[]{"org.eclipse.emf.common.util.Enumerator"})]
	public sealed class ValueFilterOperator:java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		/// <summary>The '<em><b>EQUAL</b></em>' literal object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#EQUAL_VALUE" />
		/// <ordinal>0</ordinal>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ValueFilterOperator EQUAL;
		
		/// <summary>The '<em><b>LESS THAN</b></em>' literal object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#LESS_THAN_VALUE" />
		/// <ordinal>1</ordinal>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ValueFilterOperator LESS_THAN;
		
		/// <summary>The '<em><b>LESS EQUAL</b></em>' literal object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#LESS_EQUAL_VALUE" />
		/// <ordinal>2</ordinal>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ValueFilterOperator LESS_EQUAL;
		
		/// <summary>The '<em><b>GREATER THAN</b></em>' literal object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#GREATER_THAN_VALUE" />
		/// <ordinal>3</ordinal>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ValueFilterOperator GREATER_THAN;
		
		/// <summary>The '<em><b>GREATER EQUAL</b></em>' literal object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#GREATER_EQUAL_VALUE" />
		/// <ordinal>4</ordinal>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ValueFilterOperator GREATER_EQUAL;
		
		/// <summary>The '<em><b>BETWEEN</b></em>' literal object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#BETWEEN_VALUE" />
		/// <ordinal>5</ordinal>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ValueFilterOperator BETWEEN;
		
		/// <summary>The '<em><b>IN</b></em>' literal object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#IN_VALUE" />
		/// <ordinal>6</ordinal>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ValueFilterOperator IN;
		
		/// <summary>The '<em><b>CONTAINS PATTERN</b></em>' literal object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#CONTAINS_PATTERN_VALUE" />
		/// <ordinal>7</ordinal>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ValueFilterOperator CONTAINS_PATTERN;
		
		/// <summary>The '<em><b>IS NULL</b></em>' literal object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#IS_NULL_VALUE" />
		/// <ordinal>8</ordinal>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ValueFilterOperator IS_NULL;
		
		/// <summary>An array of all the enumeration constants, in declaration order.</summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private static ValueFilterOperator[] ENUM_CONSTANTS;
		
		/// <summary>An array of all the '<em><b>Value Filter Operator</b></em>' enumerators.</summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static ValueFilterOperator[] VALUES_ARRAY;
		
		/// <summary>A public read-only list of all the '<em><b>Value Filter Operator</b></em>' enumerators.</summary>
		[IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/accesscontrol/ValueFilterOperator;>" 
			+ ";")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		public static java.util.List VALUES;
		
		// The numeric code, equal to the matching *_VALUE constant and to the ordinal passed in
		// the static constructor.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private int value;
		
		// The camel-case name, for example LessThan, which is what getByName matches against.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private System.String name;
		
		// The short code, for example LT, which is written into the deployment XML and matched by
		// get(String).
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private System.String literal;
		
		/// <summary>The '<em><b>EQUAL</b></em>' literal value.
		/// <!-- begin-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>EQUAL</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#EQUAL" />
		/// <ordinal>0</ordinal>
		public const int EQUAL_VALUE = 0;
		
		/// <summary>The '<em><b>LESS THAN</b></em>' literal value.
		/// <!-- begin-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>LESS THAN</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#LESS_THAN" />
		/// <ordinal>1</ordinal>
		public const int LESS_THAN_VALUE = 1;
		
		/// <summary>The '<em><b>LESS EQUAL</b></em>' literal value.
		/// <!-- begin-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>LESS EQUAL</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#LESS_EQUAL" />
		/// <ordinal>2</ordinal>
		public const int LESS_EQUAL_VALUE = 2;
		
		/// <summary>The '<em><b>GREATER THAN</b></em>' literal value.
		/// <!-- begin-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>GREATER THAN</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#GREATER_THAN" />
		/// <ordinal>3</ordinal>
		public const int GREATER_THAN_VALUE = 3;
		
		/// <summary>The '<em><b>GREATER EQUAL</b></em>' literal value.
		/// <!-- begin-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>GREATER EQUAL</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#GREATER_EQUAL" />
		/// <ordinal>4</ordinal>
		public const int GREATER_EQUAL_VALUE = 4;
		
		/// <summary>The '<em><b>BETWEEN</b></em>' literal value.
		/// <!-- begin-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>BETWEEN</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#BETWEEN" />
		/// <ordinal>5</ordinal>
		public const int BETWEEN_VALUE = 5;
		
		/// <summary>The '<em><b>IN</b></em>' literal value.
		/// <!-- begin-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>IN</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#IN" />
		/// <ordinal>6</ordinal>
		public const int IN_VALUE = 6;
		
		/// <summary>The '<em><b>CONTAINS PATTERN</b></em>' literal value.
		/// <!-- begin-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>CONTAINS PATTERN</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#CONTAINS_PATTERN" />
		/// <ordinal>7</ordinal>
		public const int CONTAINS_PATTERN_VALUE = 7;
		
		/// <summary>The '<em><b>IS NULL</b></em>' literal value.
		/// <!-- begin-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>IS NULL</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#IS_NULL" />
		/// <ordinal>8</ordinal>
		public const int IS_NULL_VALUE = 8;

		// This literal is the value written as the operator attribute of value filters.
		public System.String getLiteral()
		{
			return literal;
		}
		
		/// <summary> Only this class can construct instances.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ValueFilterOperator(System.String str, int i, int value, System.String name, System.String literal):base(str, i)
		{
			// Each constant's value, name and literal are fixed once here and never change
			// afterwards.
			this.value = value;
			this.name = name;
			this.literal = literal;
			GC.KeepAlive(this);
		}

        /// <summary>
        /// Returns the literal value of the enumerator, which is its string representation.
        /// </summary>
        /// <returns>string</returns>
		public override System.String toString()
		{
			// Returns the literal rather than the constant name, which is why get(String) can
			// compare against toString.
			return literal;
		}
		
		/// <summary> Returns the name of this enumerator.</summary>
		public System.String getName()
		{
			return name;
		}

		// The order here decides the ordinals and the array order; each value must match both its
		// ordinal and its *_VALUE constant, and get(int) relies on that.
		static ValueFilterOperator()
		{
			EQUAL = new ValueFilterOperator("EQUAL", 0, 0, "Equal", "EQ");
			// Worked example: LESS_THAN is ordinal 1 and value 1, has the name LessThan and the
			// literal LT.
			LESS_THAN = new ValueFilterOperator("LESS_THAN", 1, 1, "LessThan", "LT");
			LESS_EQUAL = new ValueFilterOperator("LESS_EQUAL", 2, 2, "LessEqual", "LE");
			GREATER_THAN = new ValueFilterOperator("GREATER_THAN", 3, 3, "GreaterThan", "GT");
			GREATER_EQUAL = new ValueFilterOperator("GREATER_EQUAL", 4, 4, "GreaterEqual", "GE");
			BETWEEN = new ValueFilterOperator("BETWEEN", 5, 5, "Between", "BT");
			IN = new ValueFilterOperator("IN", 6, 6, "In", "IN");
			CONTAINS_PATTERN = new ValueFilterOperator("CONTAINS_PATTERN", 7, 7, "ContainsPattern", "CP");
			IS_NULL = new ValueFilterOperator("IS_NULL", 8, 8, "IsNull", "NL");
			// ENUM_CONSTANTS is used by values() and VALUES_ARRAY by the lookup methods; the two
			// must list the same constants in the same order.
			ENUM_CONSTANTS = new[]{EQUAL, LESS_THAN, LESS_EQUAL, GREATER_THAN, GREATER_EQUAL, BETWEEN, IN, CONTAINS_PATTERN, IS_NULL};
			VALUES_ARRAY = new[]{EQUAL, LESS_THAN, LESS_EQUAL, GREATER_THAN, GREATER_EQUAL, BETWEEN, IN, CONTAINS_PATTERN, IS_NULL};
			// VALUES is read-only; any attempt to change it throws UnsupportedOperationException.
			VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
		}

        /// <summary>Returns a mapping corresponding to the specified literal.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static ValueFilterOperator get(System.String literal)
		{
			// A linear search is fine here because there are only nine constants.
			for (int i = 0; i < VALUES_ARRAY.Length; ++i)
			{
				ValueFilterOperator result = VALUES_ARRAY[i];
				// The match is exact and case-sensitive on the literal, so "BT" returns BETWEEN
				// but "bt" and "Between" do not.
				if (java.lang.String.instancehelper_equals(result.toString(), literal))
				{
					return result;
				}
			}
			// An unknown literal, or a null one, returns null rather than throwing, so callers
			// must check the result.
			return null;
		}

        /// <summary>Returns a mapping corresponding to the specified name.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static ValueFilterOperator getByName(System.String name)
		{
			// Matches on the display name, for example GreaterEqual; the constant name
			// GREATER_EQUAL will not match here.
			for (int i = 0; i < VALUES_ARRAY.Length; ++i)
			{
				ValueFilterOperator result = VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(result.getName(), name))
				{
					return result;
				}
			}
			// An unknown name returns null, whereas valueOf throws for an unknown constant name.
			return null;
		}

        /// <summary>Returns a mapping corresponding to the specified numeric value.</summary>
		public static ValueFilterOperator get(int value)
		{
			// The cases must stay in step with the *_VALUE constants; a new constant needs its own
			// case here.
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
			}
			// Any value outside 0..8, negative ones included, returns null.
			return null;
		}

		public int getValue()
		{
			return value;
		}

        /// <summary>
        /// Returns a new array containing all of the enumeration constants in this enum class.
        /// </summary>
        /// <returns>ValueFilterOperator[]</returns>
        [IKVM.Attributes.LineNumberTable(1)]
		public static ValueFilterOperator[] values()
		{
			// A copy is returned, so callers cannot reorder or replace the shared constants.
			ValueFilterOperator[] result = new ValueFilterOperator[ENUM_CONSTANTS.Length];
			IKVM.Runtime.ByteCodeHelper.arraycopy_fast(ENUM_CONSTANTS, 0, result, 0, ENUM_CONSTANTS.Length);
			return result;
		}

		[IKVM.Attributes.LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ValueFilterOperator valueOf(System.String str)
		{
			// This looks up by the Java constant name, for example BETWEEN, not by the literal BT
			// or the name Between, and it throws for an unknown string.
			return (ValueFilterOperator) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperator>.Value, str);
		}
		
		// The numbers in this mirror enum must stay equal to the ordinals used in the static
		// constructor.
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
    }
}
