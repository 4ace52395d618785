/*
 * Assigns numeric codes to the column data types of a wire protocol and turns them, through static
 * switch lookups, into a SQL type number, a SQL type name, and yes/no answers for the large-object
 * and numeric kinds. Base codes run from 0 to 64. Codes 128 to 163 repeat codes 0 to 35 with 128
 * added, and 164 and 165 are two record codes. No switch lists a code of 128 or more, so those
 * codes always get each method's fallback result: 1111, the unknown-type text, or false. Two
 * static arrays, filled once by the static constructor, hold a name and a Java class name at each
 * base code position.
 */
using System;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

namespace dramevel.db.comunication.protocol
{
    /// <summary>
    /// Title: DataType class<p>
    /// Description: DataType class，define type
    /// </summary>
    public class DataType : java.lang.Object
    {
        
        /// <summary>
        /// Base type codes run without gaps from 0 (TypeCode_NULL) to 64 (TypeCode_SECONDTIME).
        /// These same values are used as positions into stringValuesC and sqlTypeJavaClassMap, so a
        /// new base code needs an entry in both arrays as well as in the switches.
        /// </summary>
        public const int TypeCode_NULL = 0;
        
        public const int TypeCode_TINYINT = 1;
        
        public const int TypeCode_SMALLINT = 2;
        
        public const int TypeCode_INT = 3;
        
        public const int TypeCode_BIGINT = 4;
        
        public const int TypeCode_DECIMAL = 5;
        
        public const int TypeCode_REAL = 6;
        
        public const int TypeCode_DOUBLE = 7;
        
        public const int TypeCode_CHAR = 8;
        
        public const int TypeCode_VARCHAR1 = 9;
        
        public const int TypeCode_NCHAR = 10;
        
        public const int TypeCode_NVARCHAR = 11;
        
        public const int TypeCode_BINARY = 12;
        
        public const int TypeCode_VARBINARY = 13;
        
        public const int TypeCode_DATE = 14;
        
        public const int TypeCode_TIME = 15;
        
        public const int TypeCode_TIMESTAMP = 16;
        
        public const int TypeCode_TIME_TZ = 17;
        
        public const int TypeCode_TIME_LTZ = 18;
        
        public const int TypeCode_TIMESTAMP_TZ = 19;
        
        public const int TypeCode_TIMESTAMP_LTZ = 20;
        
        public const int TypeCode_INTERVAL_YM = 21;
        
        public const int TypeCode_INTERVAL_DS = 22;
        
        public const int TypeCode_ROWID = 23;
        
        public const int TypeCode_UROWID = 24;
        
        public const int TypeCode_CLOB = 25;
        
        public const int TypeCode_NCLOB = 26;
        
        public const int TypeCode_BLOB = 27;
        
        public const int TypeCode_BOOLEAN = 28;
        
        public const int TypeCode_STRING = 29;
        
        public const int TypeCode_NSTRING = 30;
        
        public const int TypeCode_LOCATOR = 31;
        
        public const int TypeCode_NLOCATOR = 32;
        
        public const int TypeCode_BSTRING = 33;
        
        public const int TypeCode_DECIMAL_DIGIT_ARRAY = 34;
        
        public const int TypeCode_VARCHAR2 = 35;
        
        /// <summary>
        /// Codes 36 to 47 and several codes from 50 to 60 carry UNUSED names, and TypeCode_TABLE at
        /// 45 sits among them. No switch below lists any of these, so they take each method's
        /// fallback result.
        /// </summary>
        public const int TypeCode_UNUSED1 = 36;
        
        public const int TypeCode_UNUSED2 = 37;
        
        public const int TypeCode_UNUSED3 = 38;
        
        public const int TypeCode_UNUSED4 = 39;
        
        public const int TypeCode_UNUSED5 = 40;
        
        public const int TypeCode_UNUSED6 = 41;
        
        public const int TypeCode_UNUSED7 = 42;
        
        public const int TypeCode_UNUSED8 = 43;
        
        public const int TypeCode_UNUSED9 = 44;
        
        public const int TypeCode_TABLE = 45;
        
        public const int TypeCode_UNUSED11 = 46;
        
        public const int TypeCode_UNUSED1F = 47;
        
