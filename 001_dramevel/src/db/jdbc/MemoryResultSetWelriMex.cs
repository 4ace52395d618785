using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;

namespace dramevel.db.jdbc
{
	/// <summary>
	/// A read-only result set over rows held in memory (for metadata results the driver makes
	/// itself). Values are returned as stored; numbers convert between the numeric getters.
	/// </summary>
	public class MemoryResultSetWelriMex : WrapperDummy, java.sql.ResultSet
	{
		private readonly string[] columnNames;
		private readonly object[][] rows;
		private int position;
		private bool closed;
		private bool lastWasNull;

		public MemoryResultSetWelriMex(string[] columnNames, object[][] rows)
		{
			this.columnNames = columnNames;
			this.rows = rows;
		}

		private java.sql.SQLException notUpdatable() { return SQLExceptionWelriMex.generateSQLException("error.resultset.notupdatable"); }
		private java.sql.SQLException notSupported(string method) { return SQLExceptionWelriMex.generateSQLException("error.method.unsupported", method, GetType().FullName); }

		private object value(int column)
		{
			if (closed)
				throw SQLExceptionWelriMex.generateSQLException("error.resultset.closed");
			if (position < 1 || position > rows.Length)
				throw SQLExceptionWelriMex.generateSQLException("error.resultset.beforefirst");
			if (column < 1 || column > columnNames.Length)
				throw SQLExceptionWelriMex.generateSQLException("error.invalidcolumnindex", new java.lang.Integer(column));
			object result = rows[position - 1][column - 1];
			lastWasNull = result == null;
			return result;
		}

		private double number(int column)
		{
			object v = value(column);
			if (v == null)
				return 0;
			if (v is java.lang.Number n)
				return n.doubleValue();
			if (v is java.lang.Boolean b)
				return b.booleanValue() ? 1 : 0;
			double result;
			if (double.TryParse(java.lang.Object.instancehelper_toString(v), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out result))
				return result;
			throw SQLExceptionWelriMex.generateSQLException("error.conversion.data", v, "number");
		}

		public virtual bool next()
		{
			if (position <= rows.Length)
				position++;
			return position <= rows.Length;
		}

		public virtual bool previous() { if (position > 0) position--; return position >= 1; }
		public virtual bool first() { position = 1; return rows.Length > 0; }
		public virtual bool last() { position = rows.Length; return rows.Length > 0; }
		public virtual bool absolute(int row) { position = row >= 0 ? System.Math.Min(row, rows.Length + 1) : System.Math.Max(0, rows.Length + 1 + row); return position >= 1 && position <= rows.Length; }
		public virtual bool relative(int rows) { return absolute(position + rows); }
		public virtual void beforeFirst() { position = 0; }
		public virtual void afterLast() { position = rows.Length + 1; }
		public virtual bool isBeforeFirst() { return position == 0 && rows.Length > 0; }
		public virtual bool isAfterLast() { return position > rows.Length && rows.Length > 0; }
		public virtual bool isFirst() { return position == 1 && rows.Length > 0; }
		public virtual bool isLast() { return position == rows.Length && rows.Length > 0; }
		public virtual int getRow() { return position <= rows.Length ? position : 0; }
		public virtual int getType() { return 1004; }
		public virtual int getConcurrency() { return 1007; }
		public virtual int getHoldability() { return 1; }
		public virtual string getCursorName() { throw notSupported("getCursorName"); }
		public virtual int getFetchDirection() { return 1000; }
		public virtual void setFetchDirection(int direction) { }
		public virtual int getFetchSize() { return rows.Length; }
		public virtual void setFetchSize(int size) { }
		public virtual java.sql.SQLWarning getWarnings() { return null; }
		public virtual void clearWarnings() { }
		public virtual java.sql.Statement getStatement() { return null; }
		public virtual bool isClosed() { return closed; }
		public virtual void close() { closed = true; }
		public virtual bool wasNull() { return lastWasNull; }
		public virtual java.sql.ResultSetMetaData getMetaData() { return new MemoryResultSetMetaDataWelriMex(columnNames); }

