/*
 * Defines a fixed set of 25 column type constants as a Java-style enum that also implements the
 * Enumerator interface, so each constant carries an integer value, a name and a literal besides
 * its enum name and ordinal. The static constructor builds every constant, then fills two private
 * arrays and a read-only list from them in declaration order. Lookups go three ways: get by
 * literal and getByName scan VALUES_ARRAY and return null on no match, get by int maps through the
 * _VALUE constants in a switch, and valueOf defers to the base Enum lookup by enum name. For every
 * constant the enum name, name and literal are the same string, and the value equals both the
 * ordinal and the array index.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using global::dramevel.ndb.studio.model.data.type;
using global::IKVM.Attributes;

[assembly: System.Reflection.AssemblyVersionAttribute("1.0.46.0")]

#pragma warning disable 1591

namespace dramevel.ndb.studio.model.data.type
{
	/// <summary>
	/// Sealed with a private constructor, so no code outside this class can create further
	/// constants beyond those built in the static constructor.
	/// </summary>
	[Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Super)]
	[SerializableAttribute]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/data/type/PrimitiveType;>;Lorg/eclipse/emf/common/ut" +
		"il/Enumerator;")]
	public sealed class PrimitiveType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType CHAR;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType VARCHAR;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType NCHAR;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType NVARCHAR;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType TINYINT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType SMALLINT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType INTEGER;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType BIGINT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType DECIMAL;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType NUMERIC;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType REAL;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType FLOAT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType DOUBLE;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType DATE;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType TIME;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType TIMESTAMP;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType BLOB;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType CLOB;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType NCLOB;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType BINARY;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType VARBINARY;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType SMALLDECIMAL;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType TEXT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType SHORTTEXT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.PrimitiveType ALPHANUM;
		
		// Backs values(); it is handed out only as a clone, so callers cannot reorder or overwrite
		// the constants held here.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.model.data.type.PrimitiveType[] declaredValues;
		
		// Holds the same constants in the same order as declaredValues; the literal and name
		// lookups scan it and VALUES wraps it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::dramevel.ndb.studio.model.data.type.PrimitiveType[] VALUES_ARRAY;
		
		// Read-only list view over VALUES_ARRAY; adding or removing through it throws, and its
		// order matches the ordinals.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/data/type/PrimitiveType;>;")]
		public static global::java.util.List VALUES;

		// Integer code returned by getValue and matched by get(int); it is stored apart from the
		// base ordinal even though every constant here sets both to the same number.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;
		
		// Text returned by toString and getLiteral, and the key that get(string) compares against.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;
		
		// The switch labels in get(int) use these constants, so each must stay equal to the value
		// passed to the matching constructor call; for example, SMALLDECIMAL is built with 21 and
		// SMALLDECIMAL_VALUE is 21.
		public const int CHAR_VALUE = 0;
		
		public const int VARCHAR_VALUE = 1;
		
		public const int NCHAR_VALUE = 2;
		
		public const int NVARCHAR_VALUE = 3;
		
		public const int TINYINT_VALUE = 4;
		
		public const int SMALLINT_VALUE = 5;
		
		public const int INTEGER_VALUE = 6;
		
		public const int BIGINT_VALUE = 7;
		
		public const int DECIMAL_VALUE = 8;
		
		public const int NUMERIC_VALUE = 9;
		
		public const int REAL_VALUE = 10;
		
		public const int FLOAT_VALUE = 11;
		
		public const int DOUBLE_VALUE = 12;
		
		public const int DATE_VALUE = 13;
		
		public const int TIME_VALUE = 14;
		
		public const int TIMESTAMP_VALUE = 15;
		
		public const int BLOB_VALUE = 16;
		
		public const int CLOB_VALUE = 17;
		
		public const int NCLOB_VALUE = 18;
		
		public const int BINARY_VALUE = 19;
		
		public const int VARBINARY_VALUE = 20;
		
		public const int SMALLDECIMAL_VALUE = 21;
		
		public const int TEXT_VALUE = 22;
		
		public const int SHORTTEXT_VALUE = 23;
		
		public const int ALPHANUM_VALUE = 24;

		// Plain .NET mirror of the constants: CHAR is pinned to 0 and each later member counts up
		// by one, so ALPHANUM lands on 24, matching ALPHANUM_VALUE and its ordinal; inserting a
		// member anywhere but the end shifts every later number.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			CHAR = 0,
			VARCHAR,
			NCHAR,
			NVARCHAR,
			TINYINT,
			SMALLINT,
			INTEGER,
			BIGINT,
			DECIMAL,
			NUMERIC,
			REAL,
			FLOAT,
			DOUBLE,
			DATE,
			TIME,
			TIMESTAMP,
			BLOB,
			CLOB,
			NCLOB,
			BINARY,
			VARBINARY,
			SMALLDECIMAL,
			TEXT,
			SHORTTEXT,
			ALPHANUM
		}
		
		// The body is empty, so a call only forces the static constructor to run, because the
		// runtime runs an explicit static constructor before any static member is first used.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}

		// enumName and ordinal go to the base Enum for its name and ordering, while value, name
		// and literal are stored here for the Enumerator accessors.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PrimitiveType(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
		}

		// Every constant must be constructed before the two arrays are built, since the array
		// initializers copy the field references at that moment and would otherwise store nulls.
		static PrimitiveType()
		{
			CHAR = new PrimitiveType("CHAR", 0, 0, "CHAR", "CHAR");
			VARCHAR = new PrimitiveType("VARCHAR", 1, 1, "VARCHAR", "VARCHAR");
			NCHAR = new PrimitiveType("NCHAR", 2, 2, "NCHAR", "NCHAR");
			NVARCHAR = new PrimitiveType("NVARCHAR", 3, 3, "NVARCHAR", "NVARCHAR");
			TINYINT = new PrimitiveType("TINYINT", 4, 4, "TINYINT", "TINYINT");
			SMALLINT = new PrimitiveType("SMALLINT", 5, 5, "SMALLINT", "SMALLINT");
			INTEGER = new PrimitiveType("INTEGER", 6, 6, "INTEGER", "INTEGER");
			BIGINT = new PrimitiveType("BIGINT", 7, 7, "BIGINT", "BIGINT");
			DECIMAL = new PrimitiveType("DECIMAL", 8, 8, "DECIMAL", "DECIMAL");
			NUMERIC = new PrimitiveType("NUMERIC", 9, 9, "NUMERIC", "NUMERIC");
			REAL = new PrimitiveType("REAL", 10, 10, "REAL", "REAL");
			FLOAT = new PrimitiveType("FLOAT", 11, 11, "FLOAT", "FLOAT");
			DOUBLE = new PrimitiveType("DOUBLE", 12, 12, "DOUBLE", "DOUBLE");
			DATE = new PrimitiveType("DATE", 13, 13, "DATE", "DATE");
			TIME = new PrimitiveType("TIME", 14, 14, "TIME", "TIME");
			TIMESTAMP = new PrimitiveType("TIMESTAMP", 15, 15, "TIMESTAMP", "TIMESTAMP");
			BLOB = new PrimitiveType("BLOB", 16, 16, "BLOB", "BLOB");
			CLOB = new PrimitiveType("CLOB", 17, 17, "CLOB", "CLOB");
			NCLOB = new PrimitiveType("NCLOB", 18, 18, "NCLOB", "NCLOB");
			BINARY = new PrimitiveType("BINARY", 19, 19, "BINARY", "BINARY");
			VARBINARY = new PrimitiveType("VARBINARY", 20, 20, "VARBINARY", "VARBINARY");
			SMALLDECIMAL = new PrimitiveType("SMALLDECIMAL", 21, 21, "SMALLDECIMAL", "SMALLDECIMAL");
			TEXT = new PrimitiveType("TEXT", 22, 22, "TEXT", "TEXT");
			SHORTTEXT = new PrimitiveType("SHORTTEXT", 23, 23, "SHORTTEXT", "SHORTTEXT");
			ALPHANUM = new PrimitiveType("ALPHANUM", 24, 24, "ALPHANUM", "ALPHANUM");
			// A new constant has to be added to both arrays, the _VALUE constants, __Enum and the
			// switch in get(int), or the lookups will disagree with each other.
			declaredValues = new PrimitiveType[] { CHAR, VARCHAR, NCHAR, NVARCHAR, TINYINT, SMALLINT, INTEGER, BIGINT, DECIMAL, NUMERIC, REAL, FLOAT, DOUBLE, DATE, TIME, TIMESTAMP, BLOB, CLOB, NCLOB, BINARY, VARBINARY, SMALLDECIMAL, TEXT, SHORTTEXT, ALPHANUM };
			VALUES_ARRAY = new PrimitiveType[] { CHAR, VARCHAR, NCHAR, NVARCHAR, TINYINT, SMALLINT, INTEGER, BIGINT, DECIMAL, NUMERIC, REAL, FLOAT, DOUBLE, DATE, TIME, TIMESTAMP, BLOB, CLOB, NCLOB, BINARY, VARBINARY, SMALLDECIMAL, TEXT, SHORTTEXT, ALPHANUM };
			// Arrays.asList wraps VALUES_ARRAY without copying it, and unmodifiableList blocks
			// writes through that view.
			VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(VALUES_ARRAY));
		}

		// Returns the literal rather than the enum name, and get(string) matches on this result;
		// here the two strings are equal for every constant.
		public override string toString()
		{
			return literal;
		}

		public string getName()
		{
			return name;
		}

		public int getValue()
		{
			return value;
		}

		public string getLiteral()
		{
			return literal;
		}

		// Does a linear, case-sensitive match of the literal against each constant in declaration
		// order. "varchar" finds nothing and yields null, and so does a null argument, because the
		// candidate's string Equals returns false for null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PrimitiveType get(string literal)
		{
			foreach (PrimitiveType candidate in VALUES_ARRAY)
			{
				if (candidate.toString().Equals(literal))
				{
					return candidate;
				}
			}
			return null;
		}

		// Runs the same scan as get(string) but compares the name; since names equal literals
		// here, both methods return the same constant for the same input.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PrimitiveType getByName(string name)
		{
			foreach (PrimitiveType candidate in VALUES_ARRAY)
			{
				if (candidate.getName().Equals(name))
				{
					return candidate;
				}
			}
			return null;
		}

		// Maps the integer code through the _VALUE constants; for example, get(15) gives
		// TIMESTAMP, while any number outside 0 to 24, such as -1 or 25, falls to the default and
		// returns null.
		public static PrimitiveType get(int value)
		{
			switch (value)
			{
				case CHAR_VALUE: return CHAR;
				case VARCHAR_VALUE: return VARCHAR;
				case NCHAR_VALUE: return NCHAR;
				case NVARCHAR_VALUE: return NVARCHAR;
				case TINYINT_VALUE: return TINYINT;
				case SMALLINT_VALUE: return SMALLINT;
				case INTEGER_VALUE: return INTEGER;
				case BIGINT_VALUE: return BIGINT;
				case DECIMAL_VALUE: return DECIMAL;
				case NUMERIC_VALUE: return NUMERIC;
				case REAL_VALUE: return REAL;
				case FLOAT_VALUE: return FLOAT;
				case DOUBLE_VALUE: return DOUBLE;
				case DATE_VALUE: return DATE;
				case TIME_VALUE: return TIME;
				case TIMESTAMP_VALUE: return TIMESTAMP;
				case BLOB_VALUE: return BLOB;
				case CLOB_VALUE: return CLOB;
				case NCLOB_VALUE: return NCLOB;
				case BINARY_VALUE: return BINARY;
				case VARBINARY_VALUE: return VARBINARY;
				case SMALLDECIMAL_VALUE: return SMALLDECIMAL;
				case TEXT_VALUE: return TEXT;
				case SHORTTEXT_VALUE: return SHORTTEXT;
				case ALPHANUM_VALUE: return ALPHANUM;
				default: return null;
			}
		}

		// Returns a fresh copy on each call, so a caller that sorts or overwrites the array leaves
		// declaredValues and later calls unaffected.
		public static PrimitiveType[] values()
		{
			return (PrimitiveType[])declaredValues.Clone();
		}

		// Looks up by enum name through the base Enum, so unlike get and getByName it throws
		// instead of returning null when no constant matches.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PrimitiveType valueOf(string str)
		{
			return (PrimitiveType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<PrimitiveType>.Value, str);
		}
	}
}

#pragma warning restore 1591