        public const int TypeCode_ABAPSTREAM = 48;
        
        public const int TypeCode_ABAPSTRUCT = 49;
        
        public const int TypeCode_UNUSED12 = 50;
        
        public const int TypeCode_TEXT = 51;
        
        public const int TypeCode_SHORTTEXT = 52;
        
        public const int TypeCode_UNUSED15 = 53;
        
        public const int TypeCode_UNUSED16 = 54;
        
        public const int TypeCode_ALPHANUM = 55;
        
        public const int TypeCode_UNUSED18 = 56;
        
        public const int TypeCode_UNUSED19 = 57;
        
        public const int TypeCode_UNUSED20 = 58;
        
        public const int TypeCode_UNUSED21 = 59;
        
        public const int TypeCode_UNUSED22 = 60;
        
        public const int TypeCode_LONGDATE = 61;
        
        public const int TypeCode_SECONDDATE = 62;
        
        public const int TypeCode_DAYDATE = 63;
        
        public const int TypeCode_SECONDTIME = 64;
        
        /// <summary>
        /// Each _NULL code equals its base code plus 128; for example TypeCode_INT 3 becomes
        /// TypeCode_INT_NULL 131. Only base codes 0 to 35 have such a partner.
        /// </summary>
        public const int TypeCode_NULL_NULL = 128;
        
        public const int TypeCode_TINYINT_NULL = 129;
        
        public const int TypeCode_SMALLINT_NULL = 130;
        
        public const int TypeCode_INT_NULL = 131;
        
        public const int TypeCode_BIGINT_NULL = 132;
        
        public const int TypeCode_DECIMAL_NULL = 133;
        
        public const int TypeCode_REAL_NULL = 134;
        
        public const int TypeCode_DOUBLE_NULL = 135;
        
        public const int TypeCode_CHAR_NULL = 136;
        
        public const int TypeCode_VARCHAR1_NULL = 137;
        
        public const int TypeCode_NCHAR_NULL = 138;
        
        public const int TypeCode_NVARCHAR_NULL = 139;
        
        public const int TypeCode_BINARY_NULL = 140;
        
        public const int TypeCode_VARBINARY_NULL = 141;
        
        public const int TypeCode_DATE_NULL = 142;
        
        public const int TypeCode_TIME_NULL = 143;
        
        public const int TypeCode_TIMESTAMP_NULL = 144;
        
        public const int TypeCode_TIME_TZ_NULL = 145;
        
        public const int TypeCode_TIME_LTZ_NULL = 146;
        
        public const int TypeCode_TIMESTAMP_TZ_NULL = 147;
        
        public const int TypeCode_TIMESTAMP_LTZ_NULL = 148;
        
        public const int TypeCode_INTERVAL_YM_NULL = 149;
        
        public const int TypeCode_INTERVAL_DS_NULL = 150;
        
        public const int TypeCode_ROWID_NULL = 151;
        
        public const int TypeCode_UROWID_NULL = 152;
        
        public const int TypeCode_CLOB_NULL = 153;
        
        public const int TypeCode_NCLOB_NULL = 154;
        
        public const int TypeCode_BLOB_NULL = 155;
        
        public const int TypeCode_BOOLEAN_NULL = 156;
        
        public const int TypeCode_STRING_NULL = 157;
        
        public const int TypeCode_NSTRING_NULL = 158;
        
        public const int TypeCode_LOCATOR_NULL = 159;
        
        public const int TypeCode_NLOCATOR_NULL = 160;
        
        public const int TypeCode_BSTRING_NULL = 161;
        
        public const int TypeCode_DECIMAL_DIGIT_ARRAY_NULL = 162;
        
        public const int TypeCode_VARCHAR2_NULL = 163;
        
        /// <summary>
        /// The two record codes follow straight after TypeCode_VARCHAR2_NULL at 163 and have no
        /// base-code partner below 128.
        /// </summary>
        public const int TypeCode_RECORD_ROW_STORE = 164;
        
        public const int TypeCode_RECORD_COLUMN_STORE = 165;
        
		/// <summary>
		/// Holds 65 names, one per position from 0 to 64; for example
		/// stringValuesC[TypeCode_BIGINT] is "BIGINT". Indexing it with a _NULL or record code,
		/// which is 128 or more, is out of range for the array.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string[] stringValuesC;
        
