using dramevel.db.jdbc.packet;
using dramevel.db.jdbc.translators;
using dramevel.db.rte.comm;
using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;

namespace dramevel.db.jdbc
{
	/// <summary>
	/// A forward-only, read-only result set over a server cursor. Rows arrive in chunks (FetchChunk):
	/// the first with the execute reply, the next ones by fetch requests of fetchSize rows. Each
	/// column is read by its translator from the current record.
	/// </summary>
	public class ResultSetWelriMex : ConnectionItem, java.sql.ResultSet, SQLParamController
	{
		protected internal FetchInfo fetchInfo;
		protected internal StatementWelriMex statement;
		private int fetchSize;
		private readonly int maxRows;
		private readonly int holdability;
		private FetchChunk currentChunk;
		private int position;
		private bool pastEnd;
		private bool empty;
		private bool closed;
		private bool canceled;
		private bool lastWasNull;
		private bool fromMetaData;
		private int fetchDirection = 1000;
		private int cursorType;

		internal ResultSetWelriMex(ConnectionWelriMex connection, FetchInfo fetchInfo, StatementWelriMex statement, int fetchSize, int maxRows, int holdability, DataPart dataPart) : base(connection)
		{
			this.fetchInfo = fetchInfo;
			this.statement = statement;
			this.fetchSize = fetchSize;
			this.maxRows = maxRows;
			this.holdability = holdability;
			if (dataPart != null && dataPart.getArgCount() > 0)
				currentChunk = new FetchChunk(FetchChunk.TYPE_FIRST, 1, dataPart, fetchInfo.getRecordSize(), maxRows, -1, fetchInfo);
		}

		private java.sql.SQLException notUpdatable() { return SQLExceptionWelriMex.generateSQLException("error.resultset.notupdatable"); }
		private java.sql.SQLException notSupported(string method) { return SQLExceptionWelriMex.generateSQLException("error.method.unsupported", method, GetType().FullName); }

		private void assertNotClosed()
		{
			if (closed)
				throw SQLExceptionWelriMex.generateSQLException("error.resultset.closed");
		}

		/// <summary>The translator of the 1-based column.</summary>
		protected internal virtual DBTechTranslator column(int index)
		{
			assertNotClosed();
			DBTechTranslator[] columns = fetchInfo.getColInfo();
			if (index < 1 || index > columns.Length)
				throw SQLExceptionWelriMex.generateSQLException("error.invalidcolumnindex", new java.lang.Integer(index));
			return columns[index - 1];
		}

		/// <summary>The current row; fails before the first and after the last row.</summary>
		protected internal virtual DataPart record()
		{
			if (position < 1 || pastEnd || currentChunk == null)
				throw SQLExceptionWelriMex.generateSQLException("error.resultset.beforefirst");
			return currentChunk.getCurrentRecord();
		}

		public virtual bool next()
		{
			assertNotClosed();
			if (canceled)
				throw SQLExceptionWelriMex.generateSQLException("error.statement.cancelled");
			if (empty || pastEnd || currentChunk == null || maxRows > 0 && position >= maxRows)
				return setAfterLast();
			if (position == 0 || currentChunk.move(1))
			{
				position++;
				return true;
			}
			if (currentChunk.isLast() || currentChunk.isWasLastPart())
				return setAfterLast();
			JdbcCommunication session = statement.getSession(true);
			DataPart data = fetchInfo.executeFetchNext(fetchSize, session);
			if (data == null || data.getArgCount() == 0)
				return setAfterLast();
			currentChunk = new FetchChunk(FetchChunk.TYPE_RELATIVE_UP, position + 1, data, fetchInfo.getRecordSize(), maxRows, -1, fetchInfo);
			position++;
			return true;
		}

		private bool setAfterLast()
		{
			pastEnd = true;
			return false;
		}

		private java.sql.SQLException forwardOnly() { return SQLExceptionWelriMex.generateSQLException("error.resultset.forwardonly"); }
		public virtual bool previous() { throw forwardOnly(); }
		public virtual bool first() { throw forwardOnly(); }
		public virtual bool last() { throw forwardOnly(); }
		public virtual bool absolute(int row) { throw forwardOnly(); }
		public virtual bool relative(int rows) { throw forwardOnly(); }
		public virtual void beforeFirst() { throw forwardOnly(); }
		public virtual void afterLast() { throw forwardOnly(); }
		public virtual bool isBeforeFirst() { return !empty && currentChunk != null && position == 0; }
		public virtual bool isAfterLast() { return pastEnd && position > 0; }
		public virtual bool isFirst() { return position == 1 && !pastEnd; }
		public virtual bool isLast() { return !pastEnd && currentChunk != null && currentChunk.isAtUpperBound() && currentChunk.isLast(); }
		public virtual int getRow() { return pastEnd ? 0 : position; }

