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
	/// A representation of the literals of the enumeration '<em><b>Element Relationship Type</b></em>',
	/// and utility methods for working with them.
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.model.data.type.DataPackage#getElementRelationshipType()
	/// @model
	/// @generated
	/// </summary>
	[Serializable]
	[Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/data/type/ElementRelationshipType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	public sealed class ElementRelationshipType : java.lang.Enum, Enumerator
	{
		/// <summary>
		/// The '<em><b>MANUAL</b></em>' literal object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #MANUAL_VALUE
		/// @generated
		/// @ordered
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ElementRelationshipType MANUAL;

		/// <summary>
		/// The '<em><b>SYSTEMDERIVED</b></em>' literal object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #SYSTEMDERIVED_VALUE
		/// @generated
		/// @ordered
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ElementRelationshipType SYSTEMDERIVED;

		/// <summary>
		/// The '<em><b>MANUAL</b></em>' literal value.
		/// <!-- begin-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>MANUAL</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// @see #MANUAL
		/// @model
		/// @generated
		/// @ordered
		/// </summary>
		public const int MANUAL_VALUE = 0;

		/// <summary>
		/// The '<em><b>SYSTEMDERIVED</b></em>' literal value.
		/// <!-- begin-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>SYSTEMDERIVED</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-user-doc -->
		/// @see #SYSTEMDERIVED
		/// @model
		/// @generated
		/// @ordered
		/// </summary>
		public const int SYSTEMDERIVED_VALUE = 1;

		/// <summary>
		/// The enumerators in declaration order, as copied by <code>values()</code>.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ElementRelationshipType[] enumValues;

		/// <summary>
		/// An array of all the '<em><b>Element Relationship Type</b></em>' enumerators.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static ElementRelationshipType[] VALUES_ARRAY;

		/// <summary>
		/// A public read-only list of all the '<em><b>Element Relationship Type</b></em>' enumerators.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/data/type/ElementRelationshipType;>;")]
		public static java.util.List VALUES;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value = 0;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;

		static ElementRelationshipType()
		{
			MANUAL = new ElementRelationshipType("MANUAL", 0, 0, "MANUAL", "MANUAL");

			SYSTEMDERIVED = new ElementRelationshipType("SYSTEMDERIVED", 1, 1, "SYSTEMDERIVED", "SYSTEM_DERIVED");

			enumValues = new ElementRelationshipType[2] {
				MANUAL,
				SYSTEMDERIVED
			};

			VALUES_ARRAY = new ElementRelationshipType[2] {
				MANUAL,
				SYSTEMDERIVED
			};

			VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(VALUES_ARRAY));
		}

		/// <summary>
		/// Returns the '<em><b>Element Relationship Type</b></em>' literal with the specified literal value.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			52, 100, 104, 110, 226, 61, 237, 70
		})]
		public static ElementRelationshipType @get(string literal)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				ElementRelationshipType elementRelationshipType = VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(elementRelationshipType.toString(), literal))
				{
					return elementRelationshipType;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the '<em><b>Element Relationship Type</b></em>' literal with the specified name.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			68, 100, 104, 110, 226, 61, 237, 70
		})]
		public static ElementRelationshipType getByName(string name)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				ElementRelationshipType elementRelationshipType = VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(elementRelationshipType.getName(), name))
				{
					return elementRelationshipType;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the '<em><b>Element Relationship Type</b></em>' literal with the specified integer value.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public static ElementRelationshipType get(int value)
		{
			switch (value)
			{
			case MANUAL_VALUE:
				return MANUAL;
			case SYSTEMDERIVED_VALUE:
				return SYSTEMDERIVED;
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
		[LineNumberTable(new byte[]
{
	118, 106, 103, 104, 104
})]
		private ElementRelationshipType(string enumName, int ordinal, int value, string name, string literal)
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
		/// Returns a copy of all the '<em><b>Element Relationship Type</b></em>' enumerators in declaration order.
		/// </summary>
		[LineNumberTable(1)]
		public static ElementRelationshipType[] values()
		{
			return (ElementRelationshipType[])enumValues.Clone();
		}

		/// <summary>
		/// Returns the '<em><b>Element Relationship Type</b></em>' enumerator with the specified constant name.
		/// </summary>
		[LineNumberTable(1)]
		public static ElementRelationshipType valueOf(string str)
		{
			return (ElementRelationshipType)java.lang.Enum.valueOf(ClassLiteral<ElementRelationshipType>.Value, str);
		}
	}
}