		/// <summary>
		/// Holds a Java class name at each base code position from 0 to 64. Position 0 is null, so
		/// a lookup for TypeCode_NULL yields no class name. Position 4 (TypeCode_BIGINT) holds
		/// "java.lang.Long", while TINYINT, SMALLINT and INT all share "java.lang.Integer".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string[] sqlTypeJavaClassMap;
        
        /// <summary>
        /// Every other member is static; the instance constructor does nothing.
        /// </summary>
        [LineNumberTable(8)]
		public DataType()
        {
        }
        
        /// <summary>
        /// Function: GetSQLType(int) function<p>
        /// Description: get SQLType
        /// </summary>
        /// <param name="dataType"></param>
        /// <returns>SQL Type</returns>
		public static int getSQLType(int dataType)
        {
            // Maps a type code to a SQL type number with one switch. Several codes share a number,
            // so the result cannot be turned back into the code it came from.
            int ret;
            switch (dataType)
            {
                // TypeCode_NULL gets 1111, the same number as the default branch, the two interval
                // types and TypeCode_DECIMAL_DIGIT_ARRAY.
                case TypeCode_NULL:
                    ret = 1111;
                    break;
                // TINYINT and BIGINT map to negative numbers, as do BINARY, VARBINARY and the row
                // id codes. A negative result is therefore an ordinary answer, not an error value.
                case TypeCode_TINYINT:
                    ret = -6;
                    break;
                case TypeCode_SMALLINT:
                    ret = 5;
                    break;
                case TypeCode_INT:
                    ret = 4;
                    break;
                case TypeCode_BIGINT:
                    ret = -5;
                    break;
                case TypeCode_DECIMAL:
                    ret = 3;
                    break;
                case TypeCode_REAL:
                    ret = 7;
                    break;
                case TypeCode_DOUBLE:
                    ret = 8;
                    break;
                case TypeCode_CHAR:
                    ret = 1;
                    break;
                case TypeCode_VARCHAR1:
                    ret = 12;
                    break;
                // NCHAR and NVARCHAR get the same numbers as CHAR and VARCHAR1, so national and
                // plain strings cannot be told apart from this result.
                case TypeCode_NCHAR:
                    ret = 1;
                    break;
                case TypeCode_NVARCHAR:
                    ret = 12;
                    break;
                case TypeCode_BINARY:
                    ret = -2;
                    break;
                case TypeCode_VARBINARY:
                    ret = -3;
                    break;
                // DATE, TIME and TIMESTAMP give 91, 92 and 93. The zone variants and the later
                // date codes reuse these three numbers.
                case TypeCode_DATE:
                    ret = 91;
                    break;
                case TypeCode_TIME:
                    ret = 92;
                    break;
                case TypeCode_TIMESTAMP:
                    ret = 93;
                    break;
                // The time zone variants of TIME and TIMESTAMP fold into the plain TIME (92) and
                // TIMESTAMP (93) numbers.
                case TypeCode_TIME_TZ:
                    ret = 92;
                    break;
                case TypeCode_TIME_LTZ:
                    ret = 92;
                    break;
                case TypeCode_TIMESTAMP_TZ:
                    ret = 93;
                    break;
                case TypeCode_TIMESTAMP_LTZ:
                    ret = 93;
                    break;
                case TypeCode_INTERVAL_YM:
                    ret = 1111;
                    break;
                case TypeCode_INTERVAL_DS:
                    ret = 1111;
                    break;
                // ROWID and UROWID share -8.
                case TypeCode_ROWID:
                    ret = -8;
                    break;
                case TypeCode_UROWID:
                    ret = -8;
                    break;
                case TypeCode_CLOB:
                    ret = 2005;
                    break;
                case TypeCode_NCLOB:
                    ret = 2011;
                    break;
                case TypeCode_BLOB:
                    ret = 2004;
                    break;
                case TypeCode_BOOLEAN:
                    ret = 16;
                    break;
                case TypeCode_STRING:
                    ret = 1;
                    break;
                case TypeCode_NSTRING:
                    ret = 1;
                    break;
                // LOCATOR and NLOCATOR get the same numbers as BLOB (2004) and NCLOB (2011).
                case TypeCode_LOCATOR:
                    ret = 2004;
                    break;
                case TypeCode_NLOCATOR:
                    ret = 2011;
                    break;
                case TypeCode_BSTRING:
                    ret = -2;
                    break;
                case TypeCode_DECIMAL_DIGIT_ARRAY:
                    ret = 1111;
                    break;
                case TypeCode_VARCHAR2:
                    ret = 12;
                    break;
                // ABAPSTREAM and ABAPSTRUCT share 2002.
                case TypeCode_ABAPSTREAM:
                    ret = 2002;
                    break;
                case TypeCode_ABAPSTRUCT:
                    ret = 2002;
                    break;
                // TEXT gets 2005 like CLOB, while SHORTTEXT and ALPHANUM get 12 like the VARCHAR
                // codes.
                case TypeCode_TEXT:
                    ret = 2005;
                    break;
                case TypeCode_SHORTTEXT:
                    ret = 12;
                    break;
                case TypeCode_ALPHANUM:
                    ret = 12;
                    break;
                // LONGDATE and SECONDDATE give 93 like TIMESTAMP, DAYDATE gives 91 like DATE, and
                // SECONDTIME gives 92 like TIME.
                case TypeCode_LONGDATE:
                    ret = 93;
                    break;
                case TypeCode_SECONDDATE:
                    ret = 93;
                    break;
                case TypeCode_DAYDATE:
                    ret = 91;
                    break;
                case TypeCode_SECONDTIME:
                    ret = 92;
                    break;
                // Every code not listed ends here: the UNUSED codes, TypeCode_TABLE, every _NULL
                // and record code, and negative or out-of-range values. For example,
                // getSQLType(TypeCode_INT_NULL), which is 131, returns 1111 rather than the 4 that
                // TypeCode_INT gets.
                default:
                    ret = 1111;
                    break;
            }
            return ret;
        }
        
