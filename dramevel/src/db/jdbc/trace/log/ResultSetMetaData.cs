/*
 * Wraps a java.sql.ResultSetMetaData so that each metadata call is reported to a Tracer before and
 * after it is passed on to the wrapped object. Every interface method follows one pattern. It
 * prints the wrapped object's string form with the method name and arguments, calls the same
 * method on the wrapped object, prints "=> " and the result, and returns that result unchanged. If
 * the inner call throws a java.sql.SQLException, java.lang.RuntimeException or java.lang.Error,
 * the wrapper prints " <-!", hands the exception to the tracer and rethrows it. The only state is
 * the wrapped object and the tracer, both set in the constructor and never reassigned.
 */
namespace dramevel.db.jdbc.trace.log
{
	using global::dramevel.db.util;

	/// <summary>
	/// Implements java.sql.Wrapper as well as the metadata interface. Its isWrapperFor and unwrap
	/// go straight to the wrapped object, so they answer for that object rather than for this
	/// tracing layer.
	/// </summary>
	public class ResultSetMetaData : java.lang.Object, java.sql.ResultSetMetaData, java.sql.Wrapper
	{
		/// <summary>
		/// The metadata object that every call is forwarded to. Its string form starts every call
		/// line in the trace.
		/// </summary>
		private java.sql.ResultSetMetaData _inner;
		/// <summary>
		/// Receives the call line, the result line and the exception marker of each method. It is
		/// used before the inner call is made, so it must be non-null for any method to reach the
		/// wrapped object.
		/// </summary>
		private Tracer m_tracer;

		/// <summary>
		/// Returns the wrapper typed as the plain interface, so callers can put it wherever the
		/// untraced metadata was used. It does nothing beyond what the public constructor does.
		/// </summary>
		public static java.sql.ResultSetMetaData createNew(java.sql.ResultSetMetaData inner, Tracer m_tracerP)
		{
			ResultSetMetaData result = new ResultSetMetaData(inner, m_tracerP);
			return result;
		}

		/// <summary>
		/// Gives the directly wrapped object. If that object is itself one of these wrappers, only
		/// one layer is removed.
		/// </summary>
		public virtual java.sql.ResultSetMetaData getInner()
		{
			return _inner;
		}

		/// <summary>
		/// Stores both arguments as given, with no null check, so every traced method depends on
		/// both being set.
		/// </summary>
		public ResultSetMetaData(java.sql.ResultSetMetaData _innerP, Tracer m_tracerP)
		{
			_inner = _innerP;
			m_tracer = m_tracerP;
		}

		/// <summary>
		/// Static counterpart of the instance getInner, for callers that hold only the interface
		/// type. A null argument and any metadata that is not this wrapper type both yield null, so
		/// a null result does not tell those two cases apart. Example: passing a wrapper around
		/// driver metadata M returns M, while passing M itself returns null.
		/// </summary>
		internal static java.sql.ResultSetMetaData getInner(java.sql.ResultSetMetaData metaData)
		{
			if (metaData == null || !(metaData is ResultSetMetaData))
			{
				return null;
			}
			ResultSetMetaData wrapper = (ResultSetMetaData)metaData;
			return wrapper._inner;
		}

