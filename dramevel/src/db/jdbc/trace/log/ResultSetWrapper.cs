/*
 * Wraps an inner result set so that each getter call is written to a tracer. Each getter logs the
 * call, built from the inner object's string form, the method name and its arguments, and then
 * delegates to the same method on the inner object. It then logs "=> " plus the result and returns
 * that result. Blob and Clob results that are not null are wrapped with the same tracer before
 * they are returned, so later calls on them are traced too. A thrown Error, RuntimeException or
 * SQLException is logged and then rethrown.
 */
namespace dramevel.db.jdbc.trace.log
{
	public partial class ResultSet
	{
		public virtual global::java.math.BigDecimal getBigDecimal(string columnLabel)
		{
			// The call line is written before delegating, so it appears in the trace even when the
			// inner call throws. For example, an inner object whose string form is "rs1" and the
			// label "price" produce "rs1.getBigDecimal (price)".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getBigDecimal (").append(columnLabel).append(")").ToString());
			try
			{
				// A failure in this call is caught below, logged and rethrown. The caller still
				// sees the same exception.
				global::java.math.BigDecimal result = _inner.getBigDecimal(columnLabel);
				// StringBuffer.append turns a null result into the text "null", so an SQL NULL
				// value is logged as "=> null" and returned as null.
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).ToString());
				return result;
			}
			catch (global::java.lang.Error ex)
			{
				// The " <-!" line marks where the failing call's trace stops, and the exception
				// details follow it. A bare throw rethrows the same exception object with its
				// original stack trace. Exception types outside these three catch clauses pass
				// through without any trace output.
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}
		
		/// <summary>
		/// The two-int overload takes a second int, scale, which is handed to the inner result set
		/// unchanged and logged after columnIndex, separated by ", ".
		/// </summary>
		public virtual global::java.math.BigDecimal getBigDecimal(int columnIndex, int scale)
		{
			// The arguments appear in call order, so column 3 with scale 2 on "rs1" logs
			// "rs1.getBigDecimal (3, 2)".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getBigDecimal (").append(columnIndex).append(", ").append(scale).append(")").ToString());
			try
			{
				global::java.math.BigDecimal result = _inner.getBigDecimal(columnIndex, scale);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).ToString());
				return result;
			}
			catch (global::java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}
		
		public virtual global::java.math.BigDecimal getBigDecimal(int columnIndex)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getBigDecimal (").append(columnIndex).append(")").ToString());
			try
			{
				// Delegation is direct. Any conversion or range check on columnIndex is left
				// entirely to the inner result set.
				global::java.math.BigDecimal result = _inner.getBigDecimal(columnIndex);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).ToString());
				return result;
			}
			catch (global::java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}
		
		public virtual global::java.sql.Blob getBlob(int columnIndex)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getBlob (").append(columnIndex).append(")").ToString());
			try
			{
				global::java.sql.Blob result = _inner.getBlob(columnIndex);
				// The logged value is the inner Blob's string form, written before wrapping. The
				// trace therefore names the driver's object, not the wrapper the caller receives.
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).ToString());
				// A null Blob, which is how an SQL NULL comes back, is returned as null unwrapped.
				// Wrapping happens only for a real object.
				if (result != null)
				{
					// The wrapper receives the same m_tracer, so operations on the returned Blob
					// are written to the same trace as this result set.
					result = Blob.createNew(result, m_tracer);
				}
				return result;
			}
			catch (global::java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}
		
		public virtual global::java.sql.Blob getBlob(string columnLabel)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getBlob (").append(columnLabel).append(")").ToString());
			try
			{
				// This label overload follows the same sequence as the index form: log the call,
				// delegate, log the result, then wrap the result if it is not null.
				global::java.sql.Blob result = _inner.getBlob(columnLabel);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).ToString());
				if (result != null)
				{
					result = Blob.createNew(result, m_tracer);
				}
				return result;
			}
			catch (global::java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}
		
		public virtual global::java.io.Reader getCharacterStream(string columnLabel)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getCharacterStream (").append(columnLabel).append(")").ToString());
			try
			{
				// Unlike Blob and Clob, the Reader is returned exactly as the inner result set
				// gave it. Reads made through it are not traced here.
				global::java.io.Reader result = _inner.getCharacterStream(columnLabel);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).ToString());
				return result;
			}
			catch (global::java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}
		
		public virtual global::java.io.Reader getCharacterStream(int columnIndex)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getCharacterStream (").append(columnIndex).append(")").ToString());
			try
			{
				// Only the call and the Reader's string form are logged. Characters read later do
				// not show up in the trace.
				global::java.io.Reader result = _inner.getCharacterStream(columnIndex);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).ToString());
				return result;
			}
			catch (global::java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}
		
		public virtual global::java.sql.Clob getClob(int columnIndex)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getClob (").append(columnIndex).append(")").ToString());
			try
			{
				global::java.sql.Clob result = _inner.getClob(columnIndex);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).ToString());
				// The null check comes after the result is logged, so an SQL NULL still leaves a
				// "=> null" line before null is returned.
				if (result != null)
				{
					// Clob.createNew shares m_tracer with this result set, which keeps Clob calls
					// in the same trace as the call that produced the Clob.
					result = Clob.createNew(result, m_tracer);
				}
				return result;
			}
			catch (global::java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}
		
		public virtual global::java.sql.Clob getClob(string columnLabel)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getClob (").append(columnLabel).append(")").ToString());
			try
			{
				global::java.sql.Clob result = _inner.getClob(columnLabel);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).ToString());
				if (result != null)
				{
					// The label form wraps through the same Clob.createNew call, so a Clob fetched
					// by name or by index is traced the same way.
					result = Clob.createNew(result, m_tracer);
				}
				return result;
			}
			catch (global::java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}
		
		public virtual global::java.io.Reader getNCharacterStream(int columnIndex)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getNCharacterStream (").append(columnIndex).append(")").ToString());
			try
			{
				// The Reader from getNCharacterStream is handed back unwrapped, the same as
				// getCharacterStream's. Only this call and its result are logged.
				global::java.io.Reader result = _inner.getNCharacterStream(columnIndex);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).ToString());
				return result;
			}
			catch (global::java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::java.sql.SQLException ex)
			{
				// As in every getter here, the SQLException is logged and then rethrown unchanged
				// to the caller.
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}
	}
}
