/*
 * Models 25 SQL column data types as singleton instances built once in the static constructor.
 * Each carries an ordinal, an integer value equal to that ordinal, and a name equal to its
 * literal. Two parallel arrays in ordinal order back values(), which returns copies, and the
 * literal and name lookups together with the read-only VALUES list. A type can be resolved from
 * text with get or getByName, from its integer value with get(int), from a java.sql.Types code
 * with getBySQLType, or from the constant name with valueOf, which alone throws on a miss.
 * getColumnStoreType then translates a resolved type into a PrimitiveTypeNative constant through a
 * chain of value checks, returning null for the types it does not map.
 */
#pragma warning disable 1591

namespace dramevel.ndb.studio.sql.model.datatypes
{
	/// <summary>
	/// Java-style enum of SQL column data types carried as a class. Each constant holds an ordinal,
	/// an integer value, a name and a literal. In this type the integer value always equals the
	/// ordinal, and the name always equals the literal.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/datatypes/PrimitiveTypeSQL;>;Lorg/eclipse/emf/comm" +
		"on/util/Enumerator;")]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.eclipse.emf.common.util.Enumerator"})]
	[global::System.Serializable]
	public sealed class PrimitiveTypeSQL : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		
		// The fields are declared in a different order from their ordinals. The ordinal order is
		// set by the constructor calls in the static initializer and by ENUM_VALUES, not by this
		// declaration order.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL CHAR;
		
		// Value 1. getBySQLType(12) returns it, and getColumnStoreType maps it to STRING.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL VARCHAR;
		
		// Value 7. getBySQLType(-5) returns it, and getColumnStoreType maps it to FIXED together
		// with DECIMAL.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL BIGINT;
		
		// Value 8. getBySQLType(3) returns it, and getColumnStoreType returns FIXED for it at the
		// second check.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL DECIMAL;
		
		// Value 3. getBySQLType(-9) returns it, and getColumnStoreType maps it to STRING like
		// VARCHAR.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL NVARCHAR;
		
		// Value 4. getBySQLType(-6) returns it, and getColumnStoreType maps it to INT at the first
		// check.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL TINYINT;
		
		// Value 5. getBySQLType(5) and get(5) both return it, one of the few numbers on which the
		// two numberings agree.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL SMALLINT;
		
		// Value 6. getBySQLType(4) returns it while get(4) returns TINYINT. getColumnStoreType
		// maps it to INT.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL INTEGER;
		
		// Value 12. getBySQLType(8) returns it, and getColumnStoreType maps it to DOUBLE together
		// with FLOAT.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL DOUBLE;
		
		// Value 11. getBySQLType(6) returns it. getColumnStoreType gives the native DOUBLE for it,
		// not the native FLOAT.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL FLOAT;
		
		// Value 10. getBySQLType(7) returns it, and it is the only type that getColumnStoreType
		// maps to the native FLOAT.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL REAL;
		
		// Value 13. getBySQLType(91) returns it, and getColumnStoreType maps it to the native
		// DATE.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL DATE;
		
		// Value 14. getBySQLType(92) returns it, and getColumnStoreType maps it to the native
		// TIME.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL TIME;
		
		// Value 15. getBySQLType(93) returns it, and getColumnStoreType maps it to LONGDATE.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL TIMESTAMP;
		
		// Value 2. getBySQLType(-15) returns it, and getColumnStoreType maps it to FIXEDSTRING
		// together with CHAR and BINARY.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL NCHAR;
		
		// Value 9. getBySQLType(2) returns it, and getColumnStoreType maps it to DECIMAL_FLOAT.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL NUMERIC;
		
		// Value 16. getBySQLType(2004) returns it, and getColumnStoreType maps it to RAW.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL BLOB;
		
		// Value 17. getColumnStoreType maps it to STRING together with the variable-length
		// character types.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL CLOB;
		
		// Value 18. getBySQLType(2011) returns it, and getColumnStoreType maps it to STRING.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL NCLOB;
		
		// Value 19. getBySQLType(-2) returns it, and getColumnStoreType maps it to FIXEDSTRING.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL BINARY;
		
		// Value 20. getBySQLType(-3) returns it, and getColumnStoreType maps it to RAW together
		// with BLOB.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL VARBINARY;
		
		// Value 21. It can be reached only through get(21), the two string lookups and valueOf.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL SMALLDECIMAL;
		
		// Value 24, the highest. It is declared before SHORTTEXT and TEXT, although its ordinal
		// comes last.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL ALPHANUM;
		
		// Value 23. Like TEXT and ALPHANUM, it is resolved only by number, literal, name or
		// valueOf.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL SHORTTEXT;
		
		// Value 22. values() places it between SMALLDECIMAL and SHORTTEXT, following the ordinals
		// rather than this declaration order.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL TEXT;
		
		// Backing array for values(). It is never handed out directly, so the shared order cannot
		// be changed through a returned array.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
		private static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL[] ENUM_VALUES;
		
		// Backing array for the literal, name and VALUES lookups. Its order must match the *_VALUE
		// constants, because the lookups scan it front to back and return the first hit.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL[] VALUES_ARRAY;
		
		// Read-only view over VALUES_ARRAY, built once in the static initializer. Writes through
		// this list throw instead of altering the shared order.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/datatypes/PrimitiveTypeSQL;>;")]
		public static global::java.util.List VALUES;
		
		// These numbers are the integer values stored in each constant. get(int) switches on them,
		// so renumbering one means changing the constructor call and the switch case as well.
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
		
		// Set by the constructor and read directly by getColumnStoreType. For every constant it
		// equals the ordinal given in the static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;
		
		// Returned by getName and compared by getByName. It is distinct from the constant name
		// held by the Java enum base, though here the two strings are equal.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;
		
		// Returned by toString and getLiteral. get(string) compares against it through toString.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;
		
		// The body is empty, but calling it references the type. Once it returns, the static
		// constructor has run, so all 25 constants and both arrays exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized() {
		}
		
		// Maps an SQL type to its native column-store type by testing the integer value against
		// grouped checks in order. A null argument throws as soon as its value field is read.
		// SMALLDECIMAL, TEXT, SHORTTEXT and ALPHANUM match no branch and return null.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			163, 46, 123, 166, 114, 166, 106, 166, 116, 166, 115, 166, 124, 106, 166, 116, 
			166, 123, 166, 106, 166, 106, 166, 106, 166})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative getColumnStoreType(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL primitiveTypeSQL) {
			// TINYINT, SMALLINT and INTEGER (values 4, 5, 6) return INT. These checks use bare
			// numbers, so renumbering a *_VALUE constant would not update them.
			if ((primitiveTypeSQL.value == 4) || (primitiveTypeSQL.value == 5) || (primitiveTypeSQL.value == 6)) {
				return global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.INT;
			}
			// DECIMAL (8) is caught here and returns FIXED. The later check for 8 is therefore
			// never reached for DECIMAL, so reordering these branches would change what DECIMAL
			// maps to.
			if ((primitiveTypeSQL.value == 7) || (primitiveTypeSQL.value == 8)) {
				return global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.FIXED;
			}
			// REAL (10) alone maps to the native FLOAT. The SQL FLOAT type is handled by the next
			// check instead.
			if (primitiveTypeSQL.value == global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.REAL_VALUE) {
				return global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.FLOAT;
			}
			// Example: getColumnStoreType(FLOAT) has value 11, fails every check above and returns
			// DOUBLE here, as does DOUBLE with 12.
			if ((primitiveTypeSQL.value == global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.FLOAT_VALUE) || (primitiveTypeSQL.value == global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DOUBLE_VALUE)) {
				return global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.DOUBLE;
			}
			// Only NUMERIC (9) reaches this branch in practice, because value 8 has already
			// returned above.
			if ((primitiveTypeSQL.value == 8) || (primitiveTypeSQL.value == 9)) {
				return global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.DECIMAL_FLOAT;
			}
			// Variable-length character and character LOB types (VARCHAR 1, NVARCHAR 3, CLOB,
			// NCLOB) share STRING.
			if ((((primitiveTypeSQL.value == 1) || (primitiveTypeSQL.value == 3)) || (primitiveTypeSQL.value == global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CLOB_VALUE)) || (primitiveTypeSQL.value == global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NCLOB_VALUE)) {
				return global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.STRING;
			}
			// BLOB (16) and VARBINARY (20) return RAW.
			if ((primitiveTypeSQL.value == global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BLOB_VALUE) || (primitiveTypeSQL.value == global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARBINARY_VALUE)) {
				return global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.RAW;
			}
			// Fixed-length types (BINARY, NCHAR 2, CHAR 0) go to FIXEDSTRING. BINARY is grouped
			// with the character types here, not with RAW.
			if ((((primitiveTypeSQL.value == global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BINARY_VALUE) || (primitiveTypeSQL.value == 2)) || (primitiveTypeSQL.value == 0))) {
				return global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.FIXEDSTRING;
			}
			// TIMESTAMP (15) returns LONGDATE, while DATE and TIME below map to native types of
			// the same name.
			if (primitiveTypeSQL.value == global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIMESTAMP_VALUE) {
				return global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.LONGDATE;
			}
			if (primitiveTypeSQL.value == global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DATE_VALUE) {
				return global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.DATE;
			}
			if (primitiveTypeSQL.value == global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIME_VALUE) {
				return global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.TIME;
			}
			// Values 21 to 24 pass every check above and end here, so a caller that uses the
			// result must test it for null.
			return null;
		}
		
		// For every constant this returns the same string as toString and getName, for example
		// "NVARCHAR".
		public string getLiteral() {
			return this.literal;
		}
		
		// Returns the stored name, which equals the literal. getByName matches against this.
		public string getName() {
			return this.name;
		}
		
		// Returns a fresh copy on each call, so callers may modify the result without touching
		// ENUM_VALUES.
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL[] values() {
			global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL[] source = global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.ENUM_VALUES;
			int length = source.Length;
			global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL[] copy = new global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL[length];
			// The copy holds the same instances, so its entries still compare by reference with
			// the public constants; only the array itself is new.
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		
		// Private, so the static initializer creates the only instances. The values are then
		// compared by reference.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			162, 214, 106, 103, 104, 104})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private PrimitiveTypeSQL(string enumName, int ordinal, int value, string name, string literal)
		: base(enumName, ordinal) {
			// enumName and ordinal have already gone to the Java enum base, which valueOf and
			// ordinal ordering use. Only value, name and literal are kept in this class.
			this.value = value;
			this.name = name;
			this.literal = literal;
		}
		
		// Returns the literal, not the constant name. get(string) matches against this result.
		public override string toString() {
			return this.literal;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 230, 72, 245, 74, 251, 74, 251, 74, 251, 74, 251, 74, 251, 74, 
			251, 74, 251, 74, 251, 74, 251, 74, 253, 74, 253, 74, 253, 74, 253, 74, 
			253, 74, 253, 74, 253, 74, 253, 74, 253, 74, 253, 74, 253, 74, 253, 74, 
			253, 73, 253, 73, 253, 73, 255, 160, 162, 161, 127, 73, 127, 17, 127, 102, 
			31, 2, 229, 74, 244, 157, 129})]
		static PrimitiveTypeSQL() {
			 {
				// The constants must be created before the arrays below. Otherwise ENUM_VALUES,
				// VALUES_ARRAY and VALUES would capture null entries.
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CHAR = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("CHAR", 0, 0, "CHAR", "CHAR");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARCHAR = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("VARCHAR", 1, 1, "VARCHAR", "VARCHAR");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NCHAR = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("NCHAR", 2, 2, "NCHAR", "NCHAR");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NVARCHAR = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("NVARCHAR", 3, 3, "NVARCHAR", "NVARCHAR");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TINYINT = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("TINYINT", 4, 4, "TINYINT", "TINYINT");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SMALLINT = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("SMALLINT", 5, 5, "SMALLINT", "SMALLINT");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.INTEGER = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("INTEGER", 6, 6, "INTEGER", "INTEGER");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BIGINT = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("BIGINT", 7, 7, "BIGINT", "BIGINT");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DECIMAL = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("DECIMAL", 8, 8, "DECIMAL", "DECIMAL");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NUMERIC = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("NUMERIC", 9, 9, "NUMERIC", "NUMERIC");
				// From REAL onward, the *_VALUE constant is passed as both ordinal and value, so
				// changing one of those constants moves the ordinal too. The calls above pass
				// literal numbers, which must be kept equal to their constants by hand.
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.REAL = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("REAL", dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.REAL_VALUE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.REAL_VALUE, "REAL", "REAL");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.FLOAT = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("FLOAT", dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.FLOAT_VALUE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.FLOAT_VALUE, "FLOAT", "FLOAT");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DOUBLE = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("DOUBLE", dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DOUBLE_VALUE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DOUBLE_VALUE, "DOUBLE", "DOUBLE");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DATE = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("DATE", dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DATE_VALUE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DATE_VALUE, "DATE", "DATE");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIME = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("TIME", dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIME_VALUE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIME_VALUE, "TIME", "TIME");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIMESTAMP = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("TIMESTAMP", dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIMESTAMP_VALUE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIMESTAMP_VALUE, "TIMESTAMP", "TIMESTAMP");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BLOB = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("BLOB", dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BLOB_VALUE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BLOB_VALUE, "BLOB", "BLOB");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CLOB = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("CLOB", dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CLOB_VALUE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CLOB_VALUE, "CLOB", "CLOB");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NCLOB = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("NCLOB", dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NCLOB_VALUE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NCLOB_VALUE, "NCLOB", "NCLOB");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BINARY = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("BINARY", dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BINARY_VALUE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BINARY_VALUE, "BINARY", "BINARY");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARBINARY = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("VARBINARY", dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARBINARY_VALUE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARBINARY_VALUE, "VARBINARY", "VARBINARY");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SMALLDECIMAL = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("SMALLDECIMAL", dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SMALLDECIMAL_VALUE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SMALLDECIMAL_VALUE, "SMALLDECIMAL", "SMALLDECIMAL");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TEXT = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("TEXT", dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TEXT_VALUE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TEXT_VALUE, "TEXT", "TEXT");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SHORTTEXT = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("SHORTTEXT", dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SHORTTEXT_VALUE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SHORTTEXT_VALUE, "SHORTTEXT", "SHORTTEXT");
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.ALPHANUM = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL("ALPHANUM", dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.ALPHANUM_VALUE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.ALPHANUM_VALUE, "ALPHANUM", "ALPHANUM");
				// Both arrays list the 25 constants in ordinal order from 0 to 24, so index i
				// holds the constant whose value is i. For example, values()[4] is TINYINT.
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.ENUM_VALUES = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL[] {
					dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CHAR, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARCHAR, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NCHAR, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NVARCHAR, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TINYINT, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SMALLINT, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.INTEGER, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BIGINT, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DECIMAL, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NUMERIC, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.REAL, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.FLOAT, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DOUBLE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DATE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIME, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIMESTAMP, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BLOB, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CLOB, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NCLOB, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BINARY, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARBINARY, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SMALLDECIMAL, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TEXT, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SHORTTEXT, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.ALPHANUM};
				// A separate array with the same content. values() copies ENUM_VALUES and never
				// touches this one.
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VALUES_ARRAY = new dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL[] {
					dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CHAR, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARCHAR, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NCHAR, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NVARCHAR, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TINYINT, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SMALLINT, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.INTEGER, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BIGINT, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DECIMAL, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NUMERIC, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.REAL, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.FLOAT, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DOUBLE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DATE, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIME, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIMESTAMP, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BLOB, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CLOB, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NCLOB, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BINARY, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARBINARY, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SMALLDECIMAL, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TEXT, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SHORTTEXT, dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.ALPHANUM};
				// Arrays.asList wraps VALUES_ARRAY rather than copying it. VALUES therefore shows
				// the same order and entries.
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VALUES_ARRAY));
			}
		}

		// Looks up a constant by exact, case-sensitive literal, for example "VARCHAR" gives
		// VARCHAR. An unknown or null literal returns null instead of throwing.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			162, 46, 100, 104, 110, 226, 61, 237, 70})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL get(string literal) {
			// A linear scan of up to 25 entries through toString, so it relies on toString
			// returning the literal. Example: get("varchar") finds no exact match and returns
			// null.
			for (int i = 0; i < global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VALUES_ARRAY.Length; ++i) {
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL result = dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(result.toString(), literal)) {
					return result;
				}
			}
			return null;
		}

		// Looks up a constant by name. Because every name equals its literal, this returns the
		// same result as get(string) for any input. An unknown or null name returns null.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			162, 62, 100, 104, 110, 226, 61, 237, 70})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL getByName(string name) {
			// The same scan as get(string), but through getName. For "CHAR" it stops at index 0
			// and returns CHAR.
			for (int i = 0; i < global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VALUES_ARRAY.Length; ++i) {
				global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL result = dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(result.getName(), name)) {
					return result;
				}
			}
			return null;
		}
		
		// Resolves a constant from its integer value (0 to 24). Any other number returns null.
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL get(int value) {
			// The cases use the *_VALUE constants, which must stay distinct because C# rejects
			// duplicate case labels. Example: get(12) returns DOUBLE, while getBySQLType(12)
			// returns VARCHAR.
			switch (value)
			{
			
			case CHAR_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CHAR;
			}
			
			case VARCHAR_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARCHAR;
			}
			
			case NCHAR_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NCHAR;
			}
			
			case NVARCHAR_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NVARCHAR;
			}
			
			case TINYINT_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TINYINT;
			}
			
			case SMALLINT_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SMALLINT;
			}
			
			case INTEGER_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.INTEGER;
			}
			
			case BIGINT_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BIGINT;
			}
			
			case DECIMAL_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DECIMAL;
			}
			
			case NUMERIC_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NUMERIC;
			}
			
			case REAL_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.REAL;
			}
			
			case FLOAT_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.FLOAT;
			}
			
			case DOUBLE_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DOUBLE;
			}
			
			case DATE_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DATE;
			}
			
			case TIME_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIME;
			}
			
			case TIMESTAMP_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIMESTAMP;
			}
			
			case BLOB_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BLOB;
			}
			
			case CLOB_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CLOB;
			}
			
			case NCLOB_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NCLOB;
			}
			
			case BINARY_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BINARY;
			}
			
			case VARBINARY_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARBINARY;
			}
			
			case SMALLDECIMAL_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SMALLDECIMAL;
			}
			
			case TEXT_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TEXT;
			}
			
			case SHORTTEXT_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SHORTTEXT;
			}
			
			case ALPHANUM_VALUE: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.ALPHANUM;
			}
			
			}
			return null;
		}
		
		// Maps standard java.sql.Types codes to constants, for example 12 gives VARCHAR and 2005
		// gives CLOB. These codes differ from the *_VALUE numbers, so get(int) and this method are
		// not interchangeable. SMALLDECIMAL, TEXT, SHORTTEXT and ALPHANUM have no code here, and
		// any unlisted code returns null.
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL getBySQLType(int value) {
			
			// Each of the 21 codes maps to a different constant, so this method covers 21 of the
			// 25 types. Every case returns directly, so case order does not matter.
			switch (value)
			{
			
			case -15: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NCHAR;
			}
			
			case -9: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NVARCHAR;
			}
			
			case -6: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TINYINT;
			}
			
			case -5: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BIGINT;
			}
			
			case -3: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARBINARY;
			}
			
			case -2: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BINARY;
			}
			
			// Code 1 gives CHAR, while get(1) gives VARCHAR.
			case 1: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CHAR;
			}
			
			case 12: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARCHAR;
			}
			
			// Codes 2 and 3 give NUMERIC and DECIMAL. Their *_VALUE numbers are in the reverse
			// order: 8 for DECIMAL and 9 for NUMERIC.
			case 2: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NUMERIC;
			}
			
			case 3: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DECIMAL;
			}
			
			case 4: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.INTEGER;
			}
			
			case 5: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SMALLINT;
			}
			
			case 6: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.FLOAT;
			}
			
			case 7: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.REAL;
			}
			
			case 8: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DOUBLE;
			}
			
			// Codes 91 to 93 give DATE, TIME and TIMESTAMP, in the same order as their values 13
			// to 15.
			case 91: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DATE;
			}
			
			case 92: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIME;
			}
			
			case 93: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIMESTAMP;
			}
			
			case 2004: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BLOB;
			}
			
			case 2005: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CLOB;
			}
			
			case 2011: 
			{
				return dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NCLOB;
			}
			
			}
			return null;
		}
		
		// Returns the number that get(int) maps back to this constant, so get(t.getValue())
		// returns t for every constant. It is not a java.sql.Types code.
		public int getValue() {
			return this.value;
		}
		
		// Resolves by Java constant name through the standard enum lookup. It is case-sensitive
		// and, unlike get and getByName, throws for an unknown name instead of returning null.
		[global::IKVM.Attributes.LineNumberTable(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL valueOf(string name) {
			// Example: valueOf("TEXT") returns TEXT, while valueOf("text") throws.
			return (global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL>.Value, name);
		}
		
		// .NET mirror of the constants. Its member order must stay aligned with the ordinals given
		// in the static initializer.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// CHAR is 0 and ALPHANUM is 24 here, matching getValue for the same constant.
			/// </summary>
			CHAR, VARCHAR, NCHAR, NVARCHAR, TINYINT, SMALLINT, INTEGER, BIGINT, DECIMAL, NUMERIC, REAL, FLOAT, DOUBLE, 
			DATE, TIME, TIMESTAMP, BLOB, CLOB, NCLOB, BINARY, VARBINARY, SMALLDECIMAL, TEXT, SHORTTEXT, ALPHANUM,
		}
	}
}
#pragma warning restore 1591
