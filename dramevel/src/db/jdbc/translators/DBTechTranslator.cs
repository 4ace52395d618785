using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.packet;
using dramevel.db.util;
using DataType = dramevel.db.comunication.protocol.DataType;
using ParamInfo = dramevel.db.vsp001.ParamInfo;

namespace dramevel.db.jdbc.translators
{
	/// <summary>
	/// Converts one column or parameter between its wire form in a data part and Java values. The
	/// description (mode and io type bits of ParamInfo, type code, lengths, buffer positions) comes
	/// from the server. Every getter and input conversion that a subclass does not support fails
	/// with a conversion error naming the Java type.
	/// </summary>
	public abstract class DBTechTranslator : java.lang.Object
	{
		/// <summary>The little-endian layout of the wire integers.</summary>
		public static readonly DataFormat dataFormat = new LittleEndianFormat();

		protected internal int mode;
		protected internal int ioType;
		protected internal int dataType;
		protected internal int logicalLength;
		protected internal int physicalLength;
		protected internal int bufpos_input;
		protected internal int bufpos_output;
		protected internal bool readOnly;
		protected internal bool autoIncre;
		protected internal int colIndex;
		protected internal string colName;

		protected DBTechTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre)
		{
			this.mode = mode;
			this.ioType = ioType;
			this.dataType = dataType;
			logicalLength = len;
			physicalLength = ioLen;
			bufpos_input = bufpos_in;
			bufpos_output = bufpos_out;
			this.readOnly = readOnly;
			this.autoIncre = autoIncre;
		}

		protected internal static void ensureInitialized()
		{
		}

		public virtual int getColIndex() { return colIndex; }
		public virtual void setColIndex(int index) { colIndex = index; }
		public virtual string getColumnName() { return colName; }
		public virtual string getColumnLabel() { return colName; }
		public virtual void setColName(string name) { colName = name; }
		public virtual int getDataTypeCode() { return dataType; }
		public virtual int getPhysicalLength() { return physicalLength; }
		public virtual int getParameterMode() { return ioType; }
		public virtual bool isInput() { return ioType != ParamInfo.Output_C; }
		public virtual bool isLongKind() { return DataType.isLongKind(dataType); }
		public virtual bool isStreamKind() { return dataType == DataType.TypeCode_ABAPSTREAM; }
		public virtual bool isReadOnly() { return readOnly; }
		public virtual bool isAutoIncrement() { return autoIncre; }
		public virtual bool isSigned() { return DataType.isSigned(dataType); }
		public virtual bool isCaseSensitive() { return false; }
		public virtual int getColumnType() { return DataType.getSQLType(dataType); }
		public virtual string getColumnTypeName() { return DataType.getSQLTypeName(dataType); }
		public virtual string getColumnClassName() { return dataType < DataType.sqlTypeJavaClassMap.Length ? DataType.sqlTypeJavaClassMap[dataType] : "java.lang.Object"; }
		public virtual int getPrecision() { return logicalLength; }
		public virtual int getScale() { return 0; }
		public virtual int getColumnDisplaySize() { return logicalLength; }

		/// <summary>1 (columnNullable) when the Optional_C mode bit is set, else 0 (columnNoNulls).</summary>
		public virtual int isNullable() { return (mode & ParamInfo.Optional_C) != 0 ? 1 : 0; }

		internal virtual bool isPackectEncodingUnicode() { return false; }

		public virtual bool isNull(SQLParamController controller, DataPart mem)
		{
			return mem.isNull(controller, bufpos_output);
		}

		/// <summary>1 for NULL, 2 for the special null value, -1 for a value (see DataPart.checkDefineByte).</summary>
		public virtual int checkDefineByte(SQLParamController controller, DataPart mem)
		{
			return mem.checkDefineByte(controller, mem, bufpos_output);
		}

		/// <summary>Writes an input value (as made by a trans...ForInput method) into the request data part.</summary>
		public virtual int put(DataPart dataPart, object data)
		{
			if (data == null)
				return dataPart.putNull(bufpos_input, physicalLength, dataType);
			return putSpecific(dataPart, data);
		}

		protected internal virtual int putSpecific(DataPart dataPart, object data)
		{
			throw newSetException(ikvm.runtime.Util.getClassFromObject(data).getName());
		}

		/// <summary>A batch row starts from the previous row's value; immutable values are shared.</summary>
		public virtual object cloneObjectForBatch(object value)
		{
			return value;
		}

		protected internal virtual void checkFieldLimits(int byteLength)
		{
			if (physicalLength > 0 && byteLength > physicalLength)
				throw DataTruncation.createDataTruncationException(colIndex, true, false, byteLength, physicalLength);
		}

		protected internal virtual java.sql.SQLException newGetException(string javaType)
		{
			return SQLExceptionWelriMex.generateSQLException("error.conversion.getsql", DataType.getSQLTypeName(dataType), javaType);
		}

