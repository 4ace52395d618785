namespace dramevel.db.jdbc.trace.log
{
	/// <summary>Logs every call on a prepared statement to the tracer and passes it on.</summary>
	public class PreparedStatement : Statement, java.sql.PreparedStatement
	{
		public PreparedStatement(java.sql.PreparedStatement _innerP, dramevel.db.util.Tracer m_tracerP) : base(_innerP, m_tracerP) { }
		public static java.sql.PreparedStatement createNew(java.sql.PreparedStatement inner, dramevel.db.util.Tracer m_tracerP) { return new PreparedStatement(inner, m_tracerP); }
		public new virtual java.sql.PreparedStatement getInner() { return (java.sql.PreparedStatement)_inner; }
		internal static java.sql.PreparedStatement getInner(java.sql.PreparedStatement statement) { return statement is PreparedStatement w ? w.getInner() : null; }
		public virtual void setBoolean(int parameterIndex, bool x) { Log.run(m_tracer, _inner, "setBoolean", () => ((java.sql.PreparedStatement)_inner).setBoolean(parameterIndex, x), parameterIndex, x); }
		public virtual void setByte(int parameterIndex, byte x) { Log.run(m_tracer, _inner, "setByte", () => ((java.sql.PreparedStatement)_inner).setByte(parameterIndex, x), parameterIndex, x); }
		public virtual void setDouble(int parameterIndex, double x) { Log.run(m_tracer, _inner, "setDouble", () => ((java.sql.PreparedStatement)_inner).setDouble(parameterIndex, x), parameterIndex, x); }
		public virtual void setFloat(int parameterIndex, float x) { Log.run(m_tracer, _inner, "setFloat", () => ((java.sql.PreparedStatement)_inner).setFloat(parameterIndex, x), parameterIndex, x); }
		public virtual void setInt(int parameterIndex, int x) { Log.run(m_tracer, _inner, "setInt", () => ((java.sql.PreparedStatement)_inner).setInt(parameterIndex, x), parameterIndex, x); }
		public virtual void setLong(int parameterIndex, long x) { Log.run(m_tracer, _inner, "setLong", () => ((java.sql.PreparedStatement)_inner).setLong(parameterIndex, x), parameterIndex, x); }
		public virtual void setShort(int parameterIndex, short x) { Log.run(m_tracer, _inner, "setShort", () => ((java.sql.PreparedStatement)_inner).setShort(parameterIndex, x), parameterIndex, x); }
		public virtual void setTimestamp(int parameterIndex, java.sql.Timestamp x, java.util.Calendar cal) { Log.run(m_tracer, _inner, "setTimestamp", () => ((java.sql.PreparedStatement)_inner).setTimestamp(parameterIndex, x, cal), parameterIndex, x, cal); }
		public virtual void setTimestamp(int parameterIndex, java.sql.Timestamp x) { Log.run(m_tracer, _inner, "setTimestamp", () => ((java.sql.PreparedStatement)_inner).setTimestamp(parameterIndex, x), parameterIndex, x); }
		public virtual void setURL(int parameterIndex, java.net.URL x) { Log.run(m_tracer, _inner, "setURL", () => ((java.sql.PreparedStatement)_inner).setURL(parameterIndex, x), parameterIndex, x); }
		public virtual bool execute() { return Log.call(m_tracer, _inner, "execute", () => ((java.sql.PreparedStatement)_inner).execute()); }
		public virtual java.sql.ResultSet executeQuery() { return Log.call(m_tracer, _inner, "executeQuery", () => ResultSet.createNew(((java.sql.PreparedStatement)_inner).executeQuery(), m_tracer)); }
		public virtual int executeUpdate() { return Log.call(m_tracer, _inner, "executeUpdate", () => ((java.sql.PreparedStatement)_inner).executeUpdate()); }
		public virtual java.sql.ResultSetMetaData getMetaData() { return Log.call(m_tracer, _inner, "getMetaData", () => ResultSetMetaData.createNew(((java.sql.PreparedStatement)_inner).getMetaData(), m_tracer)); }
		public virtual java.sql.ParameterMetaData getParameterMetaData() { return Log.call(m_tracer, _inner, "getParameterMetaData", () => ((java.sql.PreparedStatement)_inner).getParameterMetaData()); }
		public virtual void setAsciiStream(int parameterIndex, java.io.InputStream x, int length) { Log.run(m_tracer, _inner, "setAsciiStream", () => ((java.sql.PreparedStatement)_inner).setAsciiStream(parameterIndex, x, length), parameterIndex, x, length); }
		public virtual void setAsciiStream(int parameterIndex, java.io.InputStream x) { Log.run(m_tracer, _inner, "setAsciiStream", () => ((java.sql.PreparedStatement)_inner).setAsciiStream(parameterIndex, x), parameterIndex, x); }
		public virtual void setAsciiStream(int parameterIndex, java.io.InputStream x, long length) { Log.run(m_tracer, _inner, "setAsciiStream", () => ((java.sql.PreparedStatement)_inner).setAsciiStream(parameterIndex, x, length), parameterIndex, x, length); }
		public virtual void setBigDecimal(int parameterIndex, java.math.BigDecimal x) { Log.run(m_tracer, _inner, "setBigDecimal", () => ((java.sql.PreparedStatement)_inner).setBigDecimal(parameterIndex, x), parameterIndex, x); }
		public virtual void setBinaryStream(int parameterIndex, java.io.InputStream x, long length) { Log.run(m_tracer, _inner, "setBinaryStream", () => ((java.sql.PreparedStatement)_inner).setBinaryStream(parameterIndex, x, length), parameterIndex, x, length); }
		public virtual void setBinaryStream(int parameterIndex, java.io.InputStream x) { Log.run(m_tracer, _inner, "setBinaryStream", () => ((java.sql.PreparedStatement)_inner).setBinaryStream(parameterIndex, x), parameterIndex, x); }
		public virtual void setBinaryStream(int parameterIndex, java.io.InputStream x, int length) { Log.run(m_tracer, _inner, "setBinaryStream", () => ((java.sql.PreparedStatement)_inner).setBinaryStream(parameterIndex, x, length), parameterIndex, x, length); }
		public virtual void setBlob(int parameterIndex, java.io.InputStream inputStream) { Log.run(m_tracer, _inner, "setBlob", () => ((java.sql.PreparedStatement)_inner).setBlob(parameterIndex, inputStream), parameterIndex, inputStream); }
		public virtual void setBlob(int parameterIndex, java.io.InputStream inputStream, long length) { Log.run(m_tracer, _inner, "setBlob", () => ((java.sql.PreparedStatement)_inner).setBlob(parameterIndex, inputStream, length), parameterIndex, inputStream, length); }
		public virtual void setBlob(int parameterIndex, java.sql.Blob x) { Log.run(m_tracer, _inner, "setBlob", () => ((java.sql.PreparedStatement)_inner).setBlob(parameterIndex, Blob.getInner(x)), parameterIndex, x); }
		public virtual void setBytes(int parameterIndex, byte[] x) { Log.run(m_tracer, _inner, "setBytes", () => ((java.sql.PreparedStatement)_inner).setBytes(parameterIndex, x), parameterIndex, x); }
		public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader) { Log.run(m_tracer, _inner, "setCharacterStream", () => ((java.sql.PreparedStatement)_inner).setCharacterStream(parameterIndex, reader), parameterIndex, reader); }
		public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader, long length) { Log.run(m_tracer, _inner, "setCharacterStream", () => ((java.sql.PreparedStatement)_inner).setCharacterStream(parameterIndex, reader, length), parameterIndex, reader, length); }
		public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader, int length) { Log.run(m_tracer, _inner, "setCharacterStream", () => ((java.sql.PreparedStatement)_inner).setCharacterStream(parameterIndex, reader, length), parameterIndex, reader, length); }
		public virtual void setClob(int parameterIndex, java.io.Reader reader) { Log.run(m_tracer, _inner, "setClob", () => ((java.sql.PreparedStatement)_inner).setClob(parameterIndex, reader), parameterIndex, reader); }
		public virtual void setClob(int parameterIndex, java.sql.Clob x) { Log.run(m_tracer, _inner, "setClob", () => ((java.sql.PreparedStatement)_inner).setClob(parameterIndex, Clob.getInner(x)), parameterIndex, x); }
		public virtual void setClob(int parameterIndex, java.io.Reader reader, long length) { Log.run(m_tracer, _inner, "setClob", () => ((java.sql.PreparedStatement)_inner).setClob(parameterIndex, reader, length), parameterIndex, reader, length); }
		public virtual void setDate(int parameterIndex, java.sql.Date x, java.util.Calendar cal) { Log.run(m_tracer, _inner, "setDate", () => ((java.sql.PreparedStatement)_inner).setDate(parameterIndex, x, cal), parameterIndex, x, cal); }
		public virtual void setDate(int parameterIndex, java.sql.Date x) { Log.run(m_tracer, _inner, "setDate", () => ((java.sql.PreparedStatement)_inner).setDate(parameterIndex, x), parameterIndex, x); }
		public virtual void setNCharacterStream(int parameterIndex, java.io.Reader value) { Log.run(m_tracer, _inner, "setNCharacterStream", () => ((java.sql.PreparedStatement)_inner).setNCharacterStream(parameterIndex, value), parameterIndex, value); }
		public virtual void setNCharacterStream(int parameterIndex, java.io.Reader value, long length) { Log.run(m_tracer, _inner, "setNCharacterStream", () => ((java.sql.PreparedStatement)_inner).setNCharacterStream(parameterIndex, value, length), parameterIndex, value, length); }
		public virtual void setNClob(int parameterIndex, java.sql.NClob value) { Log.run(m_tracer, _inner, "setNClob", () => ((java.sql.PreparedStatement)_inner).setNClob(parameterIndex, value), parameterIndex, value); }
		public virtual void setNClob(int parameterIndex, java.io.Reader reader, long length) { Log.run(m_tracer, _inner, "setNClob", () => ((java.sql.PreparedStatement)_inner).setNClob(parameterIndex, reader, length), parameterIndex, reader, length); }
		public virtual void setNClob(int parameterIndex, java.io.Reader reader) { Log.run(m_tracer, _inner, "setNClob", () => ((java.sql.PreparedStatement)_inner).setNClob(parameterIndex, reader), parameterIndex, reader); }
		public virtual void setNString(int parameterIndex, string value) { Log.run(m_tracer, _inner, "setNString", () => ((java.sql.PreparedStatement)_inner).setNString(parameterIndex, value), parameterIndex, value); }
		public virtual void setNull(int parameterIndex, int sqlType) { Log.run(m_tracer, _inner, "setNull", () => ((java.sql.PreparedStatement)_inner).setNull(parameterIndex, sqlType), parameterIndex, sqlType); }
		public virtual void setNull(int parameterIndex, int sqlType, string typeName) { Log.run(m_tracer, _inner, "setNull", () => ((java.sql.PreparedStatement)_inner).setNull(parameterIndex, sqlType, typeName), parameterIndex, sqlType, typeName); }
		public virtual void setObject(int parameterIndex, object x, int targetSqlType) { Log.run(m_tracer, _inner, "setObject", () => ((java.sql.PreparedStatement)_inner).setObject(parameterIndex, x, targetSqlType), parameterIndex, x, targetSqlType); }
		public virtual void setObject(int parameterIndex, object x, int targetSqlType, int scale) { Log.run(m_tracer, _inner, "setObject", () => ((java.sql.PreparedStatement)_inner).setObject(parameterIndex, x, targetSqlType, scale), parameterIndex, x, targetSqlType, scale); }
		public virtual void setObject(int parameterIndex, object x) { Log.run(m_tracer, _inner, "setObject", () => ((java.sql.PreparedStatement)_inner).setObject(parameterIndex, x), parameterIndex, x); }
		public virtual void setRowId(int parameterIndex, java.sql.RowId x) { Log.run(m_tracer, _inner, "setRowId", () => ((java.sql.PreparedStatement)_inner).setRowId(parameterIndex, x), parameterIndex, x); }
		public virtual void setSQLXML(int parameterIndex, java.sql.SQLXML xmlObject) { Log.run(m_tracer, _inner, "setSQLXML", () => ((java.sql.PreparedStatement)_inner).setSQLXML(parameterIndex, xmlObject), parameterIndex, xmlObject); }
		public virtual void setString(int parameterIndex, string x) { Log.run(m_tracer, _inner, "setString", () => ((java.sql.PreparedStatement)_inner).setString(parameterIndex, x), parameterIndex, x); }
		public virtual void setTime(int parameterIndex, java.sql.Time x) { Log.run(m_tracer, _inner, "setTime", () => ((java.sql.PreparedStatement)_inner).setTime(parameterIndex, x), parameterIndex, x); }
		public virtual void setTime(int parameterIndex, java.sql.Time x, java.util.Calendar cal) { Log.run(m_tracer, _inner, "setTime", () => ((java.sql.PreparedStatement)_inner).setTime(parameterIndex, x, cal), parameterIndex, x, cal); }
		public virtual void addBatch() { Log.run(m_tracer, _inner, "addBatch", () => ((java.sql.PreparedStatement)_inner).addBatch()); }
		public virtual void clearParameters() { Log.run(m_tracer, _inner, "clearParameters", () => ((java.sql.PreparedStatement)_inner).clearParameters()); }
		public virtual void setArray(int parameterIndex, java.sql.Array x) { Log.run(m_tracer, _inner, "setArray", () => ((java.sql.PreparedStatement)_inner).setArray(parameterIndex, x), parameterIndex, x); }
		public virtual void setRef(int parameterIndex, java.sql.Ref x) { Log.run(m_tracer, _inner, "setRef", () => ((java.sql.PreparedStatement)_inner).setRef(parameterIndex, x), parameterIndex, x); }
		public virtual void setUnicodeStream(int parameterIndex, java.io.InputStream x, int length) { Log.run(m_tracer, _inner, "setUnicodeStream", () => ((java.sql.PreparedStatement)_inner).setUnicodeStream(parameterIndex, x, length), parameterIndex, x, length); }
		public virtual bool isClosed() { return Log.call(m_tracer, _inner, "isClosed", () => ((java.sql.PreparedStatement)_inner).isClosed()); }
		public virtual bool isPoolable() { return Log.call(m_tracer, _inner, "isPoolable", () => ((java.sql.PreparedStatement)_inner).isPoolable()); }
	}
}
