namespace dramevel.db.jdbc.trace.log
{
	/// <summary>Logs every call on a prepared statement to the tracer and passes it on.</summary>
	public class PreparedStatement : Statement, java.sql.PreparedStatement
	{
		public PreparedStatement(java.sql.PreparedStatement _innerP, dramevel.db.util.Tracer m_tracerP) : base(_innerP, m_tracerP) { }
		public static java.sql.PreparedStatement createNew(java.sql.PreparedStatement obj, dramevel.db.util.Tracer m_tracerP) { return new PreparedStatement(obj, m_tracerP); }
		public new virtual java.sql.PreparedStatement getInner() { return (java.sql.PreparedStatement)_inner; }
		internal static java.sql.PreparedStatement getInner(java.sql.PreparedStatement obj) { return obj is PreparedStatement w ? w.getInner() : null; }
		public virtual void setBoolean(int arg0, bool arg1) { Log.run(m_tracer, _inner, "setBoolean", () => ((java.sql.PreparedStatement)_inner).setBoolean(arg0, arg1), arg0, arg1); }
		public virtual void setByte(int arg0, byte arg1) { Log.run(m_tracer, _inner, "setByte", () => ((java.sql.PreparedStatement)_inner).setByte(arg0, arg1), arg0, arg1); }
		public virtual void setDouble(int arg0, double arg1) { Log.run(m_tracer, _inner, "setDouble", () => ((java.sql.PreparedStatement)_inner).setDouble(arg0, arg1), arg0, arg1); }
		public virtual void setFloat(int arg0, float arg1) { Log.run(m_tracer, _inner, "setFloat", () => ((java.sql.PreparedStatement)_inner).setFloat(arg0, arg1), arg0, arg1); }
		public virtual void setInt(int arg0, int arg1) { Log.run(m_tracer, _inner, "setInt", () => ((java.sql.PreparedStatement)_inner).setInt(arg0, arg1), arg0, arg1); }
		public virtual void setLong(int arg0, long arg1) { Log.run(m_tracer, _inner, "setLong", () => ((java.sql.PreparedStatement)_inner).setLong(arg0, arg1), arg0, arg1); }
		public virtual void setShort(int arg0, short arg1) { Log.run(m_tracer, _inner, "setShort", () => ((java.sql.PreparedStatement)_inner).setShort(arg0, arg1), arg0, arg1); }
		public virtual void setTimestamp(int arg0, java.sql.Timestamp arg1, java.util.Calendar arg2) { Log.run(m_tracer, _inner, "setTimestamp", () => ((java.sql.PreparedStatement)_inner).setTimestamp(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual void setTimestamp(int arg0, java.sql.Timestamp arg1) { Log.run(m_tracer, _inner, "setTimestamp", () => ((java.sql.PreparedStatement)_inner).setTimestamp(arg0, arg1), arg0, arg1); }
		public virtual void setURL(int arg0, java.net.URL arg1) { Log.run(m_tracer, _inner, "setURL", () => ((java.sql.PreparedStatement)_inner).setURL(arg0, arg1), arg0, arg1); }
		public virtual bool execute() { return Log.call(m_tracer, _inner, "execute", () => ((java.sql.PreparedStatement)_inner).execute()); }
		public virtual java.sql.ResultSet executeQuery() { return Log.call(m_tracer, _inner, "executeQuery", () => ResultSet.createNew(((java.sql.PreparedStatement)_inner).executeQuery(), m_tracer)); }
		public virtual int executeUpdate() { return Log.call(m_tracer, _inner, "executeUpdate", () => ((java.sql.PreparedStatement)_inner).executeUpdate()); }
		public virtual java.sql.ResultSetMetaData getMetaData() { return Log.call(m_tracer, _inner, "getMetaData", () => ResultSetMetaData.createNew(((java.sql.PreparedStatement)_inner).getMetaData(), m_tracer)); }
		public virtual java.sql.ParameterMetaData getParameterMetaData() { return Log.call(m_tracer, _inner, "getParameterMetaData", () => ((java.sql.PreparedStatement)_inner).getParameterMetaData()); }
		public virtual void setAsciiStream(int arg0, java.io.InputStream arg1, int arg2) { Log.run(m_tracer, _inner, "setAsciiStream", () => ((java.sql.PreparedStatement)_inner).setAsciiStream(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual void setAsciiStream(int arg0, java.io.InputStream arg1) { Log.run(m_tracer, _inner, "setAsciiStream", () => ((java.sql.PreparedStatement)_inner).setAsciiStream(arg0, arg1), arg0, arg1); }
		public virtual void setAsciiStream(int arg0, java.io.InputStream arg1, long arg2) { Log.run(m_tracer, _inner, "setAsciiStream", () => ((java.sql.PreparedStatement)_inner).setAsciiStream(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual void setBigDecimal(int arg0, java.math.BigDecimal arg1) { Log.run(m_tracer, _inner, "setBigDecimal", () => ((java.sql.PreparedStatement)_inner).setBigDecimal(arg0, arg1), arg0, arg1); }
		public virtual void setBinaryStream(int arg0, java.io.InputStream arg1, long arg2) { Log.run(m_tracer, _inner, "setBinaryStream", () => ((java.sql.PreparedStatement)_inner).setBinaryStream(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual void setBinaryStream(int arg0, java.io.InputStream arg1) { Log.run(m_tracer, _inner, "setBinaryStream", () => ((java.sql.PreparedStatement)_inner).setBinaryStream(arg0, arg1), arg0, arg1); }
		public virtual void setBinaryStream(int arg0, java.io.InputStream arg1, int arg2) { Log.run(m_tracer, _inner, "setBinaryStream", () => ((java.sql.PreparedStatement)_inner).setBinaryStream(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual void setBlob(int arg0, java.io.InputStream arg1) { Log.run(m_tracer, _inner, "setBlob", () => ((java.sql.PreparedStatement)_inner).setBlob(arg0, arg1), arg0, arg1); }
		public virtual void setBlob(int arg0, java.io.InputStream arg1, long arg2) { Log.run(m_tracer, _inner, "setBlob", () => ((java.sql.PreparedStatement)_inner).setBlob(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual void setBlob(int arg0, java.sql.Blob arg1) { Log.run(m_tracer, _inner, "setBlob", () => ((java.sql.PreparedStatement)_inner).setBlob(arg0, Blob.getInner(arg1)), arg0, arg1); }
		public virtual void setBytes(int arg0, byte[] arg1) { Log.run(m_tracer, _inner, "setBytes", () => ((java.sql.PreparedStatement)_inner).setBytes(arg0, arg1), arg0, arg1); }
		public virtual void setCharacterStream(int arg0, java.io.Reader arg1) { Log.run(m_tracer, _inner, "setCharacterStream", () => ((java.sql.PreparedStatement)_inner).setCharacterStream(arg0, arg1), arg0, arg1); }
		public virtual void setCharacterStream(int arg0, java.io.Reader arg1, long arg2) { Log.run(m_tracer, _inner, "setCharacterStream", () => ((java.sql.PreparedStatement)_inner).setCharacterStream(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual void setCharacterStream(int arg0, java.io.Reader arg1, int arg2) { Log.run(m_tracer, _inner, "setCharacterStream", () => ((java.sql.PreparedStatement)_inner).setCharacterStream(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual void setClob(int arg0, java.io.Reader arg1) { Log.run(m_tracer, _inner, "setClob", () => ((java.sql.PreparedStatement)_inner).setClob(arg0, arg1), arg0, arg1); }
		public virtual void setClob(int arg0, java.sql.Clob arg1) { Log.run(m_tracer, _inner, "setClob", () => ((java.sql.PreparedStatement)_inner).setClob(arg0, Clob.getInner(arg1)), arg0, arg1); }
		public virtual void setClob(int arg0, java.io.Reader arg1, long arg2) { Log.run(m_tracer, _inner, "setClob", () => ((java.sql.PreparedStatement)_inner).setClob(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual void setDate(int arg0, java.sql.Date arg1, java.util.Calendar arg2) { Log.run(m_tracer, _inner, "setDate", () => ((java.sql.PreparedStatement)_inner).setDate(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual void setDate(int arg0, java.sql.Date arg1) { Log.run(m_tracer, _inner, "setDate", () => ((java.sql.PreparedStatement)_inner).setDate(arg0, arg1), arg0, arg1); }
		public virtual void setNCharacterStream(int arg0, java.io.Reader arg1) { Log.run(m_tracer, _inner, "setNCharacterStream", () => ((java.sql.PreparedStatement)_inner).setNCharacterStream(arg0, arg1), arg0, arg1); }
		public virtual void setNCharacterStream(int arg0, java.io.Reader arg1, long arg2) { Log.run(m_tracer, _inner, "setNCharacterStream", () => ((java.sql.PreparedStatement)_inner).setNCharacterStream(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual void setNClob(int arg0, java.sql.NClob arg1) { Log.run(m_tracer, _inner, "setNClob", () => ((java.sql.PreparedStatement)_inner).setNClob(arg0, arg1), arg0, arg1); }
		public virtual void setNClob(int arg0, java.io.Reader arg1, long arg2) { Log.run(m_tracer, _inner, "setNClob", () => ((java.sql.PreparedStatement)_inner).setNClob(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual void setNClob(int arg0, java.io.Reader arg1) { Log.run(m_tracer, _inner, "setNClob", () => ((java.sql.PreparedStatement)_inner).setNClob(arg0, arg1), arg0, arg1); }
		public virtual void setNString(int arg0, string arg1) { Log.run(m_tracer, _inner, "setNString", () => ((java.sql.PreparedStatement)_inner).setNString(arg0, arg1), arg0, arg1); }
		public virtual void setNull(int arg0, int arg1) { Log.run(m_tracer, _inner, "setNull", () => ((java.sql.PreparedStatement)_inner).setNull(arg0, arg1), arg0, arg1); }
		public virtual void setNull(int arg0, int arg1, string arg2) { Log.run(m_tracer, _inner, "setNull", () => ((java.sql.PreparedStatement)_inner).setNull(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual void setObject(int arg0, object arg1, int arg2) { Log.run(m_tracer, _inner, "setObject", () => ((java.sql.PreparedStatement)_inner).setObject(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual void setObject(int arg0, object arg1, int arg2, int arg3) { Log.run(m_tracer, _inner, "setObject", () => ((java.sql.PreparedStatement)_inner).setObject(arg0, arg1, arg2, arg3), arg0, arg1, arg2, arg3); }
		public virtual void setObject(int arg0, object arg1) { Log.run(m_tracer, _inner, "setObject", () => ((java.sql.PreparedStatement)_inner).setObject(arg0, arg1), arg0, arg1); }
		public virtual void setRowId(int arg0, java.sql.RowId arg1) { Log.run(m_tracer, _inner, "setRowId", () => ((java.sql.PreparedStatement)_inner).setRowId(arg0, arg1), arg0, arg1); }
		public virtual void setSQLXML(int arg0, java.sql.SQLXML arg1) { Log.run(m_tracer, _inner, "setSQLXML", () => ((java.sql.PreparedStatement)_inner).setSQLXML(arg0, arg1), arg0, arg1); }
		public virtual void setString(int arg0, string arg1) { Log.run(m_tracer, _inner, "setString", () => ((java.sql.PreparedStatement)_inner).setString(arg0, arg1), arg0, arg1); }
		public virtual void setTime(int arg0, java.sql.Time arg1) { Log.run(m_tracer, _inner, "setTime", () => ((java.sql.PreparedStatement)_inner).setTime(arg0, arg1), arg0, arg1); }
		public virtual void setTime(int arg0, java.sql.Time arg1, java.util.Calendar arg2) { Log.run(m_tracer, _inner, "setTime", () => ((java.sql.PreparedStatement)_inner).setTime(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual void addBatch() { Log.run(m_tracer, _inner, "addBatch", () => ((java.sql.PreparedStatement)_inner).addBatch()); }
		public virtual void clearParameters() { Log.run(m_tracer, _inner, "clearParameters", () => ((java.sql.PreparedStatement)_inner).clearParameters()); }
		public virtual void setArray(int arg0, java.sql.Array arg1) { Log.run(m_tracer, _inner, "setArray", () => ((java.sql.PreparedStatement)_inner).setArray(arg0, arg1), arg0, arg1); }
		public virtual void setRef(int arg0, java.sql.Ref arg1) { Log.run(m_tracer, _inner, "setRef", () => ((java.sql.PreparedStatement)_inner).setRef(arg0, arg1), arg0, arg1); }
		public virtual void setUnicodeStream(int arg0, java.io.InputStream arg1, int arg2) { Log.run(m_tracer, _inner, "setUnicodeStream", () => ((java.sql.PreparedStatement)_inner).setUnicodeStream(arg0, arg1, arg2), arg0, arg1, arg2); }
		public virtual bool isClosed() { return Log.call(m_tracer, _inner, "isClosed", () => ((java.sql.PreparedStatement)_inner).isClosed()); }
		public virtual bool isPoolable() { return Log.call(m_tracer, _inner, "isPoolable", () => ((java.sql.PreparedStatement)_inner).isPoolable()); }
	}
}
