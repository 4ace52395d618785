/*
 * Wraps a result set so that each call shown here is written to the tracer m_tracer before and
 * after it is forwarded to the wrapped _inner. Each method follows the same path: it prints the
 * receiver and call with its arguments, calls the same member on _inner, prints "=> " and the
 * returned value, then returns that value unchanged. For example, getString(3) returning abc
 * yields a line built from _inner's text plus ".getString (3)", then "=> abc". On an Error,
 * RuntimeException or SQLException it prints " <-!", hands the exception to traceException and
 * rethrows it. Other exception types pass through without trace output.
 */
using System;

namespace dramevel.db.jdbc.trace.log
{
	
	public partial class ResultSet : global::java.lang.Object, global::java.sql.ResultSet, global::java.sql.Wrapper
	{
		public virtual global::java.sql.Array getArray(global::System.String columnLabel)
		{
			// The call line is written before delegating, so a call that fails or hangs still
			// shows in the trace. The cast makes _inner's own text form appear in the log, not a
			// column value.
			m_tracer.println(new global::java.lang.StringBuffer().append((global::java.lang.Object) _inner).append(".getArray (").append(columnLabel).append(")").toString());
			try
			{
				// The value is returned as it came from _inner, so callers see the same object
				// they would get without tracing.
				global::java.sql.Array result = _inner.getArray(columnLabel);
				// The cast selects the Object overload of append, so the array's text form is
				// logged.
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append((global::java.lang.Object) result).toString());
				return result;
			}
			catch (global::java.lang.Error e)
			{
				// The marker line comes before the exception details, so a reader can tell the
				// preceding call line ended in failure and not with a result.
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				// A bare throw rethrows the same exception with its original stack, so the wrapper
				// changes only the log, not what callers catch.
				throw;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		public virtual global::java.sql.Array getArray(int columnIndex)
		{
			// Same path as the label overload; only the argument written into the call line
			// differs, here the numeric index.
			m_tracer.println(new global::java.lang.StringBuffer().append((global::java.lang.Object) _inner).append(".getArray (").append(columnIndex).append(")").toString());
			try
			{
				global::java.sql.Array result = _inner.getArray(columnIndex);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append((global::java.lang.Object) result).toString());
				return result;
			}
			catch (global::java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		public virtual bool next()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append((global::java.lang.Object) _inner).append(".next (").append(")").toString());
			try
			{
				bool result = _inner.next();
				// A bool result appears as true or false after the arrow. Under JDBC, false means
				// the cursor has moved past the last row.
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		public virtual global::java.net.URL getURL(global::System.String columnLabel)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append((global::java.lang.Object) _inner).append(".getURL (").append(columnLabel).append(")").toString());
			try
			{
				global::java.net.URL result = _inner.getURL(columnLabel);
				// The URL is passed straight to append with no cast, unlike the array getters, so
				// the overload is chosen by its declared type.
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		public virtual global::java.net.URL getURL(int columnIndex)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append((global::java.lang.Object) _inner).append(".getURL (").append(columnIndex).append(")").toString());
			try
			{
				global::java.net.URL result = _inner.getURL(columnIndex);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		public virtual void close()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append((global::java.lang.Object) _inner).append(".close (").append(")").toString());
			try
			{
				// close returns nothing, so a successful close leaves only the call line with no
				// "=>" line after it. If the trace ends at a close line, the call finished without
				// an exception from these three types.
				_inner.close();
			}
			catch (global::java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		public virtual int getType()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append((global::java.lang.Object) _inner).append(".getType (").append(")").toString());
			try
			{
				// The int is logged as a raw number after the arrow. It is not mapped to a name,
				// so the trace shows the JDBC constant's numeric value.
				int result = _inner.getType();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		public virtual bool previous()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append((global::java.lang.Object) _inner).append(".previous (").append(")").toString());
			try
			{
				// Mirrors next: the logged boolean tells whether the cursor landed on a row after
				// moving backward.
				bool result = _inner.previous();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		public virtual global::System.String getString(int columnIndex)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append((global::java.lang.Object) _inner).append(".getString (").append(columnIndex).append(")").toString());
			try
			{
				global::System.String result = _inner.getString(columnIndex);
				// A string result is appended as is, so an empty value shows as nothing after "=>
				// ". Because no quotes are added, trailing spaces are not visible in the trace.
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		public virtual global::System.String getString(global::System.String columnLabel)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append((global::java.lang.Object) _inner).append(".getString (").append(columnLabel).append(")").toString());
			try
			{
				// The label variant logs the label text in the call line, so two lookups of the
				// same column by index and by label appear differently in the trace.
				global::System.String result = _inner.getString(columnLabel);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::java.lang.Error e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			catch (global::java.sql.SQLException e)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
	}
}
