using System;

using ikvm.@internal;

namespace dramevel.ndb.studio.model.data.type
{
	/// <summary>
	/// A representation of the literals of the enumeration '<em><b>Expression Language</b></em>',
	/// and utility methods for working with them.
	/// <!-- end-user-doc -->
	/// 
	/// @see dramevel.ndb.studio.model.data.DataModelTypesPackage#getExpressionLanguage()
	/// @model
	/// @generated
	/// </summary>
	[Serializable]
	public sealed class ExpressionLanguage : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		/// <summary>
		/// The '<em><b>Column Engine</b></em>' literal object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see <seealso cref="#COLUMN_ENGINE_VALUE"/>
		/// @generated
		/// @ordered
		/// </summary>
		public static readonly ExpressionLanguage COLUMN_ENGINE;

		/// <summary>
		/// The '<em><b>SQL</b></em>' literal object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see <seealso cref="#SQL_VALUE"/>
		/// @generated
		/// @ordered
		/// </summary>
		public static readonly ExpressionLanguage SQL;

		/// <summary>
		/// An array of all the '<em><b>Expression Language</b></em>' enumerators.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		private static readonly ExpressionLanguage[] elf;

		/// <summary>
		/// An array of all the '<em><b>Expression Language</b></em>' enumerators.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		private static readonly ExpressionLanguage[] VALUES_ARRAY;

		/// <summary>
		/// A public read-only list of all the '<em><b>Expression Language</b></em>' enumerators.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public static readonly java.util.List VALUES;

		/// <summary>
		/// The flag representing the '<em><b>Column Engine</b></em>' literal object value.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #COLUMN_ENGINE
		/// @model
		/// @generated
		/// @ordered
		/// </summary>
		public const int COLUMN_ENGINE_VALUE = 0;

		/// <summary>
		/// The flag representing the '<em><b>SQL</b></em>' literal object value.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #SQL
		/// @model
		/// @generated
		/// @ordered
		/// </summary>
		public const int SQL_VALUE = 1;


		/// <summary>
		/// The '<em><b>Expression Language</b></em>' literal value.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>Expression Language</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// <seealso cref= #getValue()
		/// @generated
		/// @ordered </seealso>
		private readonly int value;

		/// <summary>
		/// The '<em><b>Expression Language</b></em>' literal name.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>Expression Language</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// <seealso cref= #getName()
		/// @generated
		/// @ordered </seealso>
		private readonly string name;

		/// <summary>
		/// The '<em><b>Expression Language</b></em>' literal meaning.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>Expression Language</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// <seealso cref= #getLiteral()
		/// @generated
		/// @ordered </seealso>
		private readonly string literal;

		/// <summary>
		/// Returns the literal value of the enumerator, which is its string representation.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override String toString()
		{
			return literal;
		}

		/// <summary>
		/// Returns the name of the enumerator, as defined in the corresponding &lt;Enum&gt; element of the XSD schema.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public string getName()
		{
			return name;
		}

		// Initialize the VALUES list
		static ExpressionLanguage()
		{
			COLUMN_ENGINE = new ExpressionLanguage("COLUMN_ENGINE", 0, 0, "ColumnEngine", "ColumnEngine");
			SQL = new ExpressionLanguage("SQL", 1, 1, "SQL", "SQL");

			elf = new ExpressionLanguage[]{COLUMN_ENGINE, SQL};
			VALUES_ARRAY = new ExpressionLanguage[]{COLUMN_ENGINE, SQL};
			VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(VALUES_ARRAY));
		}

		[IKVM.Attributes.LineNumberTable(new byte[]{118, 106, 103, 104, 104})]
		private ExpressionLanguage(string publicEnumName, int enumOrdinal, int newValue, string newName, string newLiteral) : base(publicEnumName, enumOrdinal)
		{
			this.value = newValue;
			this.name = newName;
			this.literal = newLiteral;
		}

		/// <summary>
		/// Returns the '<em><b>Expression Language</b></em>' literal with the specified literal value.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]{52, 100, 104, 110, 226, 61, 237, 70})]
		public static ExpressionLanguage get(string literal)
		{
            for (var i = 0; i < VALUES_ARRAY.Length; i++)
            {
                var expressionLanguage = VALUES_ARRAY[i];
                if (java.lang.String.instancehelper_equals(expressionLanguage.toString(), literal))
                    return expressionLanguage;
            }

			return null;
		}

		/// <summary>
		/// Returns the '<em><b>Expression Language</b></em>' literal with the specified name.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]{68, 100, 104, 110, 226, 61, 237, 70})]
		public static ExpressionLanguage getByName(string name)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
			    var expressionLanguage = VALUES_ARRAY[i];
			    if (java.lang.String.instancehelper_equals(expressionLanguage.getName(), name))
			        return expressionLanguage;
			}

			return null;
		}

		/// <summary>
		/// Returns the '<em><b>Expression Language</b></em>' literal with the specified integer value.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public static ExpressionLanguage get(int value)
		{
			switch (value)
            {
                case COLUMN_ENGINE_VALUE:
                    return COLUMN_ENGINE;
                case SQL_VALUE:
                    return SQL;
                default:
                    return null;
            }
		}

		/// <summary>
		/// Returns the integer value of the enumerator.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public int getValue()
		{
			return value;
		}

		/// <summary>
		/// Returns the literal meaning of the enumerator.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public string getLiteral()
		{
			return literal;
		}

		[IKVM.Attributes.LineNumberTable((ushort)1)]
		public static ExpressionLanguage[] values()
		{
			var copy = new ExpressionLanguage[elf.Length];
			IKVM.Runtime.ByteCodeHelper.arraycopy_fast(elf, 0, copy, 0, elf.Length);

			return copy;
		}

		/// <summary>
		/// Returns the '<em><b>Expression Language</b></em>' literal with the specified name.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		/// <exception cref="java.lang.IllegalArgumentException"> </exception>
		/// <exception cref="java.lang.NullPointerException">        if name is null </exception>
		[IKVM.Attributes.LineNumberTable((ushort)1)]
		public static ExpressionLanguage valueOf(string str)
		{
		    object value = java.lang.Enum.valueOf(ClassLiteral<ExpressionLanguage>.Value, str);
			return (ExpressionLanguage)value;
		}

        [Serializable]
        [IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            COLUMN_ENGINE = 0,
            SQL = 1,
        }
	}
}
