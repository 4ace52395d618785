/*
 * Each of these ResultSet methods forwards one call to the wrapped result set held in _inner and
 * writes a trace of it to m_tracer. The pattern is the same every time. First a line is printed
 * naming the inner object, the method and its arguments. Then the inner call runs. A returned
 * value is printed after "=> ". If the call throws, the " <-!" marker is printed, the exception is
 * handed to traceException, and the same exception is rethrown. No state is kept here beyond the
 * shared _inner and m_tracer fields.
 */
namespace dramevel.db.jdbc.trace.log
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using java.lang;

	public partial class ResultSet : java.lang.Object, java.sql.ResultSet, java.sql.Wrapper
	{
		/// <summary>
		/// Returns whatever the inner result set reports for its fetch direction, with one trace
		/// line before the call and one after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{167, 105, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getFetchDirection()
		{
			// The call line is written before the inner call, so it still appears in the trace
			// when the call fails. The inner object goes through StringBuffer.append, which uses
			// its toString text. For example, if that text is "rs1", this prints
			// "rs1.getFetchDirection ()".
			m_tracer.println((new StringBuffer()).append(_inner).append(".getFetchDirection (").append(")").toString());
			try
			{
				// The result is logged before it is returned. A value of 1000 therefore shows up
				// as the line "=> 1000" right after the call line.
				int result = _inner.getFetchDirection();
				m_tracer.println((new StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch(Error e)
			{
				// All three catch blocks do the same thing: print the failure marker, log the
				// exception through the tracer, and rethrow it with a bare throw. The caller
				// therefore gets the original exception object and its stack trace, and the log
				// shows which call line it belongs to.
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		/// <summary>
		/// Traces the fetch size the inner result set reports. For example, a return of 100 from
		/// "rs1" gives two log lines: "rs1.getFetchSize ()" and then "=&gt; 100".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{167, 132, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getFetchSize()
		{
			m_tracer.println((new StringBuffer()).append(_inner).append(".getFetchSize (").append(")").toString());
			try
			{
				int result = _inner.getFetchSize();
				m_tracer.println((new StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch(Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		/// <summary>
		/// The warning object is logged through StringBuffer.append. When the inner result set
		/// returns null, the trace line reads "=&gt; null" and null is passed back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{167, 159, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual java.sql.SQLWarning getWarnings()
		{
			m_tracer.println((new StringBuffer()).append(_inner).append(".getWarnings (").append(")").toString());
			try
			{
				java.sql.SQLWarning result = _inner.getWarnings();
				m_tracer.println((new StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch(Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		/// <summary>
		/// Logs and returns the inner result set's closed flag. StringBuffer renders the boolean
		/// result as "true" or "false" after "=&gt; ".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{167, 186, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool isClosed()
		{
			m_tracer.println((new StringBuffer()).append(_inner).append(".isClosed (").append(")").toString());
			try
			{
				bool result = _inner.isClosed();
				m_tracer.println((new StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch(Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		/// <summary>
		/// Void forwarding method, so after a successful call there is no "=&gt; " line. The
		/// direction value is logged as a plain number, before the inner call, so an invalid value
		/// is on record even if the inner call rejects it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]{167, 213, 159, 27, 255, 33, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		public virtual void setFetchDirection(int direction)
		{
			m_tracer.println((new StringBuffer()).append(_inner).append(".setFetchDirection (").append(direction).append(")").toString());
			try
			{
				_inner.setFetchDirection(direction);
			}
			catch(Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		/// <summary>
		/// Forwards the row count without changing it. For example, setFetchSize(50) on "rs1" logs
		/// "rs1.setFetchSize (50)". If the inner call throws, that line is followed by " &lt;-!"
		/// and the traced exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]{167, 238, 159, 27, 255, 33, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		public virtual void setFetchSize(int rows)
		{
			m_tracer.println((new StringBuffer()).append(_inner).append(".setFetchSize (").append(rows).append(")").toString());
			try
			{
				_inner.setFetchSize(rows);
			}
			catch(Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		/// <summary>
		/// This overload picks the column by label and passes the label and time to the inner
		/// result set unchanged. The two arguments are logged separated by ", ". A null time
		/// appears as "null" in the call line.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{168, 8, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateTime(string columnLabel, java.sql.Time x)
		{
			m_tracer.println((new StringBuffer()).append(_inner).append(".updateTime (").append(columnLabel).append(", ").append(x).append(")").toString());
			try
			{
				_inner.updateTime(columnLabel, x);
			}
			catch(Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		/// <summary>
		/// Same as the label overload, but the column is picked by index. The log line shows the
		/// raw index, for example "rs1.updateTime (3, …)", with no range check done here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]{168, 34, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		public virtual void updateTime(int columnIndex, java.sql.Time x)
		{
			m_tracer.println((new StringBuffer()).append(_inner).append(".updateTime (").append(columnIndex).append(", ").append(x).append(")").toString());
			try
			{
				_inner.updateTime(columnIndex, x);
			}
			catch(Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		/// <summary>
		/// Returns the inner stream object itself, not a copy. The "=&gt; " line shows only the
		/// stream's toString text, not its contents, so reading the stream is not traced.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{168, 60, 159, 27, 109, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual java.io.InputStream getAsciiStream(string columnLabel)
		{
			m_tracer.println((new StringBuffer()).append(_inner).append(".getAsciiStream (").append(columnLabel).append(")").toString());
			try
			{
				java.io.InputStream result = _inner.getAsciiStream(columnLabel);
				m_tracer.println((new StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch(Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		/// <summary>
		/// Index-based twin of the label overload above. It produces the same trace shape, and the
		/// stream returned is the very one the inner result set gave.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]{168, 88, 159, 27, 109, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		public virtual java.io.InputStream getAsciiStream(int columnIndex)
		{
			m_tracer.println((new StringBuffer()).append(_inner).append(".getAsciiStream (").append(columnIndex).append(")").toString());
			try
			{
				java.io.InputStream result = _inner.getAsciiStream(columnIndex);
				m_tracer.println((new StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch(Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch(java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
	}
}
