using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.sql.model.datatypes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.sql.model.datatypes
{
	/// <summary>
	/// <!-- begin-user-doc -->
	///  A representation of the literals of the enumeration '<em><b>Primitive Type Native</b></em>',
	///  and utility methods for working with them.
	/// <!-- end-user-doc -->
	/// <seealso cref="DatatypesPackage.GetPrimitiveTypeNative()"></seealso>
	/// <generated></generated>
	/// <implements><see cref="Enumerator"></see></implements>
	[Serializable]
	[Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	[SourceFile("PrimitiveTypeNative.java")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/datatypes/PrimitiveTypeNative;"
		+ ">;Lorg/eclipse/emf/common/util/Enumerator;")]
	public sealed class PrimitiveTypeNative : java.lang.Enum, Enumerator
	{
		/// <summary>
		/// The '<em><b>ALPHANUM</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly PrimitiveTypeNative ALPHANUM;

		/// <summary>
		/// The '<em><b>DECIMAL FLOAT</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly PrimitiveTypeNative DECIMAL_FLOAT;

		/// <summary>
		/// The '<em><b>STRING</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly PrimitiveTypeNative STRING;

		/// <summary>
		/// The '<em><b>FIXEDSTRING</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly PrimitiveTypeNative FIXEDSTRING;

		/// <summary>
		/// The '<em><b>TEXT AE</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly PrimitiveTypeNative TEXT_AE;

		/// <summary>
		/// The '<em><b>INT</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly PrimitiveTypeNative INT;

		/// <summary>
		/// The '<em><b>FLOAT</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly PrimitiveTypeNative FLOAT;

		/// <summary>
		/// The '<em><b>DATE</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly PrimitiveTypeNative DATE;

		/// <summary>
		/// The '<em><b>TIME</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly PrimitiveTypeNative TIME;

		/// <summary>
		/// The '<em><b>FIXED</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly PrimitiveTypeNative FIXED;

		/// <summary>
		/// The '<em><b>TEXT</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly PrimitiveTypeNative TEXT;

		/// <summary>
		/// The '<em><b>UNITDECFLOAT</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly PrimitiveTypeNative UNITDECFLOAT;

		/// <summary>
		/// The '<em><b>DOUBLE</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly PrimitiveTypeNative DOUBLE;

		/// <summary>
		/// The '<em><b>RAW</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly PrimitiveTypeNative RAW;

		/// <summary>
		/// The '<em><b>LONGDATE</b></em>' literal object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly PrimitiveTypeNative LONGDATE;

		// values() clones this array, so the shared constants stay fixed whatever a caller does
		// with the returned copy.
		private static readonly PrimitiveTypeNative[] ENUM_VALUES;

		// Shared table used by get(string), getByName(string) and VALUES; its order is the ordinal
		// order and not the order of the values.
		private static readonly PrimitiveTypeNative[] VALUES_ARRAY;

		/// <summary>
		/// A public read-only list of all the '<em><b>Primitive Type Native</b></em>' enumerators.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/datatypes/PrimitiveTypeNativ" +
			"e;>;")]
		public static readonly List VALUES;

		/// <summary>
		/// The '<em><b>ALPHANUM</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>ALPHANUM</b></em>' literal object isn't clear, there really should
		/// be more of a description here...
		/// </remarks>
		/// <seealso cref="ALPHANUM"></seealso>
		/// <generated></generated>
		public const int ALPHANUM_VALUE = 65;

		/// <summary>
		/// The '<em><b>STRING</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>STRING</b></em>' literal object isn't clear, there really should be
		/// more of a description here...
		/// </remarks>
		/// <seealso cref="STRING"></seealso>
		/// <generated></generated>
		public const int STRING_VALUE = 83;

		/// <summary>
		/// The '<em><b>FIXEDSTRING</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>FIXEDSTRING</b></em>' literal object isn't clear, there really should
		/// be more of a description here...
		/// </remarks>
		/// <seealso cref="FIXEDSTRING"></seealso>
		/// <generated></generated>
		public const int FIXEDSTRING_VALUE = 67;

		/// <summary>
		/// The '<em><b>TEXT AE</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>TEXT AE</b></em>' literal object isn't clear, there really should be more
		/// of a description here...
		/// </remarks>
		/// <seealso cref="TEXT_AE"></seealso>
		/// <generated></generated>
		public const int TEXT_AE_VALUE = 86;

		/// <summary>
		/// The '<em><b>INT</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>INT</b></em>' literal object isn't clear, there really should be more of a
		/// description here...
		/// </remarks>
		/// <seealso cref="INT"></seealso>
		/// <generated></generated>
		public const int INT_VALUE = 73;

		/// <summary>
		/// The '<em><b>FLOAT</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>FLOAT</b></em>' literal object isn't clear, there really should be more of
		/// a description here...
		/// </remarks>
		/// <seealso cref="FLOAT"></seealso>
		/// <generated></generated>
		public const int FLOAT_VALUE = 70;

		/// <summary>
		/// The '<em><b>DATE</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>DATE</b></em>' literal object isn't clear, there really should be more
		/// of a description here...
		/// </remarks>
		/// <seealso cref="DATE"></seealso>
		/// <generated></generated>
		public const int DATE_VALUE = 68;

		/// <summary>
		/// The '<em><b>TIME</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>TIME</b></em>' literal object isn't clear, there really should be more of
		/// a description here...
		/// </remarks>
		/// <seealso cref="TIME"></seealso>
		/// <generated></generated>
		public const int TIME_VALUE = 116;

		/// <summary>
		/// The '<em><b>FIXED</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>FIXED</b></em>' literal object isn't clear, there really should be more
		/// of a description here...
		/// </remarks>
		/// <seealso cref="FIXED"></seealso>
		/// <generated></generated>
		public const int FIXED_VALUE = 66;

		/// <summary>
		/// The '<em><b>DECIMAL FLOAT</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>DECIMAL FLOAT</b></em>' literal object isn't clear, there really should
		/// be more of a description here...
		/// </remarks>
		/// <seealso cref="DECIMAL_FLOAT"></seealso>
		/// <generated></generated>
		public const int DECIMAL_FLOAT_VALUE = 77;

		/// <summary>
		/// The '<em><b>TEXT</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>TEXT</b></em>' literal object isn't clear, there really should be more
		/// of a description here...
		/// </remarks>
		/// <seealso cref="TEXT"></seealso>
		/// <generated></generated>
		public const int TEXT_VALUE = 84;

		/// <summary>
		/// The '<em><b>UNITDECFLOAT</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>UNITDECFLOAT</b></em>' literal object isn't clear, there really should
		/// be more of a description here...
		/// </remarks>
		/// <seealso cref="UNITDECFLOAT"></seealso>
		/// <generated></generated>
		public const int UNITDECFLOAT_VALUE = 69;

		/// <summary>
		/// The '<em><b>DOUBLE</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>DOUBLE</b></em>' literal object isn't clear, there really should be
		/// more of a description here...
		/// </remarks>
		/// <seealso cref="DOUBLE"></seealso>
		/// <generated></generated>
		public const int DOUBLE_VALUE = 100;

		/// <summary>
		/// The '<em><b>RAW</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>RAW</b></em>' literal object isn't clear, there really should be more
		/// of a description here...
		/// </remarks>
		/// <seealso cref="RAW"></seealso>
		/// <generated></generated>
		public const int RAW_VALUE = 82;

		/// <summary>
		/// The '<em><b>LONGDATE</b></em>' literal value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <remarks>
		/// If the meaning of '<em><b>LONGDATE</b></em>' literal object isn't clear, there really should
		/// be more of a description here...
		/// </remarks>
		/// <seealso cref="LONGDATE"></seealso>
		/// <generated></generated>
		public const int LONGDATE_VALUE = 61;

		/// <summary>
		/// The value of the '<em><b>Primitive Type Native</b></em>' literal.
		/// </summary>
		/// <remarks>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>Primitive Type Native</b></em>' literal object isn't
		/// clear, there really should be more of a description here...
		/// </p>
		/// </remarks>
		/// <seealso cref="getValue"></seealso>
		/// <generated></generated>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		/// <summary>
		/// The name of the '<em><b>Primitive Type Native</b></em>' literal.
		/// </summary>
		/// <remarks>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>Primitive Type Native</b></em>' literal object isn't
		/// clear, there really should be more of a description here...
		/// </p>
		/// </remarks>
		/// <seealso cref="getName"></seealso>
		/// <generated></generated>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		/// <summary>
		/// The literal value of the '<em><b>Primitive Type Native</b></em>' literal.
		/// </summary>
		/// <remarks>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// If the meaning of '<em><b>Primitive Type Native</b></em>' literal object isn't
		/// clear, there really should be more of a description here...
		/// </p>
		/// </remarks>
		/// <seealso cref="getLiteral"></seealso>
		/// <generated></generated>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;
		// Declaration order here defines ordinals 0 to 14; the *_VALUE codes are separate and
		// non-contiguous, such as ALPHANUM at ordinal 0 with value 65.
		public enum __Enum
		{
			ALPHANUM,
			STRING,
			FIXEDSTRING,
			TEXT_AE,
			INT,
			FLOAT,
			DATE,
			TIME,
			FIXED,
			DECIMAL_FLOAT,
			TEXT,
			UNITDECFLOAT,
			DOUBLE,
			RAW,
			LONGDATE
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 161, 147, 106, 103, 104, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PrimitiveTypeNative(string enumName, int ordinal, int value, string name, string literal) : 
				base(enumName, ordinal)
		{
			// For this type, name and literal are both the constant's identifier, such as
			// "TEXT_AE", so get(string) and getByName(string) accept the same strings.
			this.value = value;
			this.name = name;
			this.literal = literal;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 161, 151, 104 })]
		public string getName()
		{
			// Returns the same text as the literal; "DECIMAL_FLOAT" keeps its underscore and is
			// not the spaced "DECIMAL FLOAT" form used in the doc comments.
			return this.name;
		}

		/// <summary>
		/// Returns the literal value of the enumerator, which is its string representation.
		/// <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 161, 145, 104 })]
		public override string toString()
		{
			// The literal is the constant identifier, so FIXEDSTRING prints as "FIXEDSTRING" and
			// the integer value 67 does not show.
			return this.literal;
		}

		[LineNumberTable(new byte[] { 
			159, 167, 230, 72, 246, 74, 252, 74, 252, 74, 252, 74, 252, 74, 252, 74, 252, 74, 
			252, 74, 252, 74, 253, 74, 253, 74, 253, 74, 253, 74, 253, 73, 255, 160, 72, 160, 
			233, 73, 127, 9, 63, 53, 229, 73, 244, 158, 122
		})]
		static PrimitiveTypeNative()
		{
			// The ordinal (second argument) counts up from 0, while the value comes from the
			// *_VALUE constant; the two must never be swapped, because get(int) keys on the value.
			ALPHANUM = new PrimitiveTypeNative("ALPHANUM", 0, PrimitiveTypeNative.ALPHANUM_VALUE, "ALPHANUM", "ALPHANUM");
			STRING = new PrimitiveTypeNative("STRING", 1, PrimitiveTypeNative.STRING_VALUE, "STRING", "STRING");
			FIXEDSTRING = new PrimitiveTypeNative("FIXEDSTRING", 2, PrimitiveTypeNative.FIXEDSTRING_VALUE, "FIXEDSTRING", "FIXEDSTRING");
			TEXT_AE = new PrimitiveTypeNative("TEXT_AE", 3, PrimitiveTypeNative.TEXT_AE_VALUE, "TEXT_AE", "TEXT_AE");
			INT = new PrimitiveTypeNative("INT", 4, PrimitiveTypeNative.INT_VALUE, "INT", "INT");
			FLOAT = new PrimitiveTypeNative("FLOAT", 5, PrimitiveTypeNative.FLOAT_VALUE, "FLOAT", "FLOAT");
			DATE = new PrimitiveTypeNative("DATE", 6, PrimitiveTypeNative.DATE_VALUE, "DATE", "DATE");
			TIME = new PrimitiveTypeNative("TIME", 7, PrimitiveTypeNative.TIME_VALUE, "TIME", "TIME");
			FIXED = new PrimitiveTypeNative("FIXED", 8, PrimitiveTypeNative.FIXED_VALUE, "FIXED", "FIXED");
			DECIMAL_FLOAT = new PrimitiveTypeNative("DECIMAL_FLOAT", 9, PrimitiveTypeNative.DECIMAL_FLOAT_VALUE, "DECIMAL_FLOAT", "DECIMAL_FLOAT");
			TEXT = new PrimitiveTypeNative("TEXT", 10, PrimitiveTypeNative.TEXT_VALUE, "TEXT", "TEXT");
			UNITDECFLOAT = new PrimitiveTypeNative("UNITDECFLOAT", 11, PrimitiveTypeNative.UNITDECFLOAT_VALUE, "UNITDECFLOAT", "UNITDECFLOAT");
			DOUBLE = new PrimitiveTypeNative("DOUBLE", 12, PrimitiveTypeNative.DOUBLE_VALUE, "DOUBLE", "DOUBLE");
			RAW = new PrimitiveTypeNative("RAW", 13, PrimitiveTypeNative.RAW_VALUE, "RAW", "RAW");
			LONGDATE = new PrimitiveTypeNative("LONGDATE", 14, PrimitiveTypeNative.LONGDATE_VALUE, "LONGDATE", "LONGDATE");
			// The order here matches the ordinal order in __Enum; it does not follow the ascending
			// value order that get(int) switches on.
			ENUM_VALUES = (new PrimitiveTypeNative[]{ ALPHANUM, STRING, FIXEDSTRING, TEXT_AE, INT, FLOAT, DATE, TIME, FIXED, DECIMAL_FLOAT, TEXT, UNITDECFLOAT, DOUBLE, RAW, LONGDATE });
			VALUES_ARRAY = (new PrimitiveTypeNative[]{ ALPHANUM, STRING, FIXEDSTRING, TEXT_AE, INT, FLOAT, DATE, TIME, FIXED, DECIMAL_FLOAT, TEXT, UNITDECFLOAT, DOUBLE, RAW, LONGDATE });
			// VALUES is a read-only view over VALUES_ARRAY and lists the fifteen constants in
			// ordinal order.
			VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
		}

		/// <summary>
		/// Returns the '<em><b>Primitive Type Native</b></em>' literal with the specified literal
		/// value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 161, 53, 100, 104, 110, 226, 61, 237, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PrimitiveTypeNative get(string literal)
		{
			// Linear scan over fifteen entries with a case-sensitive exact match, so "int" does
			// not find INT.
			for (int i = 0; i < VALUES_ARRAY.Length; ++i)
			{
				PrimitiveTypeNative result = VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(result.toString(), literal))
					return result;
			}
			// An unmatched literal returns null, and callers must check for it.
			return null;
		}

		/// <summary>
		/// Returns the '<em><b>Primitive Type Native</b></em>' literal with the specified name. <!--
		/// begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 161, 69, 100, 104, 110, 226, 61, 237, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PrimitiveTypeNative getByName(string name)
		{
			// Because each name equals its literal, this finds the same constant as get(string)
			// for the same input.
			for (int i = 0; i < VALUES_ARRAY.Length; ++i)
			{
				PrimitiveTypeNative result = VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(result.getName(), name))
					return result;
			}
			// Unknown names return null instead of throwing.
			return null;
		}

		/// <summary>
		/// Returns the '<em><b>Primitive Type Native</b></em>' literal with the specified integer
		/// value. <!-- begin-user-doc --> <!--
		/// end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 
			161, 107, 0, 99, 88, 99, 58, 99, 244, 0, 99, 240, 0, 99, 14, 99, 
			6, 99, 30, 99, 245, 0, 99, 13, 99, 49, 99, 40, 99, 42, 99, 35, 
			99, 61, 99, 18, 99, 43, 99, 10, 99, 233, 0, 99, 59, 104, 99, 229, 
			0, 104
		})]
		public static PrimitiveTypeNative get(int value)
		{
			// The labels are sorted by value (61 up to 116) rather than by ordinal; each must
			// equal the matching *_VALUE constant. For example, 77 gives DECIMAL_FLOAT although
			// its ordinal is 9.
			switch (value)
			{
				case LONGDATE_VALUE:
				{
					return LONGDATE;
				}

				case ALPHANUM_VALUE:
				{
					return ALPHANUM;
				}

				case FIXED_VALUE:
				{
					return FIXED;
				}

				case FIXEDSTRING_VALUE:
				{
					return FIXEDSTRING;
				}

				case DATE_VALUE:
				{
					return DATE;
				}

				case UNITDECFLOAT_VALUE:
				{
					return UNITDECFLOAT;
				}

				case FLOAT_VALUE:
				{
					return FLOAT;
				}

				case INT_VALUE:
				{
					return INT;
				}

				case DECIMAL_FLOAT_VALUE:
				{
					return DECIMAL_FLOAT;
				}

				case RAW_VALUE:
				{
					return RAW;
				}

				case STRING_VALUE:
				{
					return STRING;
				}

				case TEXT_VALUE:
				{
					return TEXT;
				}

				case TEXT_AE_VALUE:
				{
					return TEXT_AE;
				}

				case DOUBLE_VALUE:
				{
					return DOUBLE;
				}

				case TIME_VALUE:
				{
					return TIME;
				}
			}
			// Codes that are not listed, including gaps such as 71, 72 or 85, return null.
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 161, 155, 104 })]
		public int getValue()
		{
			// This is the assigned code, such as 116 for TIME, and not ordinal(), which is 7 for
			// TIME.
			return this.value;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated></generated>
		[LineNumberTable(new byte[] { 161, 159, 104 })]
		public string getLiteral()
		{
			return this.literal;
		}

		// Returns a new clone on every call, in ordinal order, so changes made by the caller do
		// not reach ENUM_VALUES.
		public static PrimitiveTypeNative[] values()
		{
			return (PrimitiveTypeNative[])ENUM_VALUES.Clone();
		}
		
		// Resolves by the Java constant identifier through java.lang.Enum and throws on an unknown
		// or null string, while get(string) returns null instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PrimitiveTypeNative valueOf(string name)
		{
			return (PrimitiveTypeNative)java.lang.Enum.valueOf(ClassLiteral<PrimitiveTypeNative>.Value, name);
		}
	}
}
