namespace dramevel.db.jdbc.trace.log
{
	/// <summary>Logs every call on a statement to the tracer and passes it on.</summary>
	public class Statement : java.lang.Object, java.sql.Statement
	{
		protected object _inner;
		protected dramevel.db.util.Tracer m_tracer;
		public Statement(java.sql.Statement _innerP, dramevel.db.util.Tracer m_tracerP) { _inner = _innerP; m_tracer = m_tracerP; }
		public static java.sql.Statement createNew(java.sql.Statement inner, dramevel.db.util.Tracer m_tracerP) { return new Statement(inner, m_tracerP); }
		public virtual java.sql.Statement getInner() { return (java.sql.Statement)_inner; }
		internal static java.sql.Statement getInner(java.sql.Statement statement) { return statement is Statement w ? w.getInner() : null; }
		public virtual bool isWrapperFor(java.lang.Class iface) { return Log.call(m_tracer, _inner, "isWrapperFor", () => ((java.sql.Wrapper)_inner).isWrapperFor(iface), iface); }
		public virtual object unwrap(java.lang.Class iface) { return Log.call(m_tracer, _inner, "unwrap", () => ((java.sql.Wrapper)_inner).unwrap(iface), iface); }
		public virtual void close() { Log.run(m_tracer, _inner, "close", () => ((java.lang.AutoCloseable)_inner).close()); }
		public virtual java.sql.SQLWarning getWarnings() { return Log.call(m_tracer, _inner, "getWarnings", () => ((java.sql.Statement)_inner).getWarnings()); }
		public virtual void clearWarnings() { Log.run(m_tracer, _inner, "clearWarnings", () => ((java.sql.Statement)_inner).clearWarnings()); }
		public virtual java.sql.ResultSet executeQuery(string sql) { return Log.call(m_tracer, _inner, "executeQuery", () => ResultSet.createNew(((java.sql.Statement)_inner).executeQuery(sql), m_tracer), sql); }
		public virtual bool getMoreResults(int current) { return Log.call(m_tracer, _inner, "getMoreResults", () => ((java.sql.Statement)_inner).getMoreResults(current), current); }
		public virtual bool execute(string sql) { return Log.call(m_tracer, _inner, "execute", () => ((java.sql.Statement)_inner).execute(sql), sql); }
		public virtual void addBatch(string sql) { Log.run(m_tracer, _inner, "addBatch", () => ((java.sql.Statement)_inner).addBatch(sql), sql); }
		public virtual void cancel() { Log.run(m_tracer, _inner, "cancel", () => ((java.sql.Statement)_inner).cancel()); }
		public virtual void clearBatch() { Log.run(m_tracer, _inner, "clearBatch", () => ((java.sql.Statement)_inner).clearBatch()); }
		public virtual int getFetchDirection() { return Log.call(m_tracer, _inner, "getFetchDirection", () => ((java.sql.Statement)_inner).getFetchDirection()); }
		public virtual int getFetchSize() { return Log.call(m_tracer, _inner, "getFetchSize", () => ((java.sql.Statement)_inner).getFetchSize()); }
		public virtual int getMaxFieldSize() { return Log.call(m_tracer, _inner, "getMaxFieldSize", () => ((java.sql.Statement)_inner).getMaxFieldSize()); }
		public virtual int getMaxRows() { return Log.call(m_tracer, _inner, "getMaxRows", () => ((java.sql.Statement)_inner).getMaxRows()); }
		public virtual bool getMoreResults() { return Log.call(m_tracer, _inner, "getMoreResults", () => ((java.sql.Statement)_inner).getMoreResults()); }
		public virtual int getQueryTimeout() { return Log.call(m_tracer, _inner, "getQueryTimeout", () => ((java.sql.Statement)_inner).getQueryTimeout()); }
		public virtual java.sql.ResultSet getResultSet() { return Log.call(m_tracer, _inner, "getResultSet", () => ResultSet.createNew(((java.sql.Statement)_inner).getResultSet(), m_tracer)); }
		public virtual int getResultSetConcurrency() { return Log.call(m_tracer, _inner, "getResultSetConcurrency", () => ((java.sql.Statement)_inner).getResultSetConcurrency()); }
		public virtual int getResultSetType() { return Log.call(m_tracer, _inner, "getResultSetType", () => ((java.sql.Statement)_inner).getResultSetType()); }
		public virtual int getUpdateCount() { return Log.call(m_tracer, _inner, "getUpdateCount", () => ((java.sql.Statement)_inner).getUpdateCount()); }
		public virtual void setCursorName(string name) { Log.run(m_tracer, _inner, "setCursorName", () => ((java.sql.Statement)_inner).setCursorName(name), name); }
		public virtual void setEscapeProcessing(bool enable) { Log.run(m_tracer, _inner, "setEscapeProcessing", () => ((java.sql.Statement)_inner).setEscapeProcessing(enable), enable); }
		public virtual void setFetchDirection(int direction) { Log.run(m_tracer, _inner, "setFetchDirection", () => ((java.sql.Statement)_inner).setFetchDirection(direction), direction); }
		public virtual void setFetchSize(int rows) { Log.run(m_tracer, _inner, "setFetchSize", () => ((java.sql.Statement)_inner).setFetchSize(rows), rows); }
		public virtual void setMaxFieldSize(int max) { Log.run(m_tracer, _inner, "setMaxFieldSize", () => ((java.sql.Statement)_inner).setMaxFieldSize(max), max); }
		public virtual void setMaxRows(int max) { Log.run(m_tracer, _inner, "setMaxRows", () => ((java.sql.Statement)_inner).setMaxRows(max), max); }
		public virtual void setQueryTimeout(int seconds) { Log.run(m_tracer, _inner, "setQueryTimeout", () => ((java.sql.Statement)_inner).setQueryTimeout(seconds), seconds); }
		public virtual java.sql.ResultSet getGeneratedKeys() { return Log.call(m_tracer, _inner, "getGeneratedKeys", () => ResultSet.createNew(((java.sql.Statement)_inner).getGeneratedKeys(), m_tracer)); }
		public virtual int executeUpdate(string sql, int autoGeneratedKeys) { return Log.call(m_tracer, _inner, "executeUpdate", () => ((java.sql.Statement)_inner).executeUpdate(sql, autoGeneratedKeys), sql, autoGeneratedKeys); }
		public virtual int executeUpdate(string sql, int[] columnIndexes) { return Log.call(m_tracer, _inner, "executeUpdate", () => ((java.sql.Statement)_inner).executeUpdate(sql, columnIndexes), sql, columnIndexes); }
		public virtual int executeUpdate(string sql, string[] columnNames) { return Log.call(m_tracer, _inner, "executeUpdate", () => ((java.sql.Statement)_inner).executeUpdate(sql, columnNames), sql, columnNames); }
		public virtual bool execute(string sql, int autoGeneratedKeys) { return Log.call(m_tracer, _inner, "execute", () => ((java.sql.Statement)_inner).execute(sql, autoGeneratedKeys), sql, autoGeneratedKeys); }
		public virtual bool execute(string sql, int[] columnIndexes) { return Log.call(m_tracer, _inner, "execute", () => ((java.sql.Statement)_inner).execute(sql, columnIndexes), sql, columnIndexes); }
		public virtual bool execute(string sql, string[] columnNames) { return Log.call(m_tracer, _inner, "execute", () => ((java.sql.Statement)_inner).execute(sql, columnNames), sql, columnNames); }
		public virtual int getResultSetHoldability() { return Log.call(m_tracer, _inner, "getResultSetHoldability", () => ((java.sql.Statement)_inner).getResultSetHoldability()); }
		public virtual void setPoolable(bool poolable) { Log.run(m_tracer, _inner, "setPoolable", () => ((java.sql.Statement)_inner).setPoolable(poolable), poolable); }
		public virtual int executeUpdate(string sql) { return Log.call(m_tracer, _inner, "executeUpdate", () => ((java.sql.Statement)_inner).executeUpdate(sql), sql); }
		public virtual int[] executeBatch() { return Log.call(m_tracer, _inner, "executeBatch", () => ((java.sql.Statement)_inner).executeBatch()); }
	}
}