		public virtual int findColumn(string columnName)
		{
			for (int i = 0; i < columnNames.Length; i++)
				if (string.Equals(columnNames[i], columnName, System.StringComparison.OrdinalIgnoreCase))
					return i + 1;
			throw SQLExceptionWelriMex.generateSQLException("error.invalidcolumnname", columnName);
		}

		public virtual java.io.Reader getNCharacterStream(string arg0) { return getNCharacterStream(findColumn(arg0)); }
		public virtual java.sql.NClob getNClob(int arg0) { throw notSupported("getNClob"); }
		public virtual java.sql.NClob getNClob(string arg0) { return getNClob(findColumn(arg0)); }
		public virtual string getNString(string arg0) { return getNString(findColumn(arg0)); }
		public virtual string getNString(int arg0) { return getString(arg0); }
		public virtual java.sql.RowId getRowId(string arg0) { return getRowId(findColumn(arg0)); }
		public virtual java.sql.RowId getRowId(int arg0) { throw notSupported("getRowId"); }
		public virtual java.sql.SQLXML getSQLXML(string arg0) { return getSQLXML(findColumn(arg0)); }
		public virtual java.sql.SQLXML getSQLXML(int arg0) { throw notSupported("getSQLXML"); }
		public virtual java.sql.Time getTime(int arg0) { throw notSupported("getTime"); }
		public virtual java.math.BigDecimal getBigDecimal(string arg0) { return getBigDecimal(findColumn(arg0)); }
		public virtual java.math.BigDecimal getBigDecimal(int arg0, int arg1) { throw notSupported("getBigDecimal"); }
		public virtual java.math.BigDecimal getBigDecimal(int arg0) { throw notSupported("getBigDecimal"); }
		public virtual java.sql.Blob getBlob(int arg0) { throw notSupported("getBlob"); }
		public virtual java.sql.Blob getBlob(string arg0) { return getBlob(findColumn(arg0)); }
		public virtual java.io.Reader getCharacterStream(string arg0) { return getCharacterStream(findColumn(arg0)); }
		public virtual java.io.Reader getCharacterStream(int arg0) { throw notSupported("getCharacterStream"); }
		public virtual java.sql.Clob getClob(int arg0) { throw notSupported("getClob"); }
		public virtual java.sql.Clob getClob(string arg0) { return getClob(findColumn(arg0)); }
		public virtual java.io.Reader getNCharacterStream(int arg0) { throw notSupported("getNCharacterStream"); }
		public virtual java.sql.Array getArray(string arg0) { return getArray(findColumn(arg0)); }
		public virtual java.sql.Array getArray(int arg0) { throw notSupported("getArray"); }
		public virtual java.net.URL getURL(string arg0) { return getURL(findColumn(arg0)); }
		public virtual java.net.URL getURL(int arg0) { throw notSupported("getURL"); }
		public virtual string getString(int arg0) { return value(arg0) == null ? null : java.lang.Object.instancehelper_toString(value(arg0)); }
		public virtual string getString(string arg0) { return getString(findColumn(arg0)); }
		public virtual void updateFloat(int arg0, float arg1) { throw notUpdatable(); }
		public virtual void updateFloat(string arg0, float arg1) { throw notUpdatable(); }
		public virtual void updateInt(int arg0, int arg1) { throw notUpdatable(); }
		public virtual void updateInt(string arg0, int arg1) { throw notUpdatable(); }
		public virtual void updateLong(int arg0, long arg1) { throw notUpdatable(); }
		public virtual void updateLong(string arg0, long arg1) { throw notUpdatable(); }
		public virtual void updateNCharacterStream(string arg0, java.io.Reader arg1) { throw notUpdatable(); }
		public virtual void updateNCharacterStream(string arg0, java.io.Reader arg1, long arg2) { throw notUpdatable(); }
		public virtual void updateNCharacterStream(int arg0, java.io.Reader arg1, long arg2) { throw notUpdatable(); }
		public virtual void updateNCharacterStream(int arg0, java.io.Reader arg1) { throw notUpdatable(); }
		public virtual void updateByte(string arg0, byte arg1) { throw notUpdatable(); }
		public virtual void updateByte(int arg0, byte arg1) { throw notUpdatable(); }
		public virtual void updateBytes(int arg0, byte[] arg1) { throw notUpdatable(); }
		public virtual void updateBytes(string arg0, byte[] arg1) { throw notUpdatable(); }
		public virtual void updateCharacterStream(string arg0, java.io.Reader arg1) { throw notUpdatable(); }
		public virtual void updateCharacterStream(string arg0, java.io.Reader arg1, long arg2) { throw notUpdatable(); }
		public virtual void updateCharacterStream(string arg0, java.io.Reader arg1, int arg2) { throw notUpdatable(); }
		public virtual void updateCharacterStream(int arg0, java.io.Reader arg1, long arg2) { throw notUpdatable(); }
		public virtual void updateCharacterStream(int arg0, java.io.Reader arg1) { throw notUpdatable(); }
		public virtual void updateCharacterStream(int arg0, java.io.Reader arg1, int arg2) { throw notUpdatable(); }
		public virtual java.io.InputStream getUnicodeStream(string arg0) { return getUnicodeStream(findColumn(arg0)); }
		public virtual java.io.InputStream getUnicodeStream(int arg0) { throw notSupported("getUnicodeStream"); }
		public virtual void insertRow() { throw notUpdatable(); }
		public virtual void moveToCurrentRow() { throw notUpdatable(); }
		public virtual void cancelRowUpdates() { throw notUpdatable(); }
		public virtual void deleteRow() { throw notUpdatable(); }
		public virtual void updateTime(string arg0, java.sql.Time arg1) { throw notUpdatable(); }
		public virtual void updateTime(int arg0, java.sql.Time arg1) { throw notUpdatable(); }
		public virtual java.io.InputStream getAsciiStream(string arg0) { return getAsciiStream(findColumn(arg0)); }
		public virtual java.io.InputStream getAsciiStream(int arg0) { throw notSupported("getAsciiStream"); }
		public virtual java.sql.Time getTime(string arg0, java.util.Calendar arg1) { return getTime(findColumn(arg0), arg1); }
		public virtual java.sql.Time getTime(int arg0, java.util.Calendar arg1) { throw notSupported("getTime"); }
		public virtual java.sql.Time getTime(string arg0) { return getTime(findColumn(arg0)); }
		public virtual java.sql.Timestamp getTimestamp(string arg0, java.util.Calendar arg1) { return getTimestamp(findColumn(arg0), arg1); }
		public virtual java.sql.Timestamp getTimestamp(int arg0, java.util.Calendar arg1) { throw notSupported("getTimestamp"); }
		public virtual java.sql.Timestamp getTimestamp(string arg0) { return getTimestamp(findColumn(arg0)); }
		public virtual java.sql.Timestamp getTimestamp(int arg0) { throw notSupported("getTimestamp"); }
		public virtual void updateAsciiStream(int arg0, java.io.InputStream arg1) { throw notUpdatable(); }
		public virtual void updateAsciiStream(string arg0, java.io.InputStream arg1, int arg2) { throw notUpdatable(); }
		public virtual void updateAsciiStream(string arg0, java.io.InputStream arg1) { throw notUpdatable(); }
		public virtual void updateAsciiStream(int arg0, java.io.InputStream arg1, long arg2) { throw notUpdatable(); }
		public virtual void updateBigDecimal(string arg0, java.math.BigDecimal arg1) { throw notUpdatable(); }
		public virtual void updateBigDecimal(int arg0, java.math.BigDecimal arg1) { throw notUpdatable(); }
		public virtual void updateBinaryStream(int arg0, java.io.InputStream arg1, long arg2) { throw notUpdatable(); }
		public virtual void updateBinaryStream(string arg0, java.io.InputStream arg1) { throw notUpdatable(); }
		public virtual void updateBinaryStream(int arg0, java.io.InputStream arg1, int arg2) { throw notUpdatable(); }
		public virtual void updateBinaryStream(string arg0, java.io.InputStream arg1, long arg2) { throw notUpdatable(); }
		public virtual java.sql.Ref getRef(string arg0) { return getRef(findColumn(arg0)); }
		public virtual java.sql.Ref getRef(int arg0) { throw notSupported("getRef"); }
		public virtual java.sql.Date getDate(string arg0) { return getDate(findColumn(arg0)); }
		public virtual java.sql.Date getDate(int arg0) { throw notSupported("getDate"); }
		public virtual java.sql.Date getDate(int arg0, java.util.Calendar arg1) { throw notSupported("getDate"); }
		public virtual java.sql.Date getDate(string arg0, java.util.Calendar arg1) { return getDate(findColumn(arg0), arg1); }
		public virtual java.io.InputStream getBinaryStream(int arg0) { throw notSupported("getBinaryStream"); }
		public virtual java.io.InputStream getBinaryStream(string arg0) { return getBinaryStream(findColumn(arg0)); }
		public virtual java.math.BigDecimal getBigDecimal(string arg0, int arg1) { return getBigDecimal(findColumn(arg0), arg1); }
		public virtual int getInt(string arg0) { return getInt(findColumn(arg0)); }
		public virtual int getInt(int arg0) { return (int)number(arg0); }
		public virtual long getLong(int arg0) { return (long)number(arg0); }
		public virtual long getLong(string arg0) { return getLong(findColumn(arg0)); }
		public virtual float getFloat(int arg0) { return (float)number(arg0); }
		public virtual float getFloat(string arg0) { return getFloat(findColumn(arg0)); }
		public virtual double getDouble(int arg0) { return number(arg0); }
		public virtual double getDouble(string arg0) { return getDouble(findColumn(arg0)); }
		public virtual byte[] getBytes(string arg0) { return getBytes(findColumn(arg0)); }
		public virtual byte[] getBytes(int arg0) { throw notSupported("getBytes"); }
		public virtual void updateClob(int arg0, java.io.Reader arg1) { throw notUpdatable(); }
		public virtual void updateClob(string arg0, java.io.Reader arg1) { throw notUpdatable(); }
		public virtual void updateClob(int arg0, java.sql.Clob arg1) { throw notUpdatable(); }
		public virtual void updateClob(int arg0, java.io.Reader arg1, long arg2) { throw notUpdatable(); }
		public virtual void updateClob(string arg0, java.io.Reader arg1, long arg2) { throw notUpdatable(); }
		public virtual void updateClob(string arg0, java.sql.Clob arg1) { throw notUpdatable(); }
		public virtual void updateDate(int arg0, java.sql.Date arg1) { throw notUpdatable(); }
		public virtual void updateDate(string arg0, java.sql.Date arg1) { throw notUpdatable(); }
		public virtual void updateDouble(int arg0, double arg1) { throw notUpdatable(); }
		public virtual void updateDouble(string arg0, double arg1) { throw notUpdatable(); }
		public virtual void updateObject(int columnIndex, object value, int scaleOrLength) { throw notUpdatable(); }
		public virtual void updateObject(int columnIndex, object value) { throw notUpdatable(); }
		public virtual void updateObject(string columnLabel, object value, int scaleOrLength) { throw notUpdatable(); }
		public virtual void updateObject(string columnLabel, object value) { throw notUpdatable(); }
		public virtual void updateRef(int columnIndex, java.sql.Ref value) { throw notUpdatable(); }
		public virtual void updateRef(string columnLabel, java.sql.Ref value) { throw notUpdatable(); }
		public virtual void updateRow() { throw notUpdatable(); }
		public virtual void updateRowId(int columnIndex, java.sql.RowId value) { throw notUpdatable(); }
		public virtual void updateRowId(string columnLabel, java.sql.RowId value) { throw notUpdatable(); }
		public virtual void updateSQLXML(string columnLabel, java.sql.SQLXML value) { throw notUpdatable(); }
		public virtual object getObject(int arg0, java.util.Map arg1) { return getObject(arg0); }
		public virtual object getObject(string arg0) { return getObject(findColumn(arg0)); }
		public virtual object getObject(int arg0) { return value(arg0); }
		public virtual object getObject(string arg0, java.util.Map arg1) { return getObject(findColumn(arg0), arg1); }
		public virtual bool getBoolean(int arg0) { return number(arg0) != 0; }
		public virtual bool getBoolean(string arg0) { return getBoolean(findColumn(arg0)); }
		public virtual byte getByte(int arg0) { return (byte)number(arg0); }
		public virtual byte getByte(string arg0) { return getByte(findColumn(arg0)); }
		public virtual short getShort(int arg0) { return (short)number(arg0); }
		public virtual short getShort(string arg0) { return getShort(findColumn(arg0)); }
		public virtual void updateSQLXML(int arg0, java.sql.SQLXML arg1) { throw notUpdatable(); }
		public virtual void updateShort(string arg0, short arg1) { throw notUpdatable(); }
		public virtual void updateShort(int arg0, short arg1) { throw notUpdatable(); }
		public virtual void updateString(string arg0, string arg1) { throw notUpdatable(); }
		public virtual void updateString(int arg0, string arg1) { throw notUpdatable(); }
		public virtual void updateTimestamp(string arg0, java.sql.Timestamp arg1) { throw notUpdatable(); }
		public virtual void updateTimestamp(int arg0, java.sql.Timestamp arg1) { throw notUpdatable(); }
		public virtual void moveToInsertRow() { throw notUpdatable(); }
		public virtual void refreshRow() { throw notUpdatable(); }
		public virtual bool rowDeleted() { return false; }
		public virtual bool rowInserted() { return false; }
		public virtual bool rowUpdated() { return false; }
		public virtual void updateArray(string columnLabel, java.sql.Array value) { throw notUpdatable(); }
		public virtual void updateArray(int columnIndex, java.sql.Array value) { throw notUpdatable(); }
		public virtual void updateAsciiStream(int columnIndex, java.io.InputStream stream, int length) { throw notUpdatable(); }
		public virtual void updateAsciiStream(string columnLabel, java.io.InputStream stream, long length) { throw notUpdatable(); }
		public virtual void updateNClob(int arg0, java.io.Reader arg1, long arg2) { throw notUpdatable(); }
		public virtual void updateNClob(int arg0, java.sql.NClob arg1) { throw notUpdatable(); }
		public virtual void updateNClob(string arg0, java.sql.NClob arg1) { throw notUpdatable(); }
		public virtual void updateNClob(int arg0, java.io.Reader arg1) { throw notUpdatable(); }
		public virtual void updateNClob(string arg0, java.io.Reader arg1, long arg2) { throw notUpdatable(); }
		public virtual void updateNClob(string arg0, java.io.Reader arg1) { throw notUpdatable(); }
		public virtual void updateNString(int arg0, string arg1) { throw notUpdatable(); }
		public virtual void updateNString(string arg0, string arg1) { throw notUpdatable(); }
		public virtual void updateNull(int arg0) { throw notUpdatable(); }
		public virtual void updateNull(string arg0) { throw notUpdatable(); }
		public virtual void updateBinaryStream(string arg0, java.io.InputStream arg1, int arg2) { throw notUpdatable(); }
		public virtual void updateBinaryStream(int arg0, java.io.InputStream arg1) { throw notUpdatable(); }
		public virtual void updateBlob(int arg0, java.sql.Blob arg1) { throw notUpdatable(); }
		public virtual void updateBlob(string arg0, java.sql.Blob arg1) { throw notUpdatable(); }
		public virtual void updateBlob(int arg0, java.io.InputStream arg1, long arg2) { throw notUpdatable(); }
		public virtual void updateBlob(string arg0, java.io.InputStream arg1, long arg2) { throw notUpdatable(); }
		public virtual void updateBlob(int arg0, java.io.InputStream arg1) { throw notUpdatable(); }
		public virtual void updateBlob(string arg0, java.io.InputStream arg1) { throw notUpdatable(); }
		public virtual void updateBoolean(string arg0, bool arg1) { throw notUpdatable(); }
		public virtual void updateBoolean(int arg0, bool arg1) { throw notUpdatable(); }
	}
}
