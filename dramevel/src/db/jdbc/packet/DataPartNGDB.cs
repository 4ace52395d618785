/*
 * Walks a buffer of variable-length records to read column values, and also appends encoded values
 * at a running write position. One shared cursor is used for this: extent, the record and field
 * counters, and the record start offset. nextField decodes each field's null indicator or length
 * prefix according to the type code in the format description. nextRow skips whatever is left of a
 * record, and a move to an earlier column or record rewinds to the record start or to the first
 * record and rescans forward. Each column getter first positions the cursor with
 * moveColumnPointer, then reads at extent using the parsed length. A format description must be
 * set before any cursor use, because initRecord and getFieldLength read it.
 */
namespace dramevel.db.jdbc.packet
{
	using DataFormatDescription = dramevel.db.jdbc.translators.DataFormatDescription;
	using SQLParamController = dramevel.db.jdbc.translators.SQLParamController;
	using StructuredMem = dramevel.db.util.StructuredMem;
	using DataType = dramevel.db.comunication.protocol.DataType;
	using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;
	using java.io;

	public partial class DataPartNGDB : DataPart
	{
		/// <summary>
		/// Number of fields per record, copied from the format description by initRecord; nextField
		/// stops once currentFieldCount reaches it.
		/// </summary>
		private int fieldCount;
		/// <summary>
		/// 1-based number of the current record: reset leaves it at 1 through initRecord, and
		/// nextRow compares it with argCount.
		/// </summary>
		private int currentArgCount;
		/// <summary>
		/// Fields stepped over in the current record, where 0 means before the first field.
		/// nextField increments it before calling getFieldLength, so getDataTypeCode receives the
		/// 1-based column number.
		/// </summary>
		private int currentFieldCount;
		/// <summary>
		/// Length getFieldLength returned for the current field: -1 for NULL, with the whole slot
		/// already consumed, otherwise the count of data bytes at extent that the next step still
		/// has to skip.
		/// </summary>
		private int currentPhysicalFieldLen;
		/// <summary>
		/// Extent at which the current record begins; resetColumn rewinds to it.
		/// </summary>
		private int currentRecordOffset;
		private DataFormatDescription dataFormat;
		/// <summary>
		/// Cached from the format description; switches TINYINT, SMALLINT, INT, TIME and DATE
		/// between their narrow widths and the 8-byte layout.
		/// </summary>
		private bool isCompleteDatatypeSupported;

		/// <summary>
		/// Used together with a RequestPacket; it fixes the part at one record and sets no format
		/// description, so setDataFormatDescription must run before any cursor method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataPartNGDB(StructuredMem rawMem, RequestPacket requestPacket) : base(rawMem, requestPacket)
		{
			fieldCount = 0;
			currentArgCount = 0;
			currentFieldCount = 0;
			currentPhysicalFieldLen = 0;
			currentRecordOffset = 0;
			argCount = 1;
		}

		// A reply's result set part: argCount rows, read after setDataFormatDescription.
		public DataPartNGDB(StructuredMem rawMem, int argCount, bool lastPart, bool closed) : base(rawMem, argCount, lastPart, closed)
		{
		}

		/// <summary>
		/// Sets the format immediately, so the cursor starts at record 1, before its first field,
		/// at offset 0.
		/// </summary>
		public DataPartNGDB(StructuredMem rawMem, int argCount, DataFormatDescription dfd, bool lastPart, bool closed) : base(rawMem, argCount, lastPart, closed)
		{
			setDataFormatDescription(dfd);
		}

		/// <summary>
		/// Caches the complete-datatype flag and rewinds the cursor to the first record. The rewind
		/// is needed because initRecord takes the field count from this description.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDataFormatDescription(DataFormatDescription dfd)
		{
			dataFormat = dfd;
			isCompleteDatatypeSupported = dfd.isCompleteDatatypeSupported();
			reset();
		}

		/// <summary>
		/// Order matters here. currentRecordOffset is zeroed before resetColumn so that extent
		/// lands at 0, and initRecord then raises currentArgCount from 0 to 1 and records 0 as the
		/// start of the record.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
		/// Rewinds to just before the first field of the current record; moveColumnPointer relies
		/// on this when an earlier column is requested.
		/// </summary>
		protected internal virtual void resetColumn()
		{
			currentFieldCount = 0;
			currentPhysicalFieldLen = 0;
			extent = currentRecordOffset;
		}

