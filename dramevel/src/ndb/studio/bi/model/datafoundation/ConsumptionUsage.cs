using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.bi.model.datafoundation;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	/// <summary>
	/// <!-- begin-user-doc -->
	///  A representation of the literals of the enumeration '<em><b>Consumption Usage</b></em>',
	///  and utility methods for working with them.
	/// <!-- end-user-doc -->
	/// <seealso cref="DataFoundationPackage.GetConsumptionUsage()"></seealso>
	/// <generated></generated>
	/// <implements><see cref="Enumerator"></see></implements>
	[Serializable]
	[Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	[SourceFile("ConsumptionUsage.java")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/datafoundation/ConsumptionUsage;" +
		">;Lorg/eclipse/emf/common/util/Enumerator;")]
	public sealed class ConsumptionUsage : java.lang.Enum, Enumerator
	{
		/// <summary>
		/// The '<em><b>OLAP VIEW</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly ConsumptionUsage OLAP_VIEW;

		/// <summary>
		/// The '<em><b>PRIVILEGE</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly ConsumptionUsage PRIVILEGE;

		/// <summary>
		/// The '<em><b>INFORMATION MODEL DATA</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly ConsumptionUsage INFORMATION_MODEL_DATA;

		/// <summary>
		/// The '<em><b>DIMENSION DATA</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly ConsumptionUsage DIMENSION_DATA;

		// Backing array for values(), which hands out a clone of it so that callers cannot reorder
		// or replace the shared constants.
		private static readonly ConsumptionUsage[] ENUM_VALUES;

		/// <summary>
		/// The '<em><b>HIERARCHY</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly ConsumptionUsage HIERARCHY;

		// Lookup table scanned by get(string) and getByName(string) and wrapped by VALUES, so it
		// is kept apart from the array that values() copies.
		private static readonly ConsumptionUsage[] VALUES_ARRAY;

		/// <summary>
		/// A public read-only list of all the '<em><b>Consumption Usage</b></em>' enumerators.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/datafoundation/ConsumptionUsag" +
			"e;>;")]
		public static List VALUES;

		/// <summary>
		/// The '<em><b>OLAP VIEW</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>OLAP VIEW</b></em>' literal object isn't clear, there really should be
		/// more of a description here...
		/// </remarks>
		/// <seealso cref="OLAP_VIEW"></seealso>
		/// <generated></generated>
		public const int OLAP_VIEW_VALUE = 4;

		/// <summary>
		/// The '<em><b>PRIVILEGE</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>PRIVILEGE</b></em>' literal object isn't clear, there really should be
		/// more of a description here...
		/// </remarks>
		/// <seealso cref="PRIVILEGE"></seealso>
		/// <generated></generated>
		public const int PRIVILEGE_VALUE = 2;

		/// <summary>
		/// The '<em><b>INFORMATION MODEL DATA</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>INFORMATION MODEL DATA</b></em>' literal object isn't clear, there really
		/// should be more of a description here...
		/// </remarks>
		/// <seealso cref="INFORMATION_MODEL_DATA"></seealso>
		/// <generated></generated>
		public const int INFORMATION_MODEL_DATA_VALUE = 0;

		/// <summary>
		/// The '<em><b>DIMENSION DATA</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>DIMENSION DATA</b></em>' literal object isn't clear, there really should
		/// be more of a description here...
		/// </remarks>
		/// <seealso cref="DIMENSION_DATA"></seealso>
		/// <generated></generated>
		public const int DIMENSION_DATA_VALUE = 1;

		/// <summary>
		/// The '<em><b>HIERARCHY</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>HIERARCHY</b></em>' literal object isn't clear, there really should be
		/// more of a description here...
		/// </remarks>
		/// <seealso cref="HIERARCHY"></seealso>
		/// <generated></generated>
		public const int HIERARCHY_VALUE = 3;

		/// <summary>
		/// The value of the '<em><b>Consumption Usage</b></em>' literal.
		/// </summary>
		/// <remarks>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>Consumption Usage</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// </remarks>
		/// <seealso cref="getValue"></seealso>
		/// <generated></generated>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		/// <summary>
		/// The name of the '<em><b>Consumption Usage</b></em>' literal.
		/// </summary>
		/// <remarks>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>Consumption Usage</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// </remarks>
		/// <seealso cref="getName"></seealso>
		/// <generated></generated>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		/// <summary>
		/// The literal value of the '<em><b>Consumption Usage</b></em>' literal.
		/// </summary>
		/// <remarks>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>Consumption Usage</b></em>' literal object isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// </remarks>
		/// <seealso cref="getLiteral"></seealso>
		/// <generated></generated>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;
		// Members are declared in ordinal order, 0 to 4, matching the second constructor argument
		// given to each constant in the static constructor.
		public enum __Enum
		{
			INFORMATION_MODEL_DATA,
			DIMENSION_DATA,
			PRIVILEGE,
			HIERARCHY,
			OLAP_VIEW
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 160, 145, 106, 103, 104, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ConsumptionUsage(string enumName, int ordinal, int value, string name, string literal) : 
				base(enumName, ordinal)
		{
			// Value, name and literal are three independent keys: OLAP_VIEW has value 4, name
			// "OlapView" and literal "O", so a lookup must use the matching get method.
			this.value = value;
			this.name = name;
			this.literal = literal;
		}

		/// <summary>
		/// Returns the literal value of the enumerator, which is its string representation.
		/// <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 161, 77, 104 })]
		public override string toString()
		{
			// The literal, not the name, is the string form, so PRIVILEGE prints as "P";
			// get(string) depends on this when it matches by toString().
			return this.literal;
		}

		/// <summary>
		/// Returns the name of the enumerator.
		/// <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 161, 81, 104 })]
		public string getName()
		{
			// Returns the mixed-case name such as "DimensionData", which differs from both the
			// literal "D" and the constant identifier DIMENSION_DATA.
			return this.name;
		}

		[LineNumberTable(new byte[] { 
			159, 179, 230, 72, 245, 74, 251, 74, 251, 73, 251, 73, 255, 47, 160, 84, 104, 104, 
			104, 104, 104, 230, 58, 229, 79, 244, 159, 111
		})]
		static ConsumptionUsage()
		{
			// Here the ordinal and the value are equal for every constant (0 to 4), and each
			// equals its *_VALUE constant; get(int) relies on that pairing.
			INFORMATION_MODEL_DATA = new ConsumptionUsage("INFORMATION_MODEL_DATA", 0, 0, "InformationModelData", "I");
			DIMENSION_DATA = new ConsumptionUsage("DIMENSION_DATA", 1, 1, "DimensionData", "D");
			PRIVILEGE = new ConsumptionUsage("PRIVILEGE", 2, 2, "Privilege", "P");
			HIERARCHY = new ConsumptionUsage("HIERARCHY", 3, 3, "Hierarchy", "H");
			OLAP_VIEW = new ConsumptionUsage("OLAP_VIEW", 4, 4, "OlapView", "O");
			// The order of this array is the declaration order that values() reports.
			ENUM_VALUES = (new ConsumptionUsage[]{ INFORMATION_MODEL_DATA, DIMENSION_DATA, PRIVILEGE, HIERARCHY, OLAP_VIEW });
			VALUES_ARRAY = (new ConsumptionUsage[]{ INFORMATION_MODEL_DATA, DIMENSION_DATA, PRIVILEGE, HIERARCHY, OLAP_VIEW });
			// VALUES is a fixed-size view over VALUES_ARRAY that cannot be modified, so callers
			// see the same five constants in ordinal order.
			VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
		}

		/// <summary>
		/// Returns the '<em><b>Consumption Usage</b></em>' literal with the specified literal
		/// value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 160, 76, 100, 104, 110, 226, 61, 237, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ConsumptionUsage get(string literal)
		{
			// Linear scan over five entries, returning the first whose literal matches exactly and
			// with case counted.
			for (int i = 0; i < VALUES_ARRAY.Length; ++i)
			{
				ConsumptionUsage result = VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(result.toString(), literal))
					return result;
			}
			// An unknown literal, or any literal not in the table, yields null rather than an
			// exception.
			return null;
		}

		/// <summary>
		/// Returns the '<em><b>Consumption Usage</b></em>' literal with the specified name. <!--
		/// begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 160, 92, 100, 104, 110, 226, 61, 237, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ConsumptionUsage getByName(string name)
		{
			// Matches against the mixed-case name, so "Hierarchy" finds HIERARCHY but "HIERARCHY"
			// and "H" do not.
			for (int i = 0; i < VALUES_ARRAY.Length; ++i)
			{
				ConsumptionUsage result = VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(result.getName(), name))
					return result;
			}
			// A name with no match gives null, while valueOf throws for an unknown identifier.
			return null;
		}

		/// <summary>
		/// Returns the '<em><b>Consumption Usage</b></em>' literal with the specified integer value.
		/// <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 160, 107, 0, 99, 24, 99, 2, 99, 7, 99, 12, 99, 17, 99, 22, 104 })]
		public static ConsumptionUsage get(int value)
		{
			// The case labels must stay in step with the *_VALUE constants; any other integer,
			// negative values included, falls through to null.
			switch (value)
			{
				case INFORMATION_MODEL_DATA_VALUE:
				{
					return INFORMATION_MODEL_DATA;
				}

				case DIMENSION_DATA_VALUE:
				{
					return DIMENSION_DATA;
				}

				case PRIVILEGE_VALUE:
				{
					return PRIVILEGE;
				}

				case HIERARCHY_VALUE:
				{
					return HIERARCHY;
				}

				case OLAP_VIEW_VALUE:
				{
					return OLAP_VIEW;
				}
			}
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 161, 9, 104 })]
		public int getValue()
		{
			return this.value;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 161, 13, 104 })]
		public string getLiteral()
		{
			return this.literal;
		}

		// Each call returns a new copy, so a caller may change the array without affecting the
		// enumeration.
		public static ConsumptionUsage[] values()
		{
			return (ConsumptionUsage[])ENUM_VALUES.Clone();
		}
		
		// Looks up by the Java constant identifier such as "OLAP_VIEW", not by name or literal,
		// and throws for an unknown string rather than returning null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ConsumptionUsage valueOf(string str)
		{
			return (ConsumptionUsage)java.lang.Enum.valueOf(ClassLiteral<ConsumptionUsage>.Value, str);
		}
	}
}
