/*
 * Row-format description: a field count, a type code per column position (which may throw
 * SQLException) and a complete-datatype flag, with -1 and -2 declared as null indicators.
 */
namespace dramevel.db.jdbc.translators
{
	public interface DataFormatDescription
	{
		public const int NULL_VALUE_INDICATOR = -1;
		
		public const int SPECIAL_NULL_VALUE_INDICATOR = -2;
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		int getDataTypeCode(int columnPosition);
		bool isCompleteDatatypeSupported();
		int getNumberOfFields();
	}
}