		/// <summary>
		/// Starts a record at the current extent. Example: after reset, currentArgCount is 1 and
		/// currentRecordOffset is 0; after one nextRow they are 2 and the offset where the second
		/// record begins.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void initRecord()
		{
			currentArgCount++;
			fieldCount = dataFormat.getNumberOfFields();
			currentFieldCount = 0;
			currentPhysicalFieldLen = 0;
			currentRecordOffset = extent;
		}

		/// <summary>
		/// Indicator and length-prefix bytes are consumed by getFieldLength itself, so only a
		/// positive data length of the previous field is skipped here. Example: a non-null INT with
		/// complete datatypes leaves extent at its 4-byte value with length 4, and the next call
		/// adds those 4.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool nextField()
		{
			if (currentFieldCount >= fieldCount)
			{
				return false;
			}
			currentFieldCount++;
			if (currentPhysicalFieldLen > 0)
			{
				extent += currentPhysicalFieldLen;
			}
			currentPhysicalFieldLen = getFieldLength();
			return true;
		}

		/// <summary>
		/// Decodes the field at extent for the type of column currentFieldCount. Types with an
		/// indicator or length prefix consume it and leave extent at the data. Types whose NULL is
		/// a sentinel inside the value leave extent at the value when it is not NULL. A NULL always
		/// consumes its whole slot and returns -1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getFieldLength()
		{
			int attrib;
			long val;
			int origlen;
			switch (dataFormat.getDataTypeCode(currentFieldCount))
			{
			// A leading byte of 0 marks NULL; otherwise the value follows and is 1 byte wide, or 8
			// bytes without complete datatype support.
			case DataType.TypeCode_TINYINT:
				if (0 == mem.getUInt1(extent))
				{
					extent++;
					return -1; // NULL - value
				}
				else
				{
					extent++;
					return isCompleteDatatypeSupported ? 1 : 8;
				}
			case DataType.TypeCode_SMALLINT:
				if (0 == mem.getUInt1(extent))
				{
					extent++;
					return -1; // NULL - value
				}
				else
				{
					extent++;
					return isCompleteDatatypeSupported ? 2 : 8;
				}
			case DataType.TypeCode_INT:
				if (0 == mem.getUInt1(extent))
				{
					extent++;
					return -1; // NULL - value
				}
				else
				{
					extent++;
					return isCompleteDatatypeSupported ? 4 : 8;
				}
			// There is no indicator byte here: NULL is either 0 or a fixed sentinel stored in the
			// 4-byte value itself.
			case DataType.TypeCode_SECONDTIME:
				attrib = mem.getInt4(extent);
				// NULL - value
				if (attrib == 86402 || 0 == attrib)
				{
					extent += 4;
					return -1;
				}
				else
				{
					return 4;
				}
			case DataType.TypeCode_DAYDATE:
				attrib = mem.getInt4(extent);
				// NULL - value
				if (attrib == 3652062 || 0 == attrib)
				{
					extent += 4;
					return -1;
				}
				else
				{
					return 4;
				}
			// The same indicator byte as the smaller integers, but the value is 8 bytes in both
			// modes.
			case DataType.TypeCode_BIGINT:
				if (0 == mem.getUInt1(extent))
				{
					extent++;
					return -1; // NULL - value
				}
				else
				{
					extent++;
					return 8;
				}
			// 8-byte value whose NULL is 0 or a fixed sentinel; SECONDDATE below follows the same
			// pattern with its own sentinel.
			case DataType.TypeCode_LONGDATE:
				val = mem.getInt8(extent);
				// NULL - value
				if (val == 3155380704000000001L || val == 0L)
				{
					extent += 8;
					return -1;
				}
				else
				{
					return 8;
				}
			case DataType.TypeCode_SECONDDATE:
				val = mem.getInt8(extent);
				// NULL - value
				if (val == 315538070401L || val == 0L)
				{
					extent += 8;
					return -1;
				}
				else
				{
					return 8;
				}
			// A 16-byte value counts as NULL when all three bits under mask 112 (bits 4 to 6) of
			// its last byte are set.
			case DataType.TypeCode_DECIMAL:
				if (112 == ((sbyte)mem.getInt1(extent + 15) & 112))
				{
					extent += 16;
					return -1;
				}
				else
				{
					return 16;
				}
			// An 8-byte value with every bit set (-1) marks NULL; REAL below does the same with 4
			// bytes.
			case DataType.TypeCode_DOUBLE:
				if (-1L == mem.getInt8(extent))
				{
					extent += 8;
					return -1;
				}
				else
				{
					return 8;
				}
			case DataType.TypeCode_REAL:
				if (-1 == mem.getInt4(extent))
				{
					extent += 4;
					return -1;
				}
				else
				{
					return 4;
				}
			// Length prefix: a first byte of 245 or less is the length itself, 246 means a 2-byte
			// length follows, 247 a 4-byte length, and 255 is NULL. Bytes 248 to 254 throw.
			// Example: 246 followed by 300 advances extent by 3 and returns 300. For NULL only the
			// single prefix byte is consumed.
			case DataType.TypeCode_CHAR:
			case DataType.TypeCode_VARCHAR1:
			case DataType.TypeCode_NCHAR:
			case DataType.TypeCode_NVARCHAR:
			case DataType.TypeCode_BINARY:
			case DataType.TypeCode_VARBINARY:
			case DataType.TypeCode_STRING:
			case DataType.TypeCode_NSTRING:
			case DataType.TypeCode_BSTRING:
			case DataType.TypeCode_VARCHAR2:
			case DataType.TypeCode_SHORTTEXT:
			case DataType.TypeCode_ALPHANUM:
				attrib = mem.getUInt1(extent);
				extent++;
				if (attrib <= 245)
				{
					// attrib ok
				}
				else if (attrib == 246)
				{
					attrib = mem.getInt2(extent);
					extent += 2;
				}
				else if (attrib == 247)
				{
					attrib = mem.getInt4(extent);
					extent += 4;
				}
				else if (attrib == 255)
				{
					attrib = -1; // NULL-value
				}
				else
				{
					throw SQLExceptionWelriMex.generateSQLException("error.internal.illegalFieldLength");
				}
				return attrib;
			// With complete datatypes the value takes 4 bytes and is NULL when the high bit of
			// byte 0 is clear. Otherwise it takes 8 bytes and is NULL only when the high bits of
			// both byte 1 and byte 4 are clear.
			case DataType.TypeCode_TIME:
				if (isCompleteDatatypeSupported)
				{
					attrib = (sbyte)mem.getInt1(extent) & 128;
					if (0 == attrib) // NULL-value
					{
						extent += 4;
						return -1;
					}
					else
					{
						return 4;
					}
				}
				else
				{
					attrib = (sbyte)mem.getInt1(extent + 1) & 128;
					origlen = (sbyte)mem.getInt1(extent + 4) & 128;
					// NULL-value, several cases are possible
					if (0 == attrib && 0 == origlen)
					{
						extent += 8;
						return -1;
					}
					else
					{
						return 8;
					}
				}
			// Same layout as TIME, except that the 4-byte form tests the high bit of byte 1.
			case DataType.TypeCode_DATE:
				if (isCompleteDatatypeSupported)
				{
					attrib = (sbyte)mem.getInt1(extent + 1) & 128;
					if (0 == attrib) // NULL-value
					{
						extent += 4;
						return -1;
					}
					else
					{
						return 4;
					}
				}
				else
				{
					attrib = (sbyte)mem.getInt1(extent + 1) & 128;
					origlen = (sbyte)mem.getInt1(extent + 4) & 128;
					// NULL-value, several cases are possible
					if (0 == attrib && 0 == origlen)
					{
						extent += 8;
						return -1;
					}
					else
					{
						return 8;
					}
				}
			// The 8-byte rule is always used here, with no dependence on the complete-datatype
			// flag.
			case DataType.TypeCode_TIMESTAMP:
				attrib = (sbyte)mem.getInt1(extent + 1) & 128;
				origlen = (sbyte)mem.getInt1(extent + 4) & 128;
				// NULL-value, several cases are possible
				if (0 == attrib && 0 == origlen)
				{
					extent += 8;
					return -1;
				}
				else
				{
					return 8;
				}
			// Byte 1 equal to 1 marks NULL and consumes 2 bytes. Otherwise a 32-byte descriptor
			// holds the inline data length at offset 28, so the field spans 32 plus that length,
			// which is why getLOBDataPointer skips 32.
			case DataType.TypeCode_CLOB:
			case DataType.TypeCode_NCLOB:
			case DataType.TypeCode_BLOB:
			case DataType.TypeCode_LOCATOR:
			case DataType.TypeCode_NLOCATOR:
			case DataType.TypeCode_TEXT:
				attrib = (sbyte)mem.getInt1(extent + 1);
				if (attrib == 1)
				{
					extent += 2;
					return -1;
				}
				else
				{
					origlen = mem.getInt4(extent + 28);
					return 32 + origlen;
				}
			// Any other type code throws, naming the type through the type code's string table.
			default:
				throw SQLExceptionWelriMex.generateSQLException("error.conversion.sqljava", DataType.stringValuesC[dataFormat.getDataTypeCode(currentFieldCount)], "unsupported evaluation type");
			}
		}

