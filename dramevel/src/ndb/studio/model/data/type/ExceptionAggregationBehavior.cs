using System;
using ikvm.@internal;
using java.lang;
using org.eclipse.emf.common.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.ndb.studio.model.data.type
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// A representation of the literals of the enumeration '<em><b>Exception Aggregation Behavior</b></em>',
	/// and utility methods for working with them.
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.model.data.type.DataPackage#getExceptionAggregationBehavior()
	/// @model
	/// @generated
	/// </summary>
	[Serializable]
	[Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/data/type/ExceptionAggregationBehavior;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	public sealed class ExceptionAggregationBehavior : java.lang.Enum, Enumerator
	{
		/// <summary>
		/// The '<em><b>COUNTDISTINCT</b></em>' literal object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #COUNTDISTINCT_VALUE
		/// @generated
		/// @ordered
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ExceptionAggregationBehavior COUNTDISTINCT;

		/// <summary>
		/// The '<em><b>COUNTDISTINCT</b></em>' literal value.
		/// <!-- begin-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>COUNTDISTINCT</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// @see #COUNTDISTINCT
		/// @model
		/// @generated
		/// @ordered
		/// </summary>
		public const int COUNTDISTINCT_VALUE = 0;

		/// <summary>
		/// The enumerators in declaration order, as copied by <code>values()</code>.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ExceptionAggregationBehavior[] enumValues;

		/// <summary>
		/// An array of all the '<em><b>Exception Aggregation Behavior</b></em>' enumerators.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static ExceptionAggregationBehavior[] VALUES_ARRAY;

		/// <summary>
		/// A public read-only list of all the '<em><b>Exception Aggregation Behavior</b></em>' enumerators.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/data/type/ExceptionAggregationBehavior;>;")]
		public static java.util.List VALUES;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value = 0;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;

		static ExceptionAggregationBehavior()
		{
			COUNTDISTINCT = new ExceptionAggregationBehavior("COUNTDISTINCT", 0, 0, "COUNTDISTINCT", "COUNT_DISTINCT");

			enumValues = new ExceptionAggregationBehavior[1] {
				COUNTDISTINCT
			};

			VALUES_ARRAY = new ExceptionAggregationBehavior[1] {
				COUNTDISTINCT
			};

			VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(VALUES_ARRAY));
		}

		/// <summary>
		/// Returns the '<em><b>Exception Aggregation Behavior</b></em>' literal with the specified literal value.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			26, 100, 104, 110, 226, 61, 237, 70
		})]
		public static ExceptionAggregationBehavior @get(string literal)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				ExceptionAggregationBehavior exceptionAggregationBehavior = VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(exceptionAggregationBehavior.toString(), literal))
				{
					return exceptionAggregationBehavior;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the '<em><b>Exception Aggregation Behavior</b></em>' literal with the specified name.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			42, 100, 104, 110, 226, 61, 237, 70
		})]
		public static ExceptionAggregationBehavior getByName(string name)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				ExceptionAggregationBehavior exceptionAggregationBehavior = VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(exceptionAggregationBehavior.getName(), name))
				{
					return exceptionAggregationBehavior;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the '<em><b>Exception Aggregation Behavior</b></em>' literal with the specified integer value.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public static ExceptionAggregationBehavior get(int value)
		{
			switch (value)
			{
			case COUNTDISTINCT_VALUE:
				return COUNTDISTINCT;
			default:
				return null;
			}
		}

		/// <summary>
		/// Only this class can construct instances.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] {
			91, 106, 103, 104, 104
		})]
		private ExceptionAggregationBehavior(string enumName, int ordinal, int value, string name, string literal)
			: base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
		}

		/// <summary>
		/// Returns the literal value of the enumerator, which is its string representation.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override string toString()
		{
			return this.literal;
		}

		/// <summary>
		/// Returns the integer value of the enumerator.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public int getValue()
		{
			return this.value;
		}

		/// <summary>
		/// Returns the name of the enumerator.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public string getName()
		{
			return this.name;
		}

		/// <summary>
		/// Returns the literal value of the enumerator, which is its string representation.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public string getLiteral()
		{
			return this.literal;
		}

		/// <summary>
		/// Returns a copy of all the '<em><b>Exception Aggregation Behavior</b></em>' enumerators in declaration order.
		/// </summary>
		[LineNumberTable(1)]
		public static ExceptionAggregationBehavior[] values()
		{
			return (ExceptionAggregationBehavior[])enumValues.Clone();
		}

		/// <summary>
		/// Returns the '<em><b>Exception Aggregation Behavior</b></em>' enumerator with the specified constant name.
		/// </summary>
		[LineNumberTable(1)]
		public static ExceptionAggregationBehavior valueOf(string str)
		{
			return (ExceptionAggregationBehavior)java.lang.Enum.valueOf(ClassLiteral<ExceptionAggregationBehavior>.Value, str);
		}
	}
}