		public virtual bool isReadOnly(int column)
		{
			// The call line is printed before the try block, so it appears even when the inner
			// call fails. For column 3 it is the inner object's string form followed by
			// ".isReadOnly (3)".
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".isReadOnly (").append(column).append(")").toString());
			try
			{
				bool result = _inner.isReadOnly(column);
				// The result line is printed only after the inner call returns. A call line
				// followed by " <-!" instead of "=> " therefore marks a call that threw.
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				// Only these three exception types are traced, and any other exception leaves the
				// method without a marker line. The bare throw rethrows the same exception object,
				// so the caller sees exactly what the wrapped metadata raised.
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				// Error is caught as well, so even severe failures leave the " <-!" marker and the
				// traced exception before they propagate.
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual string getCatalogName(int column)
		{
			// The column index is passed on as given, with no range check here. An out-of-range
			// index reaches the wrapped metadata, and any exception it throws is traced and
			// rethrown.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getCatalogName (").append(column).append(")").toString());
			try
			{
				string result = _inner.getCatalogName(column);
				// String results are appended as they are; with Java StringBuffer semantics a null
				// name appears as "=> null".
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual string getColumnClassName(int column)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getColumnClassName (").append(column).append(")").toString());
			try
			{
				string result = _inner.getColumnClassName(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual int getColumnCount()
		{
			// Takes no argument, so the call line ends in ".getColumnCount ()" with the space kept
			// before the empty parentheses. A result of 5 is traced as "=> 5".
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getColumnCount (").append(")").toString());
			try
			{
				int result = _inner.getColumnCount();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual int getColumnDisplaySize(int column)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getColumnDisplaySize (").append(column).append(")").toString());
			try
			{
				int result = _inner.getColumnDisplaySize(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual string getColumnLabel(int column)
		{
			// Traced separately from getColumnName below, so the trace shows which of the two a
			// caller asked for and what each returned for the same column.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getColumnLabel (").append(column).append(")").toString());
			try
			{
				string result = _inner.getColumnLabel(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual string getColumnName(int column)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getColumnName (").append(column).append(")").toString());
			try
			{
				string result = _inner.getColumnName(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual int getColumnType(int column)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getColumnType (").append(column).append(")").toString());
			try
			{
				// The type code is traced as a bare integer, not as a name. getColumnTypeName
				// traces the name that the wrapped metadata reports for the same column.
				int result = _inner.getColumnType(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual string getColumnTypeName(int column)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getColumnTypeName (").append(column).append(")").toString());
			try
			{
				string result = _inner.getColumnTypeName(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual int getPrecision(int column)
		{
			// Precision and scale are separate calls, and each produces its own pair of trace
			// lines.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getPrecision (").append(column).append(")").toString());
			try
			{
				int result = _inner.getPrecision(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual int getScale(int column)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getScale (").append(column).append(")").toString());
			try
			{
				int result = _inner.getScale(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual string getSchemaName(int column)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getSchemaName (").append(column).append(")").toString());
			try
			{
				// Same pattern as getCatalogName: call line first, then the schema name, or the
				// marker and exception if the inner call throws.
				string result = _inner.getSchemaName(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual string getTableName(int column)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getTableName (").append(column).append(")").toString());
			try
			{
				string result = _inner.getTableName(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual bool isAutoIncrement(int column)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".isAutoIncrement (").append(column).append(")").toString());
			try
			{
				// Boolean results are appended directly after "=> ", so the trace shows the
				// wrapped metadata's answer with no further formatting.
				bool result = _inner.isAutoIncrement(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual bool isCaseSensitive(int column)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".isCaseSensitive (").append(column).append(")").toString());
			try
			{
				bool result = _inner.isCaseSensitive(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual bool isCurrency(int column)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".isCurrency (").append(column).append(")").toString());
			try
			{
				bool result = _inner.isCurrency(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual bool isDefinitelyWritable(int column)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".isDefinitelyWritable (").append(column).append(")").toString());
			try
			{
				bool result = _inner.isDefinitelyWritable(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual int isNullable(int column)
		{
			// Unlike the bool-returning "is" methods, this one returns the wrapped metadata's int
			// code unchanged and traces it as a number.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".isNullable (").append(column).append(")").toString());
			try
			{
				int result = _inner.isNullable(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual bool isSearchable(int column)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".isSearchable (").append(column).append(")").toString());
			try
			{
				bool result = _inner.isSearchable(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual bool isSigned(int column)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".isSigned (").append(column).append(")").toString());
			try
			{
				bool result = _inner.isSigned(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual bool isWritable(int column)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".isWritable (").append(column).append(")").toString());
			try
			{
				// Same pattern as isReadOnly; the two are traced as independent calls, so each
				// shows its own result for the column.
				bool result = _inner.isWritable(column);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual bool isWrapperFor(java.lang.Class iface)
		{
			// Asks the wrapped object, not this wrapper. With inner metadata M, the answer is
			// whatever M.isWrapperFor(iface) returns, and this class's own type is not considered.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".isWrapperFor (").append(iface).append(")").toString());
			try
			{
				bool result = _inner.isWrapperFor(iface);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		public virtual object unwrap(java.lang.Class iface)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".unwrap (").append(iface).append(")").toString());
			try
			{
				// The returned object is the wrapped object's answer and is not wrapped again, so
				// calls made on it are not traced. Its string form is what follows "=> " in the
				// trace.
				object result = _inner.unwrap(iface);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
	}
}