		/// <summary>
		/// Nothing is tracked per argument or row: every put method advances extent itself.
		/// </summary>
		public override void addArg(int pos, int len)
		{
		}

		public override void addRow(int fieldCount)
		{
		}

		/// <summary>
		/// The whole array is written at extent, and the offset and length arguments play no part:
		/// 5 chars give 10 bytes, and extent advances by 10.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int putBigUnicode(char[] value, int offsetInBytes, int lenInBytes)
		{
			int vallen = value.Length * 2;
			int retcode = base.putBigUnicode(value, extent, vallen);
			extent += vallen;
			return retcode;
		}

		/// <summary>
		/// Like every write method below, this one writes at extent instead of the given offset and
		/// then advances extent past what it wrote.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int putBytes(byte[] value, int offset, int len)
		{
			int vallen = value.Length;
			int retcode = base.putBytes(value, extent, vallen);
			extent += vallen;
			return retcode;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int putBytes(byte[] value, int offset)
		{
			int vallen = value.Length;
			int retcode = base.putBytes(value, extent);
			extent += vallen;
			return retcode;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int putInt1(int value, int offset)
		{
			int retcode = base.putInt1(value, extent);
			extent++;
			return retcode;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int putInt2(int value, int offset)
		{
			int retcode = base.putInt2(value, extent);
			extent += 2;
			return retcode;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int putInt4(int value, int offset)
		{
			int retcode = base.putInt4(value, extent);
			extent += 4;
			return retcode;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int putInt8(long value, int offset)
		{
			int retcode = base.putInt8(value, extent);
			extent += 8;
			return retcode;
		}

		/// <summary>
		/// Extent advances by value.Length even though length is what gets passed to the base
		/// write.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int putString(string value, int offset, int length)
		{
			int vallen = value.Length;
			int retcode = base.putString(value, extent, length);
			extent += vallen;
			return retcode;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int putString(string value, int offset)
		{
			int vallen = value.Length;
			int retcode = base.putString(value, extent, vallen);
			extent += vallen;
			return retcode;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int putStringBytes(byte[] value, int offset, int length)
		{
			int vallen = value.Length;
			int retcode = base.putStringBytes(value, extent, vallen);
			extent += vallen;
			return retcode;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int putUnicodeBytes(byte[] value, int offset, int length)
		{
			int vallen = value.Length;
			int retcode = base.putUnicodeBytes(value, extent, vallen);
			extent += vallen;
			return retcode;
		}

		/// <summary>
		/// Writes one indicator byte. ALPHANUM and the date and time types map to dedicated null
		/// codes, and every other type writes its type code plus 128.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int putNull(int pos, int len, int datatypecode)
		{
			int retcode;
			switch (datatypecode)
			{
			case DataType.TypeCode_ALPHANUM:
				retcode = base.putInt1(DataType.TypeCode_CHAR_NULL, extent);
				break;
			case DataType.TypeCode_LONGDATE:
			case DataType.TypeCode_SECONDDATE:
				retcode = base.putInt1(DataType.TypeCode_TIMESTAMP_NULL, extent);
				break;
			case DataType.TypeCode_DAYDATE:
				retcode = base.putInt1(DataType.TypeCode_DATE_NULL, extent);
				break;
			case DataType.TypeCode_SECONDTIME:
				retcode = base.putInt1(DataType.TypeCode_TIME_NULL, extent);
				break;
			default:
				retcode = base.putInt1(datatypecode + 128, extent);
				break;
			}
			extent++;
			addArg(pos, len);
			return retcode;
		}

		/// <summary>
		/// Writes the marker byte 253 in place of a value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void putDefault(int pos, int len)
		{
			base.putInt1(253, extent);
			extent++;
			addArg(pos, len);
		}

		/// <summary>
		/// putBytes here is the override, so it moves extent past the descriptor. The pointer
		/// returned starts one byte after the descriptor's start, and a -1 return code gives null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override StructuredMem putDescriptor(int pos, byte[] descriptor)
		{
			int dataPos = extent + 1;
			if (-1 == putBytes(descriptor, extent))
			{
				return null;
			}
			return mem.getPointer(dataPos);
		}

		/// <summary>
		/// Returns false without moving once the last record is current. Otherwise it steps over
		/// the fields still left, skips the data of the last field, and starts the next record.
		/// Example: with argCount 3, calls from record 1 and record 2 succeed, and a call from
		/// record 3 returns false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool nextRow()
		{
			if (currentArgCount >= argCount)
			{
				return false;
			}
			int loopEnd = fieldCount;
			for (int i = currentFieldCount; i < loopEnd; ++i)
			{
				nextField();
			}
			if (currentPhysicalFieldLen > 0)
			{
				extent += currentPhysicalFieldLen;
			}
			initRecord();
			return true;
		}

		/// <summary>
		/// Positions on 1-based column newFieldCount within the current record. A backward move
		/// rescans from the record start, while a forward move steps only the difference. Example:
		/// from column 3, asking for 2 rewinds to 0 and then calls nextField twice. It stops early
		/// if the record runs out of fields.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void moveColumnPointer(int newFieldCount)
		{
			try
			{
				if (newFieldCount < currentFieldCount)
				{
					resetColumn();
				}
				while (currentFieldCount < newFieldCount)
				{
					if (!nextField())
					{
						break;
					}
				}
			}
			catch (java.lang.Exception e)
			{
				// Any parse error is printed and passed on to the caller, because the position and
				// length the cursor stopped at cannot be trusted.
				e.printStackTrace();
				throw;
			}
		}

		/// <summary>
		/// -1 means the current field is NULL.
		/// </summary>
		private int getCurrentFieldLen()
		{
			// actually currentPhysicalFieldLen is the length of the field at the current position
			return currentPhysicalFieldLen;
		}

		/// <summary>
		/// After moveColumnPointer this is the start of the current field's data.
		/// </summary>
		public virtual int getCurrentOffset()
		{
			return extent;
		}

		/// <summary>
		/// None of the fill methods is supported on this part; each one always throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool fillWithOMSReader(Reader stream, int rowSize)
		{
			throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "DataPartVariable", "fillWithOMSReader");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool fillWithProcedureReader(Reader reader, short rowCount)
		{
			throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "DataPartVariable", "fillWithProcedureReader");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool fillWithProcedureStream(InputStream stream, short rowCount)
		{
			throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "DataPartVariable", "fillWithProcedureStream");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void fillWithOMSReturnCode(int returncode)
		{
			throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "DataPartVariable", "fillWithOMSReturnCode");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool fillWithOMSStream(InputStream stream, bool asciiForUnicode)
		{
			throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "DataPartVariable", "fillWithOMSStream");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool fillWithOMSStream(InputStream stream, short rowCount)
		{
			throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "DataPartVariable", "fillWithOMSStream");
		}

		/// <summary>
		/// Copies the whole array at extent, ignores offset, and returns no code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void putRawData(byte[] value, int offset)
		{
			int vallen = value.Length;
			base.putBytes(value, extent);
			extent += vallen;
		}

		/// <summary>
		/// The offset is relative to the current record. Records vary in length, so the walk goes
		/// row by row, and recordSize plays no part. A backward target restarts at record 1.
		/// Example: at record 3 with offset -1, the target is 2, so reset goes to 1 and one nextRow
		/// follows.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void moveRecordPointer(int offset, int recordSize)
		{
			int rc = currentArgCount + offset;
			if (rc < currentArgCount)
			{
				reset();
			}
			while (currentArgCount < rc)
			{
				if (!nextRow())
				{
					break;
				}
			}
		}

		/// <summary>
		/// Wraps the memory from the current extent with the same format, row count and flags; the
		/// new part's cursor starts at its own first record.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override DataPart getRecordPointer()
		{
			return new DataPartNGDB(getPointer(extent), argCount, dataFormat, isLastPart(), isResultSetClosedOnServer());
		}

		/// <summary>
		/// bufpos is the 1-based column; the result is also stored on the controller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool isNull(SQLParamController controller, int bufpos)
		{
			moveColumnPointer(bufpos);
	      bool @null = getCurrentFieldLen() == -1;
	      controller.setLastWasNull(@null);
	      return @null;
		}

		/// <summary>
		/// Allocates len bytes but copies only the field's parsed length, so any bytes after it
		/// stay zero.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override byte[] getBytesFillUp(int offset, int len)
		{
			moveColumnPointer(offset);
			byte[] value = new byte[len];
			mem.getBytes(value, getCurrentOffset(), getCurrentFieldLen());
			return value;
		}

		/// <summary>
		/// The number of bytes comes from the parsed field, not from len.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override byte[] getBytes(int offset, int len)
		{
			moveColumnPointer(offset);
			return mem.getBytes(getCurrentOffset(), getCurrentFieldLen());
		}

		/// <summary>
		/// Skips the 32-byte descriptor so the pointer lands on the inline LOB data.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override StructuredMem getLOBDataPointer(int offset)
		{
			moveColumnPointer(offset);
			return mem.getPointer(getCurrentOffset() + 32);
		}

		/// <summary>
		/// A zero-length field reads as 0 without touching memory.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override byte getBoolean(int offset)
		{
			moveColumnPointer(offset);
			return 0 == getCurrentFieldLen() ? (byte)0 : mem.getInt1(getCurrentOffset());
		}

		/// <summary>
		/// The fixed-width getters read at the start of the field data, and their width is set by
		/// the getter, not by the parsed length.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override byte getInt1(int offset)
		{
			moveColumnPointer(offset);
			return mem.getInt1(getCurrentOffset());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int getUInt1(int offset)
		{
			moveColumnPointer(offset);
			return mem.getUInt1(getCurrentOffset());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int getInt2(int offset)
		{
			moveColumnPointer(offset);
			return mem.getInt2(getCurrentOffset());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int getInt4(int offset)
		{
			moveColumnPointer(offset);
			return mem.getInt4(getCurrentOffset());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override long getInt8(int offset)
		{
			moveColumnPointer(offset);
			return mem.getInt8(getCurrentOffset());
		}

		/// <summary>
		/// The string and byte getters below take their length from the parsed field, not from len.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string getString(int offset, int len)
		{
			moveColumnPointer(offset);
			return mem.getString(getCurrentOffset(), getCurrentFieldLen());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override byte[] getStrippedBytes(int offset, int len)
		{
			moveColumnPointer(offset);
			return mem.getStrippedBytes(getCurrentOffset(), getCurrentFieldLen());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string getStrippedUnicodeString(int offset, int len)
		{
			moveColumnPointer(offset);
			return mem.getStrippedUnicodeString(getCurrentOffset(), getCurrentFieldLen());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string getStrippedString(int offset, int len)
		{
			moveColumnPointer(offset);
			return mem.getStrippedString(getCurrentOffset(), getCurrentFieldLen());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override char getBigUnicodeChar(int offset)
		{
			moveColumnPointer(offset);
			return mem.getBigUnicodeChar(getCurrentOffset());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override char[] getBigUnicode(int offset, int lenInBytes)
		{
			moveColumnPointer(offset);
			return mem.getBigUnicode(getCurrentOffset(), getCurrentFieldLen());
		}

		/// <summary>
		/// Maps the current field length to a return code: -2 gives 2, NULL (-1) gives 1, and any
		/// real length gives -1. Each case sets the controller's last-was-null flag to match.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int checkDefineByte(SQLParamController controller, DataPart mem, int bufpos)
		{
			moveColumnPointer(bufpos);
			switch (getCurrentFieldLen())
			{
			case -2: // no lenindic
				controller.setLastWasNull(false);
				return 2;
			case -1: // NULL
				controller.setLastWasNull(true);
				return 1;
			default:
				controller.setLastWasNull(false);
				return -1;
			}
		}
	}
}
