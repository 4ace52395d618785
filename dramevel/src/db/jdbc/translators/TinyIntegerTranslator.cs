namespace dramevel.db.jdbc.translators
{
	using DataPart = dramevel.db.jdbc.packet.DataPart;
	using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;

	/// <summary>
	/// Translator for one-byte whole numbers (type code 1), read without sign as 0 to 255; the other
	/// getters of BigIntegerTranslator go through getLong.
	/// </summary>
	public class TinyIntegerTranslator : BigIntegerTranslator
	{
		public TinyIntegerTranslator(int mode, int ioType, int dataType, int len, int frac, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, frac, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		public override java.math.BigDecimal getBigDecimal(SQLParamController controller, DataPart mem)
		{
			return isNull(controller, mem) ? null : java.math.BigDecimal.valueOf(getLong(controller, mem));
		}

		public override long getLong(SQLParamController controller, DataPart mem)
		{
			int defineByte = checkDefineByte(controller, mem);
			if (defineByte == 1)
				return 0L;
			if (defineByte == 2)
				throw SQLExceptionWelriMex.generateSQLException("error.conversion.SpecialNullValue");
			return mem.getUInt1(bufpos_output);
		}
	}
}
