/*
 * Reads a binary column from a DataPart reply buffer and returns it as a byte array, a single
 * byte, a string or a stream; it also accepts byte arrays as input. getBytes is the one place that
 * reads the buffer. getObject, getString and getBinaryStream all go through it, so a NULL column
 * yields null from each of them. The inherited date and time getters parse whatever getString
 * returns.
 */
namespace dramevel.db.jdbc.translators
{
    using System;
    using dramevel.db.jdbc;
    using dramevel.db.jdbc.packet;
    
    
    sealed class BytesTranslator : dramevel.db.jdbc.translators.VariableDataLengthTranslator
    {
		public BytesTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

        
        public override byte[] getBytes(SQLParamController controller, DataPart datapart)
        {
            byte[] result = null;
            if (!this.isNull(controller, datapart))
            {
                // Copies logicalLength bytes starting at bufpos_output. The null check comes first
                // so that a NULL column is never read as data.
                result = datapart.getBytes(this.bufpos_output, this.logicalLength);
            }
            return result;
        }
        
        public override byte getByte(SQLParamController controller, DataPart datapart)
        {
            if (this.isNull(controller, datapart))
            {
                // A NULL column reads as 0. Otherwise only the first byte at bufpos_output is
                // read, whatever logicalLength is.
                return 0;
            }
            byte[] bytValue = datapart.getBytes(this.bufpos_output, 1);
            return bytValue[0];
        }
        
        public override object getObject(SQLParamController controller, DataPart datapart)
        {
            return this.getBytes(controller, datapart);
        }
        
        public override string getString(SQLParamController controller, DataPart datapart)
        {
            byte[] bytValue = this.getBytes(controller, datapart);
            if (bytValue == null)
            {
                return null;
            }
            // Decodes with the platform's default encoding, so the same stored bytes can give
            // different strings on machines with different defaults.
            return System.Text.Encoding.Default.GetString(bytValue);
        }
        
        protected internal override object transSpecificForInput(object value)
        {
            object translated = null;
            // Only an actual byte[] is translated; any other type leaves the result null. A null
            // value would throw on GetType, so it must not reach this method.
            if (value.GetType().FullName == "System.Byte[]")
            {
                translated = this.transBytesForInput(((byte[])(value)));
            }
            return translated;
        }
        
        public override java.io.InputStream getBinaryStream(SQLParamController controller, DataPart datapart, dramevel.db.util.StructuredMem extended_len)
        {
            byte[] bytValue = this.getBytes(controller, datapart);
            if (bytValue == null)
            {
                return null;
            }
            return new java.io.ByteArrayInputStream(bytValue);
        }
    }
}