		protected internal virtual java.sql.SQLException newSetException(string javaType)
		{
			return SQLExceptionWelriMex.generateSQLException("error.conversion.setsql", javaType, DataType.getSQLTypeName(dataType));
		}

		protected internal virtual java.sql.SQLException newParseException(string data, string typeName)
		{
			return SQLExceptionWelriMex.generateSQLException("error.conversion.data", data, typeName);
		}

		protected internal virtual long bigDecimal2Long(java.math.BigDecimal value) { return value == null ? 0L : value.longValue(); }
		protected internal virtual int bigDecimal2Int(java.math.BigDecimal value) { return value == null ? 0 : value.intValue(); }
		protected internal virtual short bigDecimal2Short(java.math.BigDecimal value) { return (short)bigDecimal2Long(value); }
		protected internal virtual byte bigDecimal2Byte(java.math.BigDecimal value) { return (byte)bigDecimal2Long(value); }
		protected internal virtual double bigDecimal2Double(java.math.BigDecimal value) { return value == null ? 0.0 : value.doubleValue(); }
		protected internal virtual float bigDecimal2Float(java.math.BigDecimal value) { return value == null ? 0f : value.floatValue(); }

		public virtual object getObject(SQLParamController controller, DataPart mem) { throw newGetException("Object"); }
		public virtual string getString(SQLParamController controller, DataPart mem) { throw newGetException("String"); }
		public virtual bool getBoolean(SQLParamController controller, DataPart mem) { throw newGetException("boolean"); }
		public virtual byte getByte(SQLParamController controller, DataPart mem) { throw newGetException("byte"); }
		public virtual short getShort(SQLParamController controller, DataPart mem) { throw newGetException("short"); }
		public virtual int getInt(SQLParamController controller, DataPart mem) { throw newGetException("int"); }
		public virtual long getLong(SQLParamController controller, DataPart mem) { throw newGetException("long"); }
		public virtual float getFloat(SQLParamController controller, DataPart mem) { throw newGetException("float"); }
		public virtual double getDouble(SQLParamController controller, DataPart mem) { throw newGetException("double"); }
		public virtual java.math.BigDecimal getBigDecimal(SQLParamController controller, DataPart mem) { throw newGetException("BigDecimal"); }
		public virtual java.math.BigDecimal getBigDecimal(int scale, SQLParamController controller, DataPart mem) { return getBigDecimal(controller, mem); }
		public virtual byte[] getBytes(SQLParamController controller, DataPart mem) { throw newGetException("byte[]"); }
		public virtual java.sql.Date getDate(SQLParamController controller, DataPart mem, java.util.Calendar cal) { throw newGetException("Date"); }
		public virtual java.sql.Time getTime(SQLParamController controller, DataPart mem, java.util.Calendar cal) { throw newGetException("Time"); }
		public virtual java.sql.Timestamp getTimestamp(SQLParamController controller, DataPart mem, java.util.Calendar cal) { throw newGetException("Timestamp"); }
		public virtual java.io.InputStream getAsciiStream(SQLParamController controller, DataPart mem, StructuredMem longData) { throw newGetException("AsciiStream"); }
		public virtual java.io.InputStream getBinaryStream(SQLParamController controller, DataPart mem, StructuredMem longData) { throw newGetException("BinaryStream"); }
		public virtual java.io.InputStream getUnicodeStream(SQLParamController controller, DataPart mem) { throw newGetException("UnicodeStream"); }
		public virtual java.io.Reader getCharacterStream(SQLParamController controller, DataPart mem, StructuredMem longData) { throw newGetException("CharacterStream"); }
		public virtual java.io.Reader getNCharacterStream(SQLParamController controller, DataPart mem, StructuredMem longData) { return getCharacterStream(controller, mem, longData); }
		public virtual java.sql.Blob getBlob(SQLParamController controller, DataPart mem, StructuredMem longData) { throw newGetException("Blob"); }
		public virtual java.sql.Clob getClob(SQLParamController controller, DataPart mem, StructuredMem longData) { throw newGetException("Clob"); }
		public virtual java.sql.NClob getNClob(SQLParamController controller, DataPart mem, StructuredMem longData) { throw newGetException("NClob"); }

		/// <summary>Converts an object of any supported Java type; types the subclass does not know fail.</summary>
		public virtual object transObjectForInput(object value)
		{
			if (value == null)
				return null;
			object result = transSpecificForInput(value);
			if (result == null)
				throw newSetException(ikvm.runtime.Util.getClassFromObject(value).getName());
			return result;
		}

