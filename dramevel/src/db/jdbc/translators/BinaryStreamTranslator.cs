/*
 * Exposes a binary column as a stream and, through getBytes, as a byte array, and turns byte
 * arrays, single bytes and input streams into values for sending. getBytes, getByte and getObject
 * all read through getBinaryStream, which passes the controller's reply data to the base
 * getStream. Input paths end in transBytesForInput or transStreamForInput, and both receive 1 as
 * their last argument.
 */
using System;

namespace dramevel.db.jdbc.translators
{
    using DataPart = dramevel.db.jdbc.packet.DataPart;
    using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;
    using StreamIOException = dramevel.db.jdbc.exceptions.StreamIOException;
    using StructuredMem = dramevel.db.util.StructuredMem;
    using InputStream = java.io.InputStream;

    public class BinaryStreamTranslator : StreamTranslator
    {
		public BinaryStreamTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

        public override byte[] getBytes(SQLParamController controller, DataPart mem)
        {
            InputStream binaryStream = getBinaryStream(controller, mem, controller.getReplyData());
            if (binaryStream == null)
            {
                return null;
            }
            java.io.ByteArrayOutputStream byteArrayOutputStream;
            try
            {
                // Reads in 4096-byte chunks until read returns -1 or 0; a short read is not the
                // end of the data.
                byte[] buffer = new byte[4096];
                byteArrayOutputStream = new java.io.ByteArrayOutputStream();
                for (int bytesRead = binaryStream.read(buffer); bytesRead > 0; bytesRead = binaryStream.read(buffer))
                {
                    byteArrayOutputStream.write(buffer, 0, bytesRead);
                }
            }
            catch (StreamIOException ex)
            {
                throw ex.getSqlException();
            }
            catch (java.io.IOException ex)
            {
                throw SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", ex.getMessage());
            }
            return byteArrayOutputStream.toByteArray();
        }

        public override InputStream getBinaryStream(SQLParamController controller, DataPart mem, StructuredMem longData)
        {
            return getStream(controller, mem, longData);
        }

        public override Object transBytesForInput(byte[] val)
        {
            if (val == null)
            {
                return null;
            }
            // A byte array is wrapped directly at the input buffer position, while streams go
            // through transStreamForInput.
            return new Putval(val, this.bufpos_input, 1);
        }

        public override Object transBinaryStreamForInput(InputStream stream, long length)
        {
            return transStreamForInput(stream, length, 1);
        }

        public override byte getByte(SQLParamController controller, DataPart mem)
        {
            // The null check comes first so that bytes is never null when it is indexed; otherwise
            // only the first byte of the value is returned.
            if (isNull(controller, mem))
            {
                return 0;
            }
            byte[] bytes = getBytes(controller, mem);
            return bytes[0];
        }

        public override Object getObject(SQLParamController controller, DataPart mem)
        {
            byte[] bytes = getBytes(controller, mem);
            if (bytes == null)
            {
                bytes = null;
            }
            return bytes;
        }

        public override Object transByteForInput(byte val)
        {
            // A single byte becomes a one-element array, so 0x7F gives {0x7F}, and then follows
            // the byte-array path.
            byte[] value = new byte[1];
            value[0] = val;
            return transBytesForInput(value);
        }

        protected internal override Object transSpecificForInput(Object value)
        {
            // Only InputStream values are handled, and they are passed with length -1; every other
            // value, including null, yields null.
            Object result = null;
            if (value is InputStream)
            {
                result = transBinaryStreamForInput((InputStream)value, -1L);
            }
            return result;
        }

        /// <summary>
        /// Returns false, so this binary data is not treated as Unicode-encoded packet content.
        /// </summary>
        internal override bool isPackectEncodingUnicode()
        {
            return false;
        }
    }

}
