/*
 * Reads and writes a packet part made of rows of variable-length fields, each row being a 2-byte
 * field count followed by fields that each start with a length header. Writers append at extent:
 * addRow puts the count, each put method writes a header through putFieldLength and then the
 * value, and putNull or putDefault put a single marker byte and raise argCount. Readers move
 * across rows with moveRecordPointer and nextRow, and across the current row's fields with
 * moveColumnPointer and nextField. After either move, extent points at the field's data and
 * currentFieldLen holds its length. Fields have no fixed offsets, so every read walks headers
 * forward from the row start or from the current field, and the cursor fields must stay consistent
 * with extent.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.translators;
using dramevel.db.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using Array = System.Array;

namespace dramevel.db.jdbc.packet
{
    /// <summary>
    /// Row layout: a 2-byte field count, then for each field one header byte. A byte of 0..245 is
    /// the length itself; byte 246 is followed by a 2-byte length; other marker bytes are turned by
    /// getFieldLength into the negative indicators below. The offset arguments of the get methods
    /// are 1-based field numbers within the current row, not byte offsets.
    /// </summary>
    public class DataPartVariable : DataPart
    {
        /// <summary>
        /// Number of fields in the current row, read from its 2-byte count by initRecord; nextField
        /// returns false once currentFieldCount reaches it.
        /// </summary>
        private int fieldCount;
        /// <summary>
        /// 1-based number of the row the cursor is in. reset leaves it at 1, each initRecord adds
        /// one, and nextRow stops once it reaches argCount.
        /// </summary>
        private int currentArgCount;
        /// <summary>
        /// 1-based number of the field whose data extent points at; 0 means extent sits at the
        /// row's first header.
        /// </summary>
        private int currentFieldCount;
        /// <summary>
        /// Length of the current field's value as readers see it; for the long form behind the -3
        /// indicator it is the inner length, not the outer one.
        /// </summary>
        private int currentFieldLen;
        /// <summary>
        /// Bytes from the current field's data start to the next header; nextField and nextRow add
        /// it to extent before reading on. Negative indicators are never added, so a null field
        /// occupies only its header byte.
        /// </summary>
        private int currentPhysicalFieldLen;
        /// <summary>
        /// Offset of the current row's first field header, just past its 2-byte count; resetColumn
        /// rewinds extent to it.
        /// </summary>
        private int currentRecordOffset;
        /// <summary>
        /// Returned by getFieldLength for marker byte 254, which putNull writes; isNull and
        /// checkDefineByte treat it as SQL NULL.
        /// </summary>
        public const int NULL_VALUE_INDICATOR = -1;
        /// <summary>
        /// Returned for marker byte 251; checkDefineByte reports it as code 2 and does not flag it
        /// as NULL.
        /// </summary>
        public const int SPECIAL_NULL_VALUE_INDICATOR = -2;
        /// <summary>
        /// Returned for marker byte 249, which announces a 2-byte outer length followed by an
        /// ordinary length header; nextField unwraps it.
        /// </summary>
        public const int MAX_LENGTH_INDICATOR = -3;

        /// <summary>
        /// Rewinds to the start of the buffer and positions on row 1. After the counters are
        /// cleared, resetColumn sets extent back to 0 and initRecord reads the first row's field
        /// count, so currentArgCount ends at 1 and extent at 2.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            19, 103, 103, 103, 103, 103, 102,
            102
        }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void reset()
        {
            extent = 0;
            massExtent = 0;
            fieldCount = 0;
            currentArgCount = 0;
            currentRecordOffset = 0;
            resetColumn();
            initRecord();
        }

        /// <summary>
        /// Rewinds to the first field of the current row without rereading its count. Clearing
        /// currentPhysicalFieldLen matters: otherwise the next nextField would add the old field's
        /// size to the rewound extent.
        /// </summary>
        protected internal virtual void resetColumn()
        {
            currentFieldCount = 0;
            currentFieldLen = 0;
            currentPhysicalFieldLen = 0;
            extent = currentRecordOffset;
        }

        /// <summary>
        /// Enters the row whose 2-byte field count sits at extent. It counts the row, reads the
        /// count and records where the field headers start. Callers must first place extent at the
        /// row start, as reset and nextRow do; otherwise a data byte would be read as the count.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            36, 110, 119, 110, 103, 103, 103, 108
        }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void initRecord()
        {
            currentArgCount++;
            fieldCount = mem.getInt2(extent);
            extent += 2;
            currentFieldCount = 0;
            currentFieldLen = 0;
            currentPhysicalFieldLen = 0;
            currentRecordOffset = extent;
        }

        [LineNumberTable(new byte[]
        {
            61, 110, 130, 110, 105, 115, 114, 108, 126,
            109, 119, 110, 114, 109, 110, 144, 110, 206
        }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual bool nextField()
        {
            // Once all fields of the row are consumed the cursor stays where it is; only nextRow
            // goes further.
            if (currentFieldCount >= fieldCount)
            {
                return false;
            }

            currentFieldCount++;
            // Skips the previous field's data. For the first field, or after a null or another
            // negative indicator, there is nothing to skip.
            if (currentPhysicalFieldLen > 0)
            {
                extent += currentPhysicalFieldLen;
            }

            currentPhysicalFieldLen = getFieldLength(extent);
            currentFieldLen = currentPhysicalFieldLen;
            // The header takes 1 byte for lengths 0..245 and for every negative indicator, and 3
            // bytes otherwise. Example: header 246 with length 300 moves extent by 3, and the next
            // call skips the 300 data bytes.
            extent += currentPhysicalFieldLen <= 245 ? 1 : 3;
            // Long form: the 2-byte outer length counts an inner header plus the data, so the
            // inner header's size is taken off to leave just the data. Example: outer length 303
            // with inner header 246/300 moves extent 3 more bytes and gives currentFieldLen 300
            // and currentPhysicalFieldLen 300.
            if (currentPhysicalFieldLen == -3)
            {
                currentPhysicalFieldLen = mem.getInt2(extent);
                extent += 2;
                currentFieldLen = getFieldLength(extent);
                if (currentFieldLen > 245)
                {
                    extent += 3;
                    currentPhysicalFieldLen -= 3;
                }
                else
                {
                    extent++;
                    currentPhysicalFieldLen--;
                }
            }

            // On return extent is at the data of field currentFieldCount, and both length fields
            // describe that field.
            return true;
        }

        /// <summary>
        /// Reads the header at any offset without touching the cursor; nextField decides on its own
        /// how many header bytes to skip.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            110, 109, 104, 98, 104, 113, 104, 98, 104,
            99, 104, 131
        }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual int getFieldLength(int offset)
        {
            // Values 0..245 are the length itself. 255 or 246 means a 2-byte length follows. 254, 251 and
            // 249 map to the -1, -2 and -3 indicators. Any other byte is rejected, so a misaligned
            // offset usually fails here rather than returning garbage.
            int lengthByte = mem.getUInt1(offset);
            if (lengthByte <= 245)
            {
                return lengthByte;
            }

            if (lengthByte == 255 || lengthByte == 246)
            {
                return mem.getInt2(offset + 1);
            }

            if (lengthByte == 254)
            {
                return -1;
            }

            if (lengthByte == 251)
            {
                return -2;
            }

            if (lengthByte == 249)
            {
                return -3;
            }

            throw SQLExceptionWelriMex.generateSQLException("error.internal.illegalFieldLength");
        }

        /// <summary>
        /// Writes the header that getFieldLength reads back. A length up to 245 fits in one byte
        /// and returns 1; a longer one gets marker 246 plus a 2-byte length and returns 3. Example:
        /// 245 gives the single byte 245, while 246 gives byte 246 followed by 246 as a 2-byte
        /// value. The put methods add the return value to extent.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            127, 104, 105, 130, 109, 107
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int putFieldLength(int value, int offset)
        {
            if (value <= 245)
            {
                base.putInt1(value, offset);
                return 1;
            }

            base.putInt1(246, offset);
            base.putInt2(value, offset + 1);
            return 3;
        }

        /// <summary>
        /// Raises argCount, the row limit that nextRow and moveRecordPointer run up against;
        /// putNull and putDefault call it.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            96, 110
        })]
        public override void addArg(int pos, int len)
        {
            argCount++;
        }

        /// <summary>
        /// Writes, at extent, a header for the array's length followed by the bytes. It returns
        /// header plus data size, for example 1 + 10 = 11 for 10 bytes, or -1 when the base write
        /// fails. putDescriptor relies on this layout.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 95, 99, 110, 110, 112, 98, 110
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int putBytes(byte[] value, int offset)
        {
            int length = value.Length;
            int headerLength = putFieldLength(length, extent);
            extent += headerLength;
            if (-1 == base.putBytes(value, extent))
            {
                return -1;
            }

            extent += length;
            return headerLength + length;
        }

        /// <summary>
        /// Moves to the next row: it consumes the unread fields of the current row, skips the last
        /// field's data, then reads the next row's count. Example: with argCount 3, calls made
        /// after reset land on rows 2 and 3, and the third call returns false without moving.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            46, 110, 130, 112, 39, 166, 105, 147,
            102
        }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public virtual bool nextRow()
        {
            if (currentArgCount >= argCount)
            {
                return false;
            }

            var fieldIndex = currentFieldCount;
            // nextField advances currentFieldCount each time, leaving extent at the data of the
            // row's last field; a row with zero fields never enters the loop.
            while (true)
            {
                if (fieldIndex >= fieldCount)
                {
                    break;
                }

                nextField();
                fieldIndex++;
            }

            // Only the last field's data is left to pass; after it extent is at the next row's
            // count word.
            if (currentPhysicalFieldLen > 0)
            {
                extent += currentPhysicalFieldLen;
            }

            initRecord();
            return true;
        }

        /// <summary>
        /// Reading constructor: it records the row total and calls reset, so the object starts on
        /// row 1 with extent just past the first count word.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            13, 234, 37, 135, 135, 135, 135, 135, 231, 82,
            103, 102
        }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public DataPartVariable(StructuredMem rawMem, int argCount) : base(rawMem, null)
        {
            fieldCount = 0;
            currentArgCount = 0;
            currentFieldCount = 0;
            currentFieldLen = 0;
            currentPhysicalFieldLen = 0;
            currentRecordOffset = 0;
            this.argCount = argCount;
            reset();
        }

        /// <summary>
        /// Moves to field bufpos of the current row. Headers can only be walked forward, so a
        /// backward move rewinds to the row start first; a forward move steps on from the current
        /// field. Example: at field 3, bufpos 2 rewinds and steps twice, while bufpos 5 steps twice
        /// more. If the row has fewer fields, the cursor stops on its last field.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 47, 105, 104, 169, 105, 104, 245, 69, 2,
            193
        }), MethodImpl(MethodImplOptions.NoInlining)]
        private void moveColumnPointer(int bufpos)
        {
            try
            {
                if (bufpos < currentFieldCount)
                {
                    resetColumn();
                }

                // The loop body is empty: nextField moves the cursor, and its false result ends
                // the loop at the row's last field.
                while (currentFieldCount < bufpos && nextField())
                {
                }
            }
            catch (System.Exception)
            {
                // Any exception, including the SQLException from an illegal length byte, is passed
                // on, because the position the column pointer stopped at cannot be trusted.
                throw;
            }
        }

        /// <summary>
        /// Length of the field the cursor is on. It is negative for the indicator cases, and the
        /// get methods that copy data use it as the byte count.
        /// </summary>
        public virtual int getCurrentFieldLen()
        {
            return currentFieldLen;
        }

        /// <summary>
        /// After moveColumnPointer this is where the current field's data starts, the offset every
        /// get method reads from.
        /// </summary>
        public virtual int getCurrentOffset()
        {
            return extent;
        }

        /// <summary>
        /// Writing constructor: unlike the other one it does not call reset, so no count word is
        /// read from the buffer, and extent keeps whatever value the base constructor gave it.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            3, 234, 47, 135, 135, 135, 135, 135, 231,
            73
        }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public DataPartVariable(StructuredMem rawMem, RequestPacket requestPacket) : base(rawMem, requestPacket)
        {
            fieldCount = 0;
            currentArgCount = 0;
            currentFieldCount = 0;
            currentFieldLen = 0;
            currentPhysicalFieldLen = 0;
            currentRecordOffset = 0;
        }

        /// <summary>
        /// Starts a row by writing its field count at extent, so it must come before that row's
        /// field writes. The parameter hides the field of the same name, and the reading state is
        /// left as it is.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            100, 110, 110
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void addRow(int fieldCount)
        {
            base.putInt2(fieldCount, extent);
            extent += 2;
        }

        /// <summary>
        /// The header counts bytes, two per char: 200 chars make a 400-byte value behind a 3-byte
        /// header, and 403 is returned.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 74, 98, 101, 112, 110, 113, 98, 110
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int putBigUnicode(char[] value, int offsetInBytes, int lenInBytes)
        {
            var headerLength = 0;
            var length = value.Length * 2;
            headerLength += putFieldLength(length, extent);
            extent += headerLength;
            if (-1 == base.putBigUnicode(value, extent, length))
            {
                return -1;
            }

            extent += length;
            return headerLength + length;
        }

        /// <summary>
        /// Same layout and return value as the two-argument putBytes; the whole array is written at
        /// extent.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 85, 99, 110, 110, 113, 98, 110
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int putBytes(byte[] value, int offset, int len)
        {
            var length = value.Length;
            var headerLength = putFieldLength(length, extent);
            extent += headerLength;
            if (-1 == base.putBytes(value, extent, length))
            {
                return -1;
            }

            extent += length;
            return headerLength + length;
        }

        /// <summary>
        /// Each fixed-size put writes a one-byte header holding its size and then the value, so
        /// putInt1 takes 2 bytes, putInt2 3, putInt4 5 and putInt8 9; the return value is that
        /// total or -1.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 105, 98, 110, 110, 112, 98, 110
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int putInt1(int value, int offset)
        {
            var length = 1;
            var headerLength = putFieldLength(length, extent);
            extent += headerLength;
            if (-1 == base.putInt1(value, extent))
            {
                return -1;
            }

            extent += length;
            return headerLength + length;
        }

        [LineNumberTable(new byte[]
        {
            160, 115, 98, 110, 110, 112, 98, 110
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int putInt2(int value, int offset)
        {
            var length = 2;
            var headerLength = putFieldLength(length, extent);
            extent += headerLength;
            if (-1 == base.putInt2(value, extent))
            {
                return -1;
            }

            extent += length;
            return headerLength + length;
        }

        [LineNumberTable(new byte[]
        {
            160, 125, 98, 110, 110, 112, 98, 110
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int putInt4(int value, int offset)
        {
            var length = 4;
            var headerLength = putFieldLength(length, extent);
            extent += headerLength;
            if (-1 == base.putInt4(value, extent))
            {
                return -1;
            }

            extent += length;
            return headerLength + length;
        }

        [LineNumberTable(new byte[]
        {
            160, 135, 98, 110, 110, 112, 98, 110
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int putInt8(long value, int offset)
        {
            var length = 8;
            var headerLength = putFieldLength(length, extent);
            extent += headerLength;
            if (-1 == base.putInt8(value, extent))
            {
                return -1;
            }

            extent += length;
            return headerLength + length;
        }

        /// <summary>
        /// The header holds value.Length and extent advances by that same count. Unlike the other
        /// puts, the return value is whatever the base write returns, not header plus data size.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 145, 103, 122, 111, 110
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int putString(string value, int offset, int length)
        {
            var charCount = value.Length;
            extent += putFieldLength(charCount, extent);
            var result = base.putString(value, extent, length);
            extent += charCount;
            return result;
        }

        /// <summary>
        /// Here the base write gets value.Length as well, so the header, the written size and the
        /// cursor advance all use the same number.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 153, 103, 122, 111, 110
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int putString(string value, int offset)
        {
            var length = value.Length;
            extent += putFieldLength(length, extent);
            var result = base.putString(value, extent, length);
            extent += length;
            return result;
        }

        /// <summary>
        /// Writes the whole array at extent behind a header holding its byte count and returns
        /// header plus data size, or -1.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 161, 99, 110, 110, 113, 98, 110
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int putStringBytes(byte[] value, int offset, int length)
        {
            int valueLength = value.Length;
            int headerLength = putFieldLength(valueLength, extent);
            extent += headerLength;
            if (-1 == base.putStringBytes(value, extent, valueLength))
            {
                return -1;
            }

            extent += valueLength;
            return headerLength + valueLength;
        }

        /// <summary>
        /// Same layout as putStringBytes, but the bytes go through the base Unicode byte write.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 171, 99, 110, 110, 113, 98, 110
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int putUnicodeBytes(byte[] value, int offset, int length)
        {
            int valueLength = value.Length;
            int headerLength = putFieldLength(valueLength, extent);
            extent += headerLength;
            if (-1 == base.putUnicodeBytes(value, extent, valueLength))
            {
                return -1;
            }

            extent += valueLength;
            return headerLength + valueLength;
        }

        /// <summary>
        /// A null is only the marker byte 254 with no data. getFieldLength reads it back as
        /// NULL_VALUE_INDICATOR and nextField skips just that byte. argCount grows through addArg.
        /// The return value is 1 for the byte written, or -1.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 187, 114, 110, 104
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int putNull(int pos, int len, int datatypecode)
        {
            var written = base.putInt1(254, extent);
            extent++;
            addArg(pos, len);
            return written == -1 ? -1 : 1;
        }

        /// <summary>
        /// Writes marker byte 253 with no data, counts it through addArg and returns nothing.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 194, 114, 110, 104
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void putDefault(int pos, int len)
        {
            base.putInt1(253, extent);
            extent++;
            addArg(pos, len);
        }

        /// <summary>
        /// Stores the descriptor as a length-prefixed field and returns memory positioned at its
        /// first byte. The +1 matches the one-byte header, which applies only to descriptors of at
        /// most 245 bytes. It returns null if the write fails.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 203, 105, 112, 130
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override StructuredMem putDescriptor(int pos, byte[] descriptor)
        {
            var descriptorOffset = extent + 1;
            if (-1 == putBytes(descriptor, extent))
            {
                return null;
            }

            return mem.getPointer(descriptorOffset);
        }

        /// <summary>
        /// Stream, reader and return-code filling is not supported by this layout; each of these
        /// methods throws a SQLException built from error.method.unsupported with the class and
        /// method names.
        /// </summary>
        [LineNumberTable(328), Throws(new[]
        {
            "java.sql.SQLException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool fillWithOMSReader(Reader stream, int rowSize)
        {
            throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "DataPartVariable",
                "fillWithOMSReader");
        }

        [LineNumberTable(343), Throws(new[]
        {
            "java.sql.SQLException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool fillWithProcedureReader(Reader reader, short rowCount)
        {
            throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "DataPartVariable",
                "fillWithProcedureReader");
        }

        [LineNumberTable(349), Throws(new[]
        {
            "java.sql.SQLException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool fillWithProcedureStream(InputStream stream, short rowCount)
        {
            throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "DataPartVariable",
                "fillWithProcedureStream");
        }

        [LineNumberTable(358), Throws(new[]
        {
            "java.sql.SQLException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void fillWithOMSReturnCode(int returncode)
        {
            throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "DataPartVariable",
                "fillWithOMSReturnCode");
        }

        [LineNumberTable(366), Throws(new[]
        {
            "java.sql.SQLException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool fillWithOMSStream(InputStream stream, bool asciiForUnicode)
        {
            throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "DataPartVariable",
                "fillWithOMSStream");
        }

        [LineNumberTable(373), Throws(new[]
        {
            "java.sql.SQLException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool fillWithOMSStream(InputStream stream, short rowCount)
        {
            throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "DataPartVariable",
                "fillWithOMSStream");
        }

        /// <summary>
        /// Copies bytes at extent with no length header and moves past them. Readers can walk the
        /// result only if the copied bytes already follow the count-and-header row layout.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 15, 99, 110, 110
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void putRawData(byte[] value, int offset)
        {
            var length = value.Length;
            base.putBytes(value, extent);
            extent += length;
        }

        /// <summary>
        /// offset is relative to the current row, so the target is currentArgCount + offset. Rows
        /// can only be walked in order, so a backward move resets to row 1 and steps forward.
        /// Example: on row 4, offset -2 resets and calls nextRow once to reach row 2; on row 4 with
        /// argCount 5, offset 3 stops at row 5.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 21, 105, 105, 166, 105, 104, 162
        }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override void moveRecordPointer(int offset, int recordSize)
        {
            var targetRow = currentArgCount + offset;
            if (targetRow < currentArgCount)
            {
                reset();
            }

            while (currentArgCount < targetRow && nextRow())
            {
            }
        }

        /// <summary>
        /// Returns a new reader over memory starting two bytes before extent. That is the current
        /// row's count word while no field has been stepped yet, when extent still equals
        /// currentRecordOffset. Its constructor resets, so that row becomes its row 1, and it gets
        /// this object's argCount.
        /// </summary>
        [LineNumberTable(404), Throws(new[]
        {
            "java.sql.SQLException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override DataPart getRecordPointer()
        {
            return new DataPartVariable(getPointer(extent - 2), argCount);
        }

        /// <summary>
        /// Only the -1 indicator counts as null here, not -2. The answer is also stored in the
        /// controller.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 38, 103, 106, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        public override bool isNull(SQLParamController controller, int bufpos)
        {
            moveColumnPointer(bufpos);
            bool wasNull = getCurrentFieldLen() == -1;
            controller.setLastWasNull(wasNull);
            return wasNull;
        }

        /// <summary>
        /// The array is always len bytes long; the field's bytes are copied in from its data start,
        /// and any part the copy does not reach keeps the zeros a new array starts with.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 67, 103, 103, 120
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] getBytesFillUp(int offset, int len)
        {
            moveColumnPointer(offset);
            var bytes = new byte[len];
            mem.getBytes(bytes, getCurrentOffset(), getCurrentFieldLen());
            return bytes;
        }

        /// <summary>
        /// Returns as many bytes as the field itself holds, read from its data start.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 77, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] getBytes(int offset, int len)
        {
            moveColumnPointer(offset);
            return mem.getBytes(getCurrentOffset(), getCurrentFieldLen());
        }

        /// <summary>
        /// An empty field gives 0, which avoids reading a byte that would belong to the next
        /// header.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 84, 103, 104, 130
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override byte getBoolean(int offset)
        {
            moveColumnPointer(offset);
            if (getCurrentFieldLen() == 0)
            {
                return 0;
            }

            return mem.getInt1(getCurrentOffset());
        }

        /// <summary>
        /// The fixed-size getters read straight from the field's data start; the header length is
        /// not compared with the size they read.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 94, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override byte getInt1(int offset)
        {
            moveColumnPointer(offset);
            return mem.getInt1(getCurrentOffset());
        }

        [LineNumberTable(new byte[]
        {
            161, 101, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int getUInt1(int offset)
        {
            moveColumnPointer(offset);
            return mem.getUInt1(getCurrentOffset());
        }

        [LineNumberTable(new byte[]
        {
            161, 108, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int getInt2(int offset)
        {
            moveColumnPointer(offset);
            return mem.getInt2(getCurrentOffset());
        }

        [LineNumberTable(new byte[]
        {
            161, 115, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int getInt4(int offset)
        {
            moveColumnPointer(offset);
            return mem.getInt4(getCurrentOffset());
        }

        [LineNumberTable(new byte[]
        {
            161, 120, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override long getInt8(int offset)
        {
            moveColumnPointer(offset);
            return mem.getInt8(getCurrentOffset());
        }

        /// <summary>
        /// The string length comes from the field's stored length; the stripped variants below read
        /// the same span.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 128, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override string getString(int offset, int len)
        {
            moveColumnPointer(offset);
            return mem.getString(getCurrentOffset(), getCurrentFieldLen());
        }

        [LineNumberTable(new byte[]
        {
            161, 140, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] getStrippedBytes(int offset, int len)
        {
            moveColumnPointer(offset);
            return mem.getStrippedBytes(getCurrentOffset(), getCurrentFieldLen());
        }

        [LineNumberTable(new byte[]
        {
            161, 148, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStrippedUnicodeString(int offset, int len)
        {
            moveColumnPointer(offset);
            return mem.getStrippedUnicodeString(getCurrentOffset(), getCurrentFieldLen());
        }

        [LineNumberTable(new byte[]
        {
            161, 155, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStrippedString(int offset, int len)
        {
            moveColumnPointer(offset);
            return mem.getStrippedString(getCurrentOffset(), getCurrentFieldLen());
        }

        /// <summary>
        /// Reads one char at the field's data start.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 166, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override char getBigUnicodeChar(int offset)
        {
            moveColumnPointer(offset);
            return mem.getBigUnicodeChar(getCurrentOffset());
        }

        [LineNumberTable(new byte[]
        {
            161, 180, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override char[] getBigUnicode(int offset, int lenInBytes)
        {
            moveColumnPointer(offset);
            return mem.getBigUnicode(getCurrentOffset(), getCurrentFieldLen());
        }

        /// <summary>
        /// Maps the field's indicator to a code: 2 for -2, 1 for -1, and -1 for any other value,
        /// including real lengths. Only the -1 case sets the controller's null flag.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 186, 103, 103, 147, 103, 162, 103, 162,
            103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int checkDefineByte(SQLParamController controller, DataPart mem, int bufpos)
        {
            moveColumnPointer(bufpos);
            var fieldLength = getCurrentFieldLen();
            switch (fieldLength)
            {
                case -2:
                    controller.setLastWasNull(false);
                    return 2;
                case -1:
                    controller.setLastWasNull(true);
                    return 1;
                default:
                    controller.setLastWasNull(false);
                    return -1;
            }
        }

        /// <summary>
        /// This layout offers no LOB data pointer, so the result is always null.
        /// </summary>
        public override StructuredMem getLOBDataPointer(int offset)
        {
            return null;
        }
    }
}