        /// <summary>
        /// Function: GetSQLTypeName(int) function<p>
        /// Description: get SQL type name
        /// </summary>
        /// <param name="dataType"></param>
        /// <returns>SQL Type Name</returns>
        [LineNumberTable(new byte[] {
                    160, 239, 159, 160, 176, 102, 133, 102, 133, 102, 133, 102, 133, 102, 133, 102, 
                    133, 102, 133, 102, 133, 102, 133, 102, 133, 102, 133, 102, 133, 102, 133, 102, 
                    133, 102, 133, 102, 133, 102, 133, 102, 133, 102, 133, 102, 229, 90, 102, 133, 
                    102, 133, 102, 133, 102, 133, 102, 133, 102, 133, 102, 133, 102, 229, 69, 102, 
                    133, 102, 133, 102, 130, 102, 130, 102, 130, 102, 130, 102, 130, 102, 130, 102, 
                    130, 102, 130, 203})]
        public static string getSQLTypeName(int dataType)
        {
            // Maps a type code to a name with one switch. This switch covers fewer codes than
            // getSQLType, and several codes share a name.
            string ret;
            switch (dataType)
            {
                // TypeCode_NULL is named VOID, not NULL.
                case TypeCode_NULL:
                    ret = "VOID";
                    break;
                case TypeCode_TINYINT:
                    ret = "TINYINT";
                    break;
                case TypeCode_SMALLINT:
                    ret = "SMALLINT";
                    break;
                case TypeCode_INT:
                    ret = "INTEGER";
                    break;
                case TypeCode_BIGINT:
                    ret = "BIGINT";
                    break;
                case TypeCode_DECIMAL:
                    ret = "DECIMAL";
                    break;
                case TypeCode_REAL:
                    ret = "REAL";
                    break;
                case TypeCode_DOUBLE:
                    ret = "DOUBLE";
                    break;
                case TypeCode_CHAR:
                    ret = "CHAR";
                    break;
                // VARCHAR1 here and VARCHAR2 further down both report VARCHAR.
                case TypeCode_VARCHAR1:
                    ret = "VARCHAR";
                    break;
                case TypeCode_NCHAR:
                    ret = "NCHAR";
                    break;
                case TypeCode_NVARCHAR:
                    ret = "NVARCHAR";
                    break;
                case TypeCode_BINARY:
                    ret = "BINARY";
                    break;
                case TypeCode_VARBINARY:
                    ret = "VARBINARY";
                    break;
                case TypeCode_DATE:
                    ret = "DATE";
                    break;
                case TypeCode_TIME:
                    ret = "TIME";
                    break;
                case TypeCode_TIMESTAMP:
                    ret = "TIMESTAMP";
                    break;
                case TypeCode_CLOB:
                    ret = "CLOB";
                    break;
                case TypeCode_NCLOB:
                    ret = "NCLOB";
                    break;
                case TypeCode_BLOB:
                    ret = "BLOB";
                    break;
                case TypeCode_BOOLEAN:
                    ret = "BOOLEAN";
                    break;
                // STRING, NSTRING, LOCATOR, NLOCATOR and BSTRING report the name of another type:
                // CHAR, NCHAR, BLOB, NCLOB and BINARY.
                case TypeCode_STRING:
                    ret = "CHAR";
                    break;
                case TypeCode_NSTRING:
                    ret = "NCHAR";
                    break;
                case TypeCode_LOCATOR:
                    ret = "BLOB";
                    break;
                case TypeCode_NLOCATOR:
                    ret = "NCLOB";
                    break;
                case TypeCode_BSTRING:
                    ret = "BINARY";
                    break;
                case TypeCode_VARCHAR2:
                    ret = "VARCHAR";
                    break;
                case TypeCode_ABAPSTREAM:
                    ret = "ABAPSTREAM";
                    break;
                case TypeCode_ABAPSTRUCT:
                    ret = "ABAPSTRUCT";
                    break;
                case TypeCode_TEXT:
                    ret = "TEXT";
                    break;
                case TypeCode_SHORTTEXT:
                    ret = "SHORTTEXT";
                    break;
                case TypeCode_ALPHANUM:
                    ret = "ALPHANUM";
                    break;
                // LONGDATE reports TIMESTAMP and DAYDATE reports DATE, but SECONDDATE keeps its
                // own name, and SECONDTIME reports TIME.
                case TypeCode_LONGDATE:
                    ret = "TIMESTAMP";
                    break;
                case TypeCode_SECONDDATE:
                    ret = "SECONDDATE";
                    break;
                case TypeCode_DAYDATE:
                    ret = "DATE";
                    break;
                case TypeCode_SECONDTIME:
                    ret = "TIME";
                    break;
                // Codes that getSQLType still maps to a number reach this branch, such as the four
                // zone variants, the intervals, ROWID, UROWID and DECIMAL_DIGIT_ARRAY, and so do
                // all _NULL codes. For example, TypeCode_TIME_TZ gets 92 from getSQLType but the
                // unknown-type text here.
                default:
                    // The text comes from MessageTranslator for the key unknowntype and is looked
                    // up again on every call that lands here. The result therefore depends on that
                    // translator, not on a fixed string.
                    ret = dramevel.db.util.MessageTranslator.translate("unknowntype");
                    break;
            }
            return ret;
        }
        
