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

		public virtual java.io.Reader getNCharacterStream(string columnLabel) { return getNCharacterStream(findColumn(columnLabel)); }
		public virtual java.sql.NClob getNClob(int columnIndex) { throw notSupported("getNClob"); }
		public virtual java.sql.NClob getNClob(string columnLabel) { return getNClob(findColumn(columnLabel)); }
		public virtual string getNString(string columnLabel) { return getNString(findColumn(columnLabel)); }
		public virtual string getNString(int columnIndex) { return getString(columnIndex); }
		public virtual java.sql.RowId getRowId(string columnLabel) { return getRowId(findColumn(columnLabel)); }
		public virtual java.sql.RowId getRowId(int columnIndex) { throw notSupported("getRowId"); }
		public virtual java.sql.SQLXML getSQLXML(string columnLabel) { return getSQLXML(findColumn(columnLabel)); }
		public virtual java.sql.SQLXML getSQLXML(int columnIndex) { throw notSupported("getSQLXML"); }
		public virtual java.sql.Time getTime(int columnIndex) { throw notSupported("getTime"); }
		public virtual java.math.BigDecimal getBigDecimal(string columnLabel) { return getBigDecimal(findColumn(columnLabel)); }
		public virtual java.math.BigDecimal getBigDecimal(int columnIndex, int scale) { throw notSupported("getBigDecimal"); }
		public virtual java.math.BigDecimal getBigDecimal(int columnIndex) { throw notSupported("getBigDecimal"); }
		public virtual java.sql.Blob getBlob(int columnIndex) { throw notSupported("getBlob"); }
		public virtual java.sql.Blob getBlob(string columnLabel) { return getBlob(findColumn(columnLabel)); }
		public virtual java.io.Reader getCharacterStream(string columnLabel) { return getCharacterStream(findColumn(columnLabel)); }
		public virtual java.io.Reader getCharacterStream(int columnIndex) { throw notSupported("getCharacterStream"); }
		public virtual java.sql.Clob getClob(int columnIndex) { throw notSupported("getClob"); }
		public virtual java.sql.Clob getClob(string columnLabel) { return getClob(findColumn(columnLabel)); }
		public virtual java.io.Reader getNCharacterStream(int columnIndex) { throw notSupported("getNCharacterStream"); }
		public virtual java.sql.Array getArray(string columnLabel) { return getArray(findColumn(columnLabel)); }
		public virtual java.sql.Array getArray(int columnIndex) { throw notSupported("getArray"); }
		public virtual java.net.URL getURL(string columnLabel) { return getURL(findColumn(columnLabel)); }
		public virtual java.net.URL getURL(int columnIndex) { throw notSupported("getURL"); }
		public virtual string getString(int columnIndex) { return value(columnIndex) == null ? null : java.lang.Object.instancehelper_toString(value(columnIndex)); }
		public virtual string getString(string columnLabel) { return getString(findColumn(columnLabel)); }
		public virtual void updateFloat(int columnIndex, float x) { throw notUpdatable(); }
		public virtual void updateFloat(string columnLabel, float x) { throw notUpdatable(); }
		public virtual void updateInt(int columnIndex, int x) { throw notUpdatable(); }
		public virtual void updateInt(string columnLabel, int x) { throw notUpdatable(); }
		public virtual void updateLong(int columnIndex, long x) { throw notUpdatable(); }
		public virtual void updateLong(string columnLabel, long x) { throw notUpdatable(); }
		public virtual void updateNCharacterStream(string columnLabel, java.io.Reader reader) { throw notUpdatable(); }
		public virtual void updateNCharacterStream(string columnLabel, java.io.Reader reader, long length) { throw notUpdatable(); }
		public virtual void updateNCharacterStream(int columnIndex, java.io.Reader reader, long length) { throw notUpdatable(); }
		public virtual void updateNCharacterStream(int columnIndex, java.io.Reader reader) { throw notUpdatable(); }
		public virtual void updateByte(string columnLabel, byte x) { throw notUpdatable(); }
		public virtual void updateByte(int columnIndex, byte x) { throw notUpdatable(); }
		public virtual void updateBytes(int columnIndex, byte[] x) { throw notUpdatable(); }
		public virtual void updateBytes(string columnLabel, byte[] x) { throw notUpdatable(); }
		public virtual void updateCharacterStream(string columnLabel, java.io.Reader reader) { throw notUpdatable(); }
		public virtual void updateCharacterStream(string columnLabel, java.io.Reader reader, long length) { throw notUpdatable(); }
		public virtual void updateCharacterStream(string columnLabel, java.io.Reader reader, int length) { throw notUpdatable(); }
		public virtual void updateCharacterStream(int columnIndex, java.io.Reader reader, long length) { throw notUpdatable(); }
		public virtual void updateCharacterStream(int columnIndex, java.io.Reader reader) { throw notUpdatable(); }
		public virtual void updateCharacterStream(int columnIndex, java.io.Reader reader, int length) { throw notUpdatable(); }
		public virtual java.io.InputStream getUnicodeStream(string columnLabel) { return getUnicodeStream(findColumn(columnLabel)); }
		public virtual java.io.InputStream getUnicodeStream(int columnIndex) { throw notSupported("getUnicodeStream"); }
		public virtual void insertRow() { throw notUpdatable(); }
		public virtual void moveToCurrentRow() { throw notUpdatable(); }
		public virtual void cancelRowUpdates() { throw notUpdatable(); }
		public virtual void deleteRow() { throw notUpdatable(); }
		public virtual void updateTime(string columnLabel, java.sql.Time x) { throw notUpdatable(); }
		public virtual void updateTime(int columnIndex, java.sql.Time x) { throw notUpdatable(); }
		public virtual java.io.InputStream getAsciiStream(string columnLabel) { return getAsciiStream(findColumn(columnLabel)); }
		public virtual java.io.InputStream getAsciiStream(int columnIndex) { throw notSupported("getAsciiStream"); }
		public virtual java.sql.Time getTime(string columnLabel, java.util.Calendar cal) { return getTime(findColumn(columnLabel), cal); }
		public virtual java.sql.Time getTime(int columnIndex, java.util.Calendar cal) { throw notSupported("getTime"); }
		public virtual java.sql.Time getTime(string columnLabel) { return getTime(findColumn(columnLabel)); }
		public virtual java.sql.Timestamp getTimestamp(string columnLabel, java.util.Calendar cal) { return getTimestamp(findColumn(columnLabel), cal); }
		public virtual java.sql.Timestamp getTimestamp(int columnIndex, java.util.Calendar cal) { throw notSupported("getTimestamp"); }
		public virtual java.sql.Timestamp getTimestamp(string columnLabel) { return getTimestamp(findColumn(columnLabel)); }
		public virtual java.sql.Timestamp getTimestamp(int columnIndex) { throw notSupported("getTimestamp"); }
		public virtual void updateAsciiStream(int columnIndex, java.io.InputStream x) { throw notUpdatable(); }
		public virtual void updateAsciiStream(string columnLabel, java.io.InputStream x, int length) { throw notUpdatable(); }
		public virtual void updateAsciiStream(string columnLabel, java.io.InputStream x) { throw notUpdatable(); }
		public virtual void updateAsciiStream(int columnIndex, java.io.InputStream x, long length) { throw notUpdatable(); }
		public virtual void updateBigDecimal(string columnLabel, java.math.BigDecimal x) { throw notUpdatable(); }
		public virtual void updateBigDecimal(int columnIndex, java.math.BigDecimal x) { throw notUpdatable(); }
		public virtual void updateBinaryStream(int columnIndex, java.io.InputStream x, long length) { throw notUpdatable(); }
		public virtual void updateBinaryStream(string columnLabel, java.io.InputStream x) { throw notUpdatable(); }
		public virtual void updateBinaryStream(int columnIndex, java.io.InputStream x, int length) { throw notUpdatable(); }
		public virtual void updateBinaryStream(string columnLabel, java.io.InputStream x, long length) { throw notUpdatable(); }
		public virtual java.sql.Ref getRef(string columnLabel) { return getRef(findColumn(columnLabel)); }
		public virtual java.sql.Ref getRef(int columnIndex) { throw notSupported("getRef"); }
		public virtual java.sql.Date getDate(string columnLabel) { return getDate(findColumn(columnLabel)); }
		public virtual java.sql.Date getDate(int columnIndex) { throw notSupported("getDate"); }
		public virtual java.sql.Date getDate(int columnIndex, java.util.Calendar cal) { throw notSupported("getDate"); }
		public virtual java.sql.Date getDate(string columnLabel, java.util.Calendar cal) { return getDate(findColumn(columnLabel), cal); }
		public virtual java.io.InputStream getBinaryStream(int columnIndex) { throw notSupported("getBinaryStream"); }
		public virtual java.io.InputStream getBinaryStream(string columnLabel) { return getBinaryStream(findColumn(columnLabel)); }
		public virtual java.math.BigDecimal getBigDecimal(string columnLabel, int scale) { return getBigDecimal(findColumn(columnLabel), scale); }
		public virtual int getInt(string columnLabel) { return getInt(findColumn(columnLabel)); }
		public virtual int getInt(int columnIndex) { return (int)number(columnIndex); }
		public virtual long getLong(int columnIndex) { return (long)number(columnIndex); }
		public virtual long getLong(string columnLabel) { return getLong(findColumn(columnLabel)); }
		public virtual float getFloat(int columnIndex) { return (float)number(columnIndex); }
		public virtual float getFloat(string columnLabel) { return getFloat(findColumn(columnLabel)); }
		public virtual double getDouble(int columnIndex) { return number(columnIndex); }
		public virtual double getDouble(string columnLabel) { return getDouble(findColumn(columnLabel)); }
		public virtual byte[] getBytes(string columnLabel) { return getBytes(findColumn(columnLabel)); }
		public virtual byte[] getBytes(int columnIndex) { throw notSupported("getBytes"); }
		public virtual void updateClob(int columnIndex, java.io.Reader reader) { throw notUpdatable(); }
		public virtual void updateClob(string columnLabel, java.io.Reader reader) { throw notUpdatable(); }
		public virtual void updateClob(int columnIndex, java.sql.Clob x) { throw notUpdatable(); }
		public virtual void updateClob(int columnIndex, java.io.Reader reader, long length) { throw notUpdatable(); }
		public virtual void updateClob(string columnLabel, java.io.Reader reader, long length) { throw notUpdatable(); }
		public virtual void updateClob(string columnLabel, java.sql.Clob x) { throw notUpdatable(); }
		public virtual void updateDate(int columnIndex, java.sql.Date x) { throw notUpdatable(); }
		public virtual void updateDate(string columnLabel, java.sql.Date x) { throw notUpdatable(); }
		public virtual void updateDouble(int columnIndex, double x) { throw notUpdatable(); }
		public virtual void updateDouble(string columnLabel, double x) { throw notUpdatable(); }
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
		public virtual object getObject(int columnIndex, java.util.Map map) { return getObject(columnIndex); }
		public virtual object getObject(string columnLabel) { return getObject(findColumn(columnLabel)); }
		public virtual object getObject(int columnIndex) { return value(columnIndex); }
		public virtual object getObject(string columnLabel, java.util.Map map) { return getObject(findColumn(columnLabel), map); }
		public virtual bool getBoolean(int columnIndex) { return number(columnIndex) != 0; }
		public virtual bool getBoolean(string columnLabel) { return getBoolean(findColumn(columnLabel)); }
		public virtual byte getByte(int columnIndex) { return (byte)number(columnIndex); }
		public virtual byte getByte(string columnLabel) { return getByte(findColumn(columnLabel)); }
		public virtual short getShort(int columnIndex) { return (short)number(columnIndex); }
		public virtual short getShort(string columnLabel) { return getShort(findColumn(columnLabel)); }
		public virtual void updateSQLXML(int columnIndex, java.sql.SQLXML xmlObject) { throw notUpdatable(); }
		public virtual void updateShort(string columnLabel, short x) { throw notUpdatable(); }
		public virtual void updateShort(int columnIndex, short x) { throw notUpdatable(); }
		public virtual void updateString(string columnLabel, string x) { throw notUpdatable(); }
		public virtual void updateString(int columnIndex, string x) { throw notUpdatable(); }
		public virtual void updateTimestamp(string columnLabel, java.sql.Timestamp x) { throw notUpdatable(); }
		public virtual void updateTimestamp(int columnIndex, java.sql.Timestamp x) { throw notUpdatable(); }
		public virtual void moveToInsertRow() { throw notUpdatable(); }
		public virtual void refreshRow() { throw notUpdatable(); }
		public virtual bool rowDeleted() { return false; }
		public virtual bool rowInserted() { return false; }
		public virtual bool rowUpdated() { return false; }
		public virtual void updateArray(string columnLabel, java.sql.Array value) { throw notUpdatable(); }
		public virtual void updateArray(int columnIndex, java.sql.Array value) { throw notUpdatable(); }
		public virtual void updateAsciiStream(int columnIndex, java.io.InputStream stream, int length) { throw notUpdatable(); }
		public virtual void updateAsciiStream(string columnLabel, java.io.InputStream stream, long length) { throw notUpdatable(); }
		public virtual void updateNClob(int columnIndex, java.io.Reader reader, long length) { throw notUpdatable(); }
		public virtual void updateNClob(int columnIndex, java.sql.NClob x) { throw notUpdatable(); }
		public virtual void updateNClob(string columnLabel, java.sql.NClob x) { throw notUpdatable(); }
		public virtual void updateNClob(int columnIndex, java.io.Reader reader) { throw notUpdatable(); }
		public virtual void updateNClob(string columnLabel, java.io.Reader reader, long length) { throw notUpdatable(); }
		public virtual void updateNClob(string columnLabel, java.io.Reader reader) { throw notUpdatable(); }
		public virtual void updateNString(int columnIndex, string x) { throw notUpdatable(); }
		public virtual void updateNString(string columnLabel, string x) { throw notUpdatable(); }
		public virtual void updateNull(int columnIndex) { throw notUpdatable(); }
		public virtual void updateNull(string columnLabel) { throw notUpdatable(); }
		public virtual void updateBinaryStream(string columnLabel, java.io.InputStream x, int length) { throw notUpdatable(); }
		public virtual void updateBinaryStream(int columnIndex, java.io.InputStream x) { throw notUpdatable(); }
		public virtual void updateBlob(int columnIndex, java.sql.Blob x) { throw notUpdatable(); }
		public virtual void updateBlob(string columnLabel, java.sql.Blob x) { throw notUpdatable(); }
		public virtual void updateBlob(int columnIndex, java.io.InputStream x, long length) { throw notUpdatable(); }
		public virtual void updateBlob(string columnLabel, java.io.InputStream x, long length) { throw notUpdatable(); }
		public virtual void updateBlob(int columnIndex, java.io.InputStream x) { throw notUpdatable(); }
		public virtual void updateBlob(string columnLabel, java.io.InputStream x) { throw notUpdatable(); }
		public virtual void updateBoolean(string columnLabel, bool x) { throw notUpdatable(); }
		public virtual void updateBoolean(int columnIndex, bool x) { throw notUpdatable(); }
	}
}