		public virtual int getType() { return 1003; }
		public virtual int getConcurrency() { return 1007; }
		public virtual int getHoldability() { return holdability; }
		public virtual string getCursorName() { return fetchInfo.getCursorName().toString(); }
		public virtual int getFetchDirection() { return fetchDirection; }
		public virtual void setFetchDirection(int direction) { fetchDirection = direction; }
		public virtual int getFetchSize() { return fetchSize; }
		public virtual void setFetchSize(int rows) { fetchSize = rows; }
		public virtual java.sql.Statement getStatement() { return fromMetaData ? null : statement; }
		public virtual bool isClosed() { return closed; }
		public virtual long getServerProcessingTime() { return fetchInfo.getServerProcessingTime(); }
		public virtual java.sql.ResultSetMetaData getMetaData() { return new ResultSetMetaDataWelriMex(fetchInfo.getColInfo(), ""); }

		/// <summary>The result set has no rows (the server reported "row not found").</summary>
		public virtual void setEmpty(bool isEmpty) { empty = isEmpty; }

		/// <summary>The result set was made for a database metadata call; closing it also closes its statement.</summary>
		public virtual void setFromMetaData(bool value) { fromMetaData = value; }

		public virtual void setCursorType(int type) { cursorType = type; }

		/// <summary>What is running for the result set on the server: its fetch info.</summary>
		public virtual object getExecutingObject() { return fetchInfo; }

		public virtual void cancel() { canceled = true; }

		/// <summary>1-based number of the column with the name or label (also found in upper case).</summary>
		public virtual int findColumn(string columnName)
		{
			assertNotClosed();
			DBTechTranslator info = fetchInfo.getColumnInfo(columnName);
			if (info == null)
				throw SQLExceptionWelriMex.generateSQLException("error.invalidcolumnname", columnName);
			return info.getColIndex() + 1;
		}

		/// <summary>Ends the use of the result set; one made for metadata also closes its statement.</summary>
		public virtual void close()
		{
			if (closed)
				return;
			closed = true;
			if (fromMetaData && statement != null)
				statement.close();
		}

		public virtual bool wasNull() { return lastWasNull; }
		public virtual void setLastWasNull(bool value) { lastWasNull = value; }
		public virtual DataPart getReplyData() { return record(); }
		public virtual JdbcCommunication getSession(bool isWriteRequest) { return statement.getSession(true); }
		public virtual AbstractABAPStreamGetval getOMSGetval(int columnIndex) { throw notSupported("getOMSGetval"); }