        /// <summary>
        /// Function: IsLongKind(int) function<p>
        /// Description: 判断dataType是否属于longkind类型
        /// </summary>
        /// <param name="dataType">数据类型</param>
        /// <returns>boolean</returns>
		public static bool isLongKind(int dataType)
        {
            // Starts false, and only the five codes listed below switch it to true. There is no
            // default branch, so every other value returns false, including BLOB_NULL 155.
            bool longKind = false;
            switch (dataType)
            {
                // LOCATOR and NLOCATOR count as long kinds just like CLOB, NCLOB and BLOB,
                // matching the large-object numbers that getSQLType gives them.
                case TypeCode_CLOB:
                case TypeCode_NCLOB:
                case TypeCode_BLOB:
                case TypeCode_LOCATOR:
                case TypeCode_NLOCATOR:
                    longKind = true;
                    break;
            }
            return longKind;
        }
        
        /// <summary>
        /// Function: IsSigned(int) function
        /// Description: 判断dataType是否属于number类型
        /// </summary>
        /// <param name="dataType">数据类型</param>
        /// <returns>boolean</returns>
		public static bool isSigned(int dataType)
        {
            // Starts false and becomes true only for the seven numeric base codes. Their _NULL
            // partners 129 to 135, BOOLEAN, and every string or date code return false.
            bool signed = false;
            switch (dataType)
            {
                case TypeCode_TINYINT:
                case TypeCode_SMALLINT:
                case TypeCode_INT:
                case TypeCode_BIGINT:
                case TypeCode_DECIMAL:
                case TypeCode_REAL:
                case TypeCode_DOUBLE:
                    signed = true;
                    break;
            }
            return signed;
        }
        
