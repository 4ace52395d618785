using System;

namespace dramevel.db.jdbc.trace.log
{
	public partial class ResultSet : global::java.lang.Object, global::java.sql.ResultSet, global::java.sql.Wrapper
	{
		/// <summary>
		/// Like every method in this wrapper: log the call, delegate to _inner, log the result, and
		/// on failure mark, trace and re-raise.
		/// </summary>
		public virtual bool isFirst()
		{
			// The call line is written before delegating, so a call that hangs or fails still
			// leaves its name and arguments in the trace. A line reads like "<inner>.isFirst ()",
			// with the inner result set's own string form as the prefix.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".isFirst (").append(")").toString());
			bool result;
			try
			{
				result = _inner.isFirst();
				// The result line is written inside the try, so an exception thrown by the tracer
				// itself while logging it is also marked and re-raised like a failure of the
				// wrapped call.
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.lang.Error error)
			{
				// " <-!" marks the call as failed; the full exception follows from traceException,
				// so the log shows the marker before the details.
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				// The bare throw re-raises the same exception with its stack intact, so callers
				// see exactly what the wrapped result set threw; tracing never swallows a failure.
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
			// Returned only after the "=> " line is written, so every traced call that completes
			// shows its value directly below its call line.
			return result;
		}
		
		public virtual global::java.sql.Ref getRef(string arg0)
		{
			// The column label is appended as given; a null label appears as "null" in the trace
			// instead of failing, because StringBuffer.append writes null that way.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getRef (").append(arg0).append(")").toString());
			global::java.sql.Ref result;
			try
			{
				result = _inner.getRef(arg0);
				// The result is cast to object so StringBuffer.append(Object) is used; a null Ref
				// is logged as "=> null".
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
		
		public virtual global::java.sql.Ref getRef(int arg0)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getRef (").append(arg0).append(")").toString());
			global::java.sql.Ref result;
			try
			{
				result = _inner.getRef(arg0);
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
		
		public virtual global::java.sql.Date getDate(string arg0)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getDate (").append(arg0).append(")").toString());
			global::java.sql.Date result;
			try
			{
				result = _inner.getDate(arg0);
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
		
		public virtual global::java.sql.Date getDate(int arg0)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getDate (").append(arg0).append(")").toString());
			global::java.sql.Date result;
			try
			{
				result = _inner.getDate(arg0);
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
		
		public virtual global::java.sql.Date getDate(int arg0, global::java.util.Calendar arg1)
		{
			// Both arguments are logged, separated by ", ", for example "getDate (3, <calendar>)";
			// the calendar is written using its own string form.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getDate (").append(arg0).append(", ").append(arg1).append(")").toString());
			global::java.sql.Date result;
			try
			{
				result = _inner.getDate(arg0, arg1);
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
		
		public virtual global::java.sql.Date getDate(string arg0, global::java.util.Calendar arg1)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getDate (").append(arg0).append(", ").append(arg1).append(")").toString());
			global::java.sql.Date result;
			try
			{
				result = _inner.getDate(arg0, arg1);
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
		
		public virtual global::java.io.InputStream getBinaryStream(int arg0)
		{
			// Only the stream object itself is logged, not its contents, so tracing never reads
			// bytes from the stream the caller will consume.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getBinaryStream (").append(arg0).append(")").toString());
			global::java.io.InputStream result;
			try
			{
				result = _inner.getBinaryStream(arg0);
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
		
		public virtual global::java.io.InputStream getBinaryStream(string arg0)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getBinaryStream (").append(arg0).append(")").toString());
			global::java.io.InputStream result;
			try
			{
				result = _inner.getBinaryStream(arg0);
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
		
		public virtual global::java.math.BigDecimal getBigDecimal(string arg0, int arg1)
		{
			// The scale in arg1 is logged as a plain integer after the label, e.g. "getBigDecimal
			// (PRICE, 2)".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getBigDecimal (").append(arg0).append(", ").append(arg1).append(")").toString());
			global::java.math.BigDecimal result;
			try
			{
				result = _inner.getBigDecimal(arg0, arg1);
				// A null BigDecimal, as returned for an SQL NULL, is logged as "=> null".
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
