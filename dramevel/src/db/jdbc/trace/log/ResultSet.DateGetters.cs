/*
 * Wraps calls on an inner java.sql.ResultSet with trace output. Before each call it writes a line
 * with the inner object, the method name and the arguments. If the call returns, it writes "=> "
 * and the result. If it fails, it writes " <-!", passes the exception to the tracer and rethrows
 * it. The methods share only the _inner delegate and the m_tracer sink and keep no state of their
 * own, so calls can come in any order the inner result set allows. Each returns the inner call's
 * value itself.
 */
using System;

namespace dramevel.db.jdbc.trace.log
{
	public partial class ResultSet : global::java.lang.Object, global::java.sql.ResultSet, global::java.sql.Wrapper
	{
		/// <summary>
		/// Takes no arguments, so the first trace line ends in an empty "()", for example
		/// "rs.isFirst ()". The boolean result is then written after "=&gt; ".
		/// </summary>
		public virtual bool isFirst()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".isFirst (").append(")").toString());
			// Declared outside the try so it can be returned after the handlers. Every catch ends
			// in a rethrow, so the return is reached only after a successful assignment.
			bool result;
			try
			{
				// The result line sits inside the try after the inner call, so it is written only
				// when the call succeeds. A failure skips it and goes to a handler instead.
				result = _inner.isFirst();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.lang.Error error)
			{
				// The three handlers cover java.lang.Error, RuntimeException and SQLException with
				// the same steps. An exception of any other type leaves this method without a "
				// <-!" line or a traced exception.
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				// A bare throw rethrows the same exception object with its original stack trace,
				// so callers see the inner result set's failure as if it had not been wrapped.
				throw;
			}
			catch (global::java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (global::java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
			return result;
		}
		
		/// <summary>
		/// The label overload writes the column label as given into the call line, for example
		/// "rs.getRef (ITEM)", and passes the same label to the inner result set.
		/// </summary>
		public virtual global::java.sql.Ref getRef(string columnLabel)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getRef (").append(columnLabel).append(")").toString());
			global::java.sql.Ref result;
			try
			{
				result = _inner.getRef(columnLabel);
				// The Ref is written through its string form. A null Ref from the inner set is
				// still logged, following Java's StringBuffer rule for null objects, and is
				// returned as null.
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (global::java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (global::java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
			return result;
		}
		
		/// <summary>
		/// The index overload has the same shape, with the integer appended in decimal, for example
		/// "rs.getRef (3)".
		/// </summary>
		public virtual global::java.sql.Ref getRef(int columnIndex)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getRef (").append(columnIndex).append(")").toString());
			global::java.sql.Ref result;
			try
			{
				result = _inner.getRef(columnIndex);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (global::java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (global::java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
			return result;
		}
		
		/// <summary>
		/// Looks up a date by label. The returned java.sql.Date is logged by its string form and
		/// returned unchanged.
		/// </summary>
		public virtual global::java.sql.Date getDate(string columnLabel)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getDate (").append(columnLabel).append(")").toString());
			global::java.sql.Date result;
			try
			{
				result = _inner.getDate(columnLabel);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (global::java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (global::java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
			return result;
		}
		
		/// <summary>
		/// The index variant of the date getter. The index goes to the inner result set unchecked,
		/// so a bad index fails there and is traced as an SQLException or runtime exception.
		/// </summary>
		public virtual global::java.sql.Date getDate(int columnIndex)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getDate (").append(columnIndex).append(")").toString());
			global::java.sql.Date result;
			try
			{
				result = _inner.getDate(columnIndex);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (global::java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (global::java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
			return result;
		}
		
		/// <summary>
		/// The call line lists the index, then ", ", then the calendar's string form. The same
		/// calendar object goes to the inner call, so any changes the inner call makes to it are
		/// seen by the caller.
		/// </summary>
		public virtual global::java.sql.Date getDate(int columnIndex, global::java.util.Calendar cal)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getDate (").append(columnIndex).append(", ").append(cal).append(")").toString());
			global::java.sql.Date result;
			try
			{
				result = _inner.getDate(columnIndex, cal);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (global::java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (global::java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
			return result;
		}
		
		/// <summary>
		/// Like the index-and-calendar form, but with the label first, for example "rs.getDate
		/// (DUE, cal)".
		/// </summary>
		public virtual global::java.sql.Date getDate(string columnLabel, global::java.util.Calendar cal)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getDate (").append(columnLabel).append(", ").append(cal).append(")").toString());
			global::java.sql.Date result;
			try
			{
				result = _inner.getDate(columnLabel, cal);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (global::java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (global::java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
			return result;
		}
		
		/// <summary>
		/// Only the stream object's string form is logged, not its bytes. The stream goes back to
		/// the caller unwrapped, so reads from it produce no trace lines.
		/// </summary>
		public virtual global::java.io.InputStream getBinaryStream(int columnIndex)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getBinaryStream (").append(columnIndex).append(")").toString());
			global::java.io.InputStream result;
			try
			{
				result = _inner.getBinaryStream(columnIndex);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (global::java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (global::java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
			return result;
		}
		
		/// <summary>
		/// The label form of the stream getter, with the same rules: the stream is logged by
		/// reference text and returned as the inner set gave it.
		/// </summary>
		public virtual global::java.io.InputStream getBinaryStream(string columnLabel)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getBinaryStream (").append(columnLabel).append(")").toString());
			global::java.io.InputStream result;
			try
			{
				result = _inner.getBinaryStream(columnLabel);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (global::java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (global::java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
			return result;
		}
		
		public virtual global::java.math.BigDecimal getBigDecimal(string columnLabel, int scale)
		{
			// The scale is logged as a plain integer after the label, e.g. "getBigDecimal
			// (PRICE, 2)".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getBigDecimal (").append(columnLabel).append(", ").append(scale).append(")").toString());
			// Declared before the try for the same reason as in the other getters: it can be
			// returned only after the success path has assigned it.
			global::java.math.BigDecimal result;
			try
			{
				// The scale goes to the inner result set unchanged. Any rounding of the value
				// happens there, and the logged "=> " value is the already scaled result.
				result = _inner.getBigDecimal(columnLabel, scale);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (global::java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (global::java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
			return result;
		}
	}
}