        /// <summary>
        /// Runs once, before the first instance is made or a static array or method is first used.
        /// Reading only the const codes does not run it, because C# compiles those values into the
        /// caller.
        /// </summary>
        [LineNumberTable(new byte[] {
                    67, 255, 161, 237, 82})]
        static DataType()
        {
            // 65 entries, one per position from 0 to 64. Most names drop the TypeCode_ prefix, but
            // several UNUSED-range entries and TypeCode_ALPHANUM keep it, so a caller that
            // compares names must allow for both forms.
            stringValuesC = new string[]{"NULL", "TINYINT", "SMALLINT", "INT", "BIGINT", "DECIMAL", "REAL", "DOUBLE", "CHAR", "VARCHAR1", "NCHAR", "NVARCHAR", "BINARY", "VARBINARY", "DATE", "TIME", "TIMESTAMP", "TIME_TZ", "TIME_LTZ", "TIMESTAMP_TZ", "TIMESTAMP_LTZ", "INTERVAL_YM", "INTERVAL_DS", "ROWID", "UROWID", "CLOB", "NCLOB", "BLOB", "BOOLEAN", "STRING", "NSTRING", "LOCATOR", "NLOCATOR", "BSTRING", "DECIMAL_DIGIT_ARRAY", "VARCHAR2", "TypeCode_UNUSED1", "TypeCode_UNUSED2", "TypeCode_UNUSED3", "TypeCode_UNUSED4", "TypeCode_UNUSED5", "TypeCode_UNUSED6", "TypeCode_UNUSED7", "TypeCode_UNUSED8", "TypeCode_TABLE", "TypeCode_UNUSED1", "TypeCode_UNUSED1", "TypeCode_UNUSED1", "ABAPSTREAM", "ABAPSTRUCT", "TypeCode_UNUSED12", "TEXT", "SHORTTEXT", "TypeCode_UNUSED15", "TypeCode_UNUSED16", "TypeCode_ALPHANUM", "TypeCode_UNUSED18", "TypeCode_UNUSED19", "TypeCode_UNUSED20", "TypeCode_UNUSED21", "TypeCode_UNUSED22", "LONGDATE", "SECONDDATE", "DAYDATE", "SECONDTIME"};
            // Also 65 entries for positions 0 to 64. Codes 1 to 3 give java.lang.Integer, 4 gives
            // java.lang.Long, 5 to 7 give java.math.BigDecimal, and every UNUSED position gives
            // java.lang.Object.
            sqlTypeJavaClassMap = new string[]{null, "java.lang.Integer", "java.lang.Integer", "java.lang.Integer", "java.lang.Long", "java.math.BigDecimal", "java.math.BigDecimal", "java.math.BigDecimal", "java.lang.String", "java.lang.String", "java.lang.String", "java.lang.String", "byte[]", "byte[]", "java.sql.Date", "java.sql.Time", "java.sql.Timestamp", "java.sql.Time", "java.sql.Time", "java.sql.Timestamp", "java.sql.Timestamp", "java.lang.Object", "java.lang.Object", "java.sql.RowId", "java.sql.RowId", "java.sql.Clob", "java.sql.Clob", "java.sql.Blob", "java.lang.Boolean", "java.lang.String", "java.lang.String", "java.sql.Blob", "java.sql.Clob", "byte[]", "byte[]", "java.lang.String", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.lang.String", "java.lang.String", "java.lang.Object", "java.lang.Object", "java.lang.String", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.lang.Object", "java.sql.Timestamp", "java.sql.Timestamp", "java.sql.Date", "java.sql.Time"};
        }
    }
}
