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

		public virtual java.io.Reader getNCharacterStream(string arg0) { return getNCharacterStream(findColumn(arg0)); }
		public virtual java.sql.NClob getNClob(int arg0) { return column(arg0).getNClob(this, record(), null); }
		public virtual java.sql.NClob getNClob(string arg0) { return getNClob(findColumn(arg0)); }
		public virtual string getNString(string arg0) { return getNString(findColumn(arg0)); }
		public virtual string getNString(int arg0) { return getString(arg0); }
		public virtual java.sql.RowId getRowId(string arg0) { return getRowId(findColumn(arg0)); }
		public virtual java.sql.RowId getRowId(int arg0) { throw notSupported("getRowId"); }
		public virtual java.sql.SQLXML getSQLXML(string arg0) { return getSQLXML(findColumn(arg0)); }
		public virtual java.sql.SQLXML getSQLXML(int arg0) { throw notSupported("getSQLXML"); }
		public virtual java.sql.Time getTime(int arg0) { return column(arg0).getTime(this, record(), null); }
		public virtual java.math.BigDecimal getBigDecimal(string arg0) { return getBigDecimal(findColumn(arg0)); }
		public virtual java.math.BigDecimal getBigDecimal(int arg0, int arg1) { return column(arg0).getBigDecimal(arg1, this, record()); }
		public virtual java.math.BigDecimal getBigDecimal(int arg0) { return column(arg0).getBigDecimal(this, record()); }
		public virtual java.sql.Blob getBlob(int arg0) { return column(arg0).getBlob(this, record(), null); }
		public virtual java.sql.Blob getBlob(string arg0) { return getBlob(findColumn(arg0)); }
		public virtual java.io.Reader getCharacterStream(string arg0) { return getCharacterStream(findColumn(arg0)); }
		public virtual java.io.Reader getCharacterStream(int arg0) { return column(arg0).getCharacterStream(this, record(), null); }
		public virtual java.sql.Clob getClob(int arg0) { return column(arg0).getClob(this, record(), null); }
		public virtual java.sql.Clob getClob(string arg0) { return getClob(findColumn(arg0)); }
		public virtual java.io.Reader getNCharacterStream(int arg0) { return column(arg0).getNCharacterStream(this, record(), null); }
		public virtual java.sql.Array getArray(string arg0) { return getArray(findColumn(arg0)); }
		public virtual java.sql.Array getArray(int arg0) { throw notSupported("getArray"); }
		public virtual java.net.URL getURL(string arg0) { return getURL(findColumn(arg0)); }
		public virtual java.net.URL getURL(int arg0) { throw notSupported("getURL"); }
		public virtual string getString(int arg0) { return column(arg0).getString(this, record()); }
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
		public virtual java.io.InputStream getUnicodeStream(int arg0) { return column(arg0).getUnicodeStream(this, record()); }
		public virtual void insertRow() { throw notUpdatable(); }
		public virtual void moveToCurrentRow() { throw notUpdatable(); }
		public virtual void cancelRowUpdates() { throw notUpdatable(); }
		public virtual void deleteRow() { throw notUpdatable(); }
		public virtual void updateTime(string arg0, java.sql.Time arg1) { throw notUpdatable(); }
		public virtual void updateTime(int arg0, java.sql.Time arg1) { throw notUpdatable(); }
		public virtual java.io.InputStream getAsciiStream(string arg0) { return getAsciiStream(findColumn(arg0)); }
		public virtual java.io.InputStream getAsciiStream(int arg0) { return column(arg0).getAsciiStream(this, record(), null); }
		public virtual java.sql.Time getTime(string arg0, java.util.Calendar arg1) { return getTime(findColumn(arg0), arg1); }
		public virtual java.sql.Time getTime(int arg0, java.util.Calendar arg1) { return column(arg0).getTime(this, record(), arg1); }
		public virtual java.sql.Time getTime(string arg0) { return getTime(findColumn(arg0)); }
		public virtual java.sql.Timestamp getTimestamp(string arg0, java.util.Calendar arg1) { return getTimestamp(findColumn(arg0), arg1); }
		public virtual java.sql.Timestamp getTimestamp(int arg0, java.util.Calendar arg1) { return column(arg0).getTimestamp(this, record(), arg1); }
		public virtual java.sql.Timestamp getTimestamp(string arg0) { return getTimestamp(findColumn(arg0)); }
		public virtual java.sql.Timestamp getTimestamp(int arg0) { return column(arg0).getTimestamp(this, record(), null); }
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
		public virtual java.sql.Date getDate(int arg0) { return column(arg0).getDate(this, record(), null); }
		public virtual java.sql.Date getDate(int arg0, java.util.Calendar arg1) { return column(arg0).getDate(this, record(), arg1); }
		public virtual java.sql.Date getDate(string arg0, java.util.Calendar arg1) { return getDate(findColumn(arg0), arg1); }
		public virtual java.io.InputStream getBinaryStream(int arg0) { return column(arg0).getBinaryStream(this, record(), null); }
		public virtual java.io.InputStream getBinaryStream(string arg0) { return getBinaryStream(findColumn(arg0)); }
		public virtual java.math.BigDecimal getBigDecimal(string arg0, int arg1) { return getBigDecimal(findColumn(arg0), arg1); }
		public virtual int getInt(string arg0) { return getInt(findColumn(arg0)); }
		public virtual int getInt(int arg0) { return column(arg0).getInt(this, record()); }
		public virtual long getLong(int arg0) { return column(arg0).getLong(this, record()); }
		public virtual long getLong(string arg0) { return getLong(findColumn(arg0)); }
		public virtual float getFloat(int arg0) { return column(arg0).getFloat(this, record()); }
		public virtual float getFloat(string arg0) { return getFloat(findColumn(arg0)); }
		public virtual double getDouble(int arg0) { return column(arg0).getDouble(this, record()); }
		public virtual double getDouble(string arg0) { return getDouble(findColumn(arg0)); }
		public virtual byte[] getBytes(string arg0) { return getBytes(findColumn(arg0)); }
		public virtual byte[] getBytes(int arg0) { return column(arg0).getBytes(this, record()); }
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
		public virtual object getObject(int arg0) { return column(arg0).getObject(this, record()); }
		public virtual object getObject(string arg0, java.util.Map arg1) { return getObject(findColumn(arg0), arg1); }
		public virtual bool getBoolean(int arg0) { return column(arg0).getBoolean(this, record()); }
		public virtual bool getBoolean(string arg0) { return getBoolean(findColumn(arg0)); }
		public virtual byte getByte(int arg0) { return column(arg0).getByte(this, record()); }
		public virtual byte getByte(string arg0) { return getByte(findColumn(arg0)); }
		public virtual short getShort(int arg0) { return column(arg0).getShort(this, record()); }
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