		public virtual java.io.Reader getNCharacterStream(string columnLabel) { return getNCharacterStream(findColumn(columnLabel)); }
		public virtual java.sql.NClob getNClob(int columnIndex) { return column(columnIndex).getNClob(this, record(), null); }
		public virtual java.sql.NClob getNClob(string columnLabel) { return getNClob(findColumn(columnLabel)); }
		public virtual string getNString(string columnLabel) { return getNString(findColumn(columnLabel)); }
		public virtual string getNString(int columnIndex) { return getString(columnIndex); }
		public virtual java.sql.RowId getRowId(string columnLabel) { return getRowId(findColumn(columnLabel)); }
		public virtual java.sql.RowId getRowId(int columnIndex) { throw notSupported("getRowId"); }
		public virtual java.sql.SQLXML getSQLXML(string columnLabel) { return getSQLXML(findColumn(columnLabel)); }
		public virtual java.sql.SQLXML getSQLXML(int columnIndex) { throw notSupported("getSQLXML"); }
		public virtual java.sql.Time getTime(int columnIndex) { return column(columnIndex).getTime(this, record(), null); }
		public virtual java.math.BigDecimal getBigDecimal(string columnLabel) { return getBigDecimal(findColumn(columnLabel)); }
		public virtual java.math.BigDecimal getBigDecimal(int columnIndex, int scale) { return column(columnIndex).getBigDecimal(scale, this, record()); }
		public virtual java.math.BigDecimal getBigDecimal(int columnIndex) { return column(columnIndex).getBigDecimal(this, record()); }
		public virtual java.sql.Blob getBlob(int columnIndex) { return column(columnIndex).getBlob(this, record(), null); }
		public virtual java.sql.Blob getBlob(string columnLabel) { return getBlob(findColumn(columnLabel)); }
		public virtual java.io.Reader getCharacterStream(string columnLabel) { return getCharacterStream(findColumn(columnLabel)); }
		public virtual java.io.Reader getCharacterStream(int columnIndex) { return column(columnIndex).getCharacterStream(this, record(), null); }
		public virtual java.sql.Clob getClob(int columnIndex) { return column(columnIndex).getClob(this, record(), null); }
		public virtual java.sql.Clob getClob(string columnLabel) { return getClob(findColumn(columnLabel)); }
		public virtual java.io.Reader getNCharacterStream(int columnIndex) { return column(columnIndex).getNCharacterStream(this, record(), null); }
		public virtual java.sql.Array getArray(string columnLabel) { return getArray(findColumn(columnLabel)); }
		public virtual java.sql.Array getArray(int columnIndex) { throw notSupported("getArray"); }
		public virtual java.net.URL getURL(string columnLabel) { return getURL(findColumn(columnLabel)); }
		public virtual java.net.URL getURL(int columnIndex) { throw notSupported("getURL"); }
		public virtual string getString(int columnIndex) { return column(columnIndex).getString(this, record()); }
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
		public virtual java.io.InputStream getUnicodeStream(int columnIndex) { return column(columnIndex).getUnicodeStream(this, record()); }
		public virtual void insertRow() { throw notUpdatable(); }
		public virtual void moveToCurrentRow() { throw notUpdatable(); }
		public virtual void cancelRowUpdates() { throw notUpdatable(); }
		public virtual void deleteRow() { throw notUpdatable(); }
		public virtual void updateTime(string columnLabel, java.sql.Time x) { throw notUpdatable(); }
		public virtual void updateTime(int columnIndex, java.sql.Time x) { throw notUpdatable(); }
		public virtual java.io.InputStream getAsciiStream(string columnLabel) { return getAsciiStream(findColumn(columnLabel)); }
		public virtual java.io.InputStream getAsciiStream(int columnIndex) { return column(columnIndex).getAsciiStream(this, record(), null); }
		public virtual java.sql.Time getTime(string columnLabel, java.util.Calendar cal) { return getTime(findColumn(columnLabel), cal); }
		public virtual java.sql.Time getTime(int columnIndex, java.util.Calendar cal) { return column(columnIndex).getTime(this, record(), cal); }
		public virtual java.sql.Time getTime(string columnLabel) { return getTime(findColumn(columnLabel)); }
		public virtual java.sql.Timestamp getTimestamp(string columnLabel, java.util.Calendar cal) { return getTimestamp(findColumn(columnLabel), cal); }
		public virtual java.sql.Timestamp getTimestamp(int columnIndex, java.util.Calendar cal) { return column(columnIndex).getTimestamp(this, record(), cal); }
		public virtual java.sql.Timestamp getTimestamp(string columnLabel) { return getTimestamp(findColumn(columnLabel)); }
		public virtual java.sql.Timestamp getTimestamp(int columnIndex) { return column(columnIndex).getTimestamp(this, record(), null); }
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
		public virtual java.sql.Date getDate(int columnIndex) { return column(columnIndex).getDate(this, record(), null); }
		public virtual java.sql.Date getDate(int columnIndex, java.util.Calendar cal) { return column(columnIndex).getDate(this, record(), cal); }
		public virtual java.sql.Date getDate(string columnLabel, java.util.Calendar cal) { return getDate(findColumn(columnLabel), cal); }
		public virtual java.io.InputStream getBinaryStream(int columnIndex) { return column(columnIndex).getBinaryStream(this, record(), null); }
		public virtual java.io.InputStream getBinaryStream(string columnLabel) { return getBinaryStream(findColumn(columnLabel)); }
		public virtual java.math.BigDecimal getBigDecimal(string columnLabel, int scale) { return getBigDecimal(findColumn(columnLabel), scale); }
		public virtual int getInt(string columnLabel) { return getInt(findColumn(columnLabel)); }
		public virtual int getInt(int columnIndex) { return column(columnIndex).getInt(this, record()); }
		public virtual long getLong(int columnIndex) { return column(columnIndex).getLong(this, record()); }
		public virtual long getLong(string columnLabel) { return getLong(findColumn(columnLabel)); }
		public virtual float getFloat(int columnIndex) { return column(columnIndex).getFloat(this, record()); }
		public virtual float getFloat(string columnLabel) { return getFloat(findColumn(columnLabel)); }
		public virtual double getDouble(int columnIndex) { return column(columnIndex).getDouble(this, record()); }
		public virtual double getDouble(string columnLabel) { return getDouble(findColumn(columnLabel)); }
		public virtual byte[] getBytes(string columnLabel) { return getBytes(findColumn(columnLabel)); }
		public virtual byte[] getBytes(int columnIndex) { return column(columnIndex).getBytes(this, record()); }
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
		public virtual object getObject(int columnIndex) { return column(columnIndex).getObject(this, record()); }
		public virtual object getObject(string columnLabel, java.util.Map map) { return getObject(findColumn(columnLabel), map); }
		public virtual bool getBoolean(int columnIndex) { return column(columnIndex).getBoolean(this, record()); }
		public virtual bool getBoolean(string columnLabel) { return getBoolean(findColumn(columnLabel)); }
		public virtual byte getByte(int columnIndex) { return column(columnIndex).getByte(this, record()); }
		public virtual byte getByte(string columnLabel) { return getByte(findColumn(columnLabel)); }
		public virtual short getShort(int columnIndex) { return column(columnIndex).getShort(this, record()); }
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