		protected internal virtual object transSpecificForInput(object value) { return null; }
		public virtual object transStringForInput(string val) { throw newSetException("String"); }
		public virtual object transBooleanForInput(bool val) { throw newSetException("boolean"); }
		public virtual object transByteForInput(byte val) { throw newSetException("byte"); }
		public virtual object transShortForInput(short val) { throw newSetException("short"); }
		public virtual object transIntForInput(int val) { throw newSetException("int"); }
		public virtual object transLongForInput(long val) { throw newSetException("long"); }
		public virtual object transFloatForInput(float val) { throw newSetException("float"); }
		public virtual object transDoubleForInput(double val) { throw newSetException("double"); }
		public virtual object transBigDecimalForInput(java.math.BigDecimal val) { throw newSetException("BigDecimal"); }
		public virtual object transBytesForInput(byte[] val) { throw newSetException("byte[]"); }
		public virtual object transDateForInput(java.sql.Date val, java.util.Calendar cal) { throw newSetException("Date"); }
		public virtual object transTimeForInput(java.sql.Time val, java.util.Calendar cal) { throw newSetException("Time"); }
		public virtual object transTimestampForInput(java.sql.Timestamp val, java.util.Calendar cal) { throw newSetException("Timestamp"); }
		public virtual object transAsciiStreamForInput(java.io.InputStream stream, long length) { throw newSetException("AsciiStream"); }
		public virtual object transBinaryStreamForInput(java.io.InputStream stream, long length) { throw newSetException("BinaryStream"); }
		public virtual object transUnicodeStreamForInput(java.io.InputStream stream) { throw newSetException("UnicodeStream"); }
		public virtual object transCharacterStreamForInput(java.io.Reader reader, long length) { throw newSetException("CharacterStream"); }
		public virtual object transBlobForInput(java.sql.Blob blob, ConnectionWelriMex connection) { throw newSetException("Blob"); }
		public virtual object transClobForInput(java.sql.Clob clob, ConnectionWelriMex connection) { throw newSetException("Clob"); }

		/// <summary>Moves date and time values between a caller's calendar and the local time zone.</summary>
		public static class CalendarUtil
		{
			public static java.sql.Date getDateFromCalendar(java.util.Calendar cal)
			{
				return new java.sql.Date(cal.get(java.util.Calendar.YEAR) - 1900, cal.get(java.util.Calendar.MONTH), cal.get(java.util.Calendar.DATE));
			}

			public static java.sql.Time getTimeFromCalendar(java.util.Calendar cal)
			{
				return new java.sql.Time(cal.get(java.util.Calendar.HOUR_OF_DAY), cal.get(java.util.Calendar.MINUTE), cal.get(java.util.Calendar.SECOND));
			}

			public static java.sql.Timestamp getTimestampFromCalendar(java.util.Calendar cal, int nanos)
			{
				return new java.sql.Timestamp(cal.get(java.util.Calendar.YEAR) - 1900, cal.get(java.util.Calendar.MONTH), cal.get(java.util.Calendar.DATE), cal.get(java.util.Calendar.HOUR_OF_DAY), cal.get(java.util.Calendar.MINUTE), cal.get(java.util.Calendar.SECOND), nanos);
			}
		}

		/// <summary>Integers of the wire format, least significant byte first.</summary>
		private sealed class LittleEndianFormat : java.lang.Object, DataFormat
		{
			private static long get(byte[] buffer, int offset, int width)
			{
				long result = 0;
				for (int i = width - 1; i >= 0; i--)
					result = (result << 8) | buffer[offset + i];
				return result;
			}

			private static void put(byte[] buffer, long value, int offset, int width)
			{
				for (int i = 0; i < width; i++, value >>= 8)
					buffer[offset + i] = (byte)value;
			}

			public int getInt2(byte[] buffer, int offset) { return (short)get(buffer, offset, 2); }
			public int getInt4(byte[] buffer, int offset) { return (int)get(buffer, offset, 4); }
			public long getInt8(byte[] buffer, int offset) { return get(buffer, offset, 8); }
			public void putInt1(byte[] buffer, int value, int offset) { put(buffer, value, offset, 1); }
			public void putInt2(byte[] buffer, int value, int offset) { put(buffer, value, offset, 2); }
			public void putInt4(byte[] buffer, int value, int offset) { put(buffer, value, offset, 4); }
			public void putInt8(byte[] buffer, long value, int offset) { put(buffer, value, offset, 8); }
			public void putDouble(byte[] buffer, double value, int offset) { put(buffer, System.BitConverter.DoubleToInt64Bits(value), offset, 8); }
			public void putFloat(byte[] buffer, float value, int offset) { put(buffer, System.BitConverter.ToInt32(System.BitConverter.GetBytes(value), 0), offset, 4); }
			public byte[] putString(string value) { return StringUtil.bytes_cesu8(value); }
			public byte[] putBytes(byte[] value) { return value; }

			public void putBigDecimal(byte[] buffer, java.math.BigDecimal value, int offset)
			{
				throw new java.lang.UnsupportedOperationException();
			}
		}
	}
}
