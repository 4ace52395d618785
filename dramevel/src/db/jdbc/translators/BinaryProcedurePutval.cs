/*
 * Builds a procedure put-value for binary data, either from a stream with its length or from a
 * byte array wrapped in an in-memory stream with length -1.
 */
namespace dramevel.db.jdbc.translators
{
    public class BinaryProcedurePutval : BasisProcedurePutval
    {
        public BinaryProcedurePutval(DBTechTranslator translator, java.io.InputStream stream, long length) : base(translator, stream, length)
        {
        }

        public BinaryProcedurePutval(DBTechTranslator translator, byte[] bytes) : this(translator, new java.io.ByteArrayInputStream(bytes), -1L)
        {
        }
    }
}
