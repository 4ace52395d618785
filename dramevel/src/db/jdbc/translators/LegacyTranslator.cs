namespace dramevel.db.jdbc.translators
{
	public abstract class LegacyTranslator : DBTechTranslator
	{
		protected LegacyTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		protected internal static void ensureInitialized()
		{
		}

	}
}
