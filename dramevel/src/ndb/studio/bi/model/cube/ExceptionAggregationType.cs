using System;
using System.Collections.Generic;
namespace dramevel.ndb.studio.bi.model.cube
{
	using Arrays = java.util.Arrays;
	using Collections = java.util.Collections;
	using Enumerator = org.eclipse.emf.common.util.Enumerator;
	
	/// <summary> <!-- begin-user-doc -->
	/// A representation of the literals of the enumeration '<em><b>Exception Aggregation Type</b></em>',
	/// and utility methods for working with them.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref="CubePackage.getExceptionAggregationType()"/>
	/// <generated/>
	[global::System.SerializableAttribute()]
	public sealed class ExceptionAggregationType:java.lang.Enum, Enumerator
	{
		/// <summary> The '<em><b>Count Distinct</b></em>' literal object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#COUNT_DISTINCT_VALUE"/>
		/// <generated/>
		public static readonly ExceptionAggregationType COUNT_DISTINCT = new ExceptionAggregationType("COUNT_DISTINCT", 0, COUNT_DISTINCT_VALUE, "countDistinct", "countDistinct");
		
		/// <summary> The '<em><b>Count Distinct</b></em>' literal value.
		/// <!-- begin-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>Count Distinct</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#COUNT_DISTINCT"/>
		/// <generated/>
		public const int COUNT_DISTINCT_VALUE = 0;
		
		/// <summary>
		/// Backs values(), which returns a fresh copy of this array on each call. It holds the same
		/// literals in the same order as VALUES_ARRAY, so a literal added to one array must also be
		/// added to the other.
		/// </summary>
		private static readonly ExceptionAggregationType[] enumValues = new ExceptionAggregationType[]{COUNT_DISTINCT};
		
		/// <summary> An array of all the '<em><b>Exception Aggregation Type</b></em>' enumerators.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		private static readonly ExceptionAggregationType[] VALUES_ARRAY = new ExceptionAggregationType[]{COUNT_DISTINCT};
		
		/// <summary> A public read-only list of all the '<em><b>Exception Aggregation Type</b></em>' enumerators.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public static readonly java.util.List VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
		
		/// <generated/>
		private readonly int value;
		
		/// <generated/>
		private readonly string name;
		
		/// <generated/>
		private readonly string literal;
		
		/// <summary> Only this class can construct instances.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		private ExceptionAggregationType(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
		}
		
		/// <summary> Returns the '<em><b>Exception Aggregation Type</b></em>' literal with the specified literal value.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public static ExceptionAggregationType get(string literal)
		{
			// Matches against toString(), which returns the literal ("countDistinct"), not the
			// enum constant name "COUNT_DISTINCT". A null argument matches nothing and yields
			// null.
			for (int i = 0; i < VALUES_ARRAY.Length; ++i)
			{
				ExceptionAggregationType result = VALUES_ARRAY[i];
				if (result.toString().Equals(literal))
				{
					return result;
				}
			}
			// Unknown literals return null rather than throwing, so callers must check the result.
			return null;
		}
		
		/// <summary> Returns the '<em><b>Exception Aggregation Type</b></em>' literal with the specified name.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public static ExceptionAggregationType getByName(string name)
		{
			// Compares against the name field, which is also "countDistinct" here, so for this
			// literal get(string) and getByName give the same result.
			for (int i = 0; i < VALUES_ARRAY.Length; ++i)
			{
				ExceptionAggregationType result = VALUES_ARRAY[i];
				if (result.getName().Equals(name))
				{
					return result;
				}
			}
			return null;
		}
		
		/// <summary> Returns the '<em><b>Exception Aggregation Type</b></em>' literal with the specified integer value.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public static ExceptionAggregationType get(int value)
		{
			// Only 0 maps to a literal. Any other value, negative ones included, falls through and
			// returns null.
			switch (value)
			{
				
				case COUNT_DISTINCT_VALUE: 
					return COUNT_DISTINCT;
				
			}
			return null;
		}
		
		/// <summary> Returns the literal value of the enumerator, which is its string representation.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public override string toString()
		{
			return this.literal;
		}
		
		/// <summary> Returns the name of the enumerator.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public string getName()
		{
			return name;
		}
		
		/// <summary> Returns the integer value of the enumerator.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public int getValue()
		{
			return value;
		}
		
		/// <summary> Returns the literal used to print the enumerator.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public string getLiteral()
		{
			return literal;
		}
		
		/// <summary>
		/// Returns a copy, so callers can change the array they get without affecting lookups here.
		/// </summary>
		public static ExceptionAggregationType[] values()
		{
			ExceptionAggregationType[] d = new ExceptionAggregationType[enumValues.Length]; Array.Copy(enumValues, 0, d, 0, enumValues.Length); return d;
		}

		/// <summary>
		/// Unlike get(string), this goes through java.lang.Enum.valueOf with the constant name
		/// (e.g. "COUNT_DISTINCT"), and an unknown name throws instead of returning null.
		/// </summary>
		public static ExceptionAggregationType valueOf(string str)
		{
			return (ExceptionAggregationType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ExceptionAggregationType>.Value, str);
		}
	}
}
