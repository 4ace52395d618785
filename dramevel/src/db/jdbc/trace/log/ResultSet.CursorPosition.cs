/*
 * Logs each cursor-position and related ResultSet call to m_tracer, forwards it to the wrapped
 * _inner result set, and then logs either the returned value or the failure. Every method follows
 * the same pattern. It prints a call line built from _inner's string form, the method name and any
 * argument, then invokes _inner. Value-returning calls then print a line starting with "=> ". On a
 * thrown exception, the method classifies it through IKVM's MapException, traces it if it matches,
 * and rethrows it. getStatement also wraps the returned statement in the tracing Statement type
 * with the same tracer, so later calls through it are logged too.
 */
using System;
namespace dramevel.db.jdbc.trace.log
{
	public partial class ResultSet : global::java.lang.Object, global::java.sql.ResultSet
	{
		/// <summary>
		/// Forwards to _inner.getRow. With a row number of 5, the trace shows "&lt;inner&gt;.getRow
		/// ()" followed by "=&gt; 5". The call line is written before the try block, so it appears
		/// even when _inner throws.
		/// </summary>
		public virtual int getRow()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getRow (").append(")").toString());
			// __retval is assigned only inside the try. The catch always rethrows, so the return
			// below is reached only after a successful call.
			int __retval;
			try
			{
				__retval = _inner.getRow();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(__retval).toString());
			}
			catch (global::System.Exception _x)
			{
				// Tries Error, then RuntimeException, then SQLException. A null result means the
				// exception is not of that kind, and the next kind is tried.
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (e == null)
				{
					// SQLException is matched with NoRemapping, unlike the two checks above.
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				}
				if (e == null)
				{
					// An exception of none of the three kinds is rethrown without any trace
					// output.
					throw;
				}
				// The " <-!" marker flags the failure ahead of the exception details. throw; then
				// rethrows the original caught exception rather than the mapped e.
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			return __retval;
		}
		
		/// <summary>
		/// Logs the statement that _inner returns, then replaces a non-null result with a tracing
		/// Statement built by createNew around it and the same m_tracer. Calls made through the
		/// returned statement are therefore traced as well.
		/// </summary>
		public virtual global::java.sql.Statement getStatement()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getStatement (").append(")").toString());
			global::java.sql.Statement __retval;
			try
			{
				__retval = _inner.getStatement();
				// The logged value is the inner statement, because wrapping happens only after
				// this line.
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(__retval).toString());
				// A null statement is returned as null without wrapping.
				if (__retval != null)
				{
					__retval = global::dramevel.db.jdbc.trace.log.Statement.createNew(__retval, m_tracer);
				}
			}
			catch (global::System.Exception _x)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				}
				if (e == null)
				{
					throw;
				}
				// When _inner.getStatement throws, the wrapping step is skipped entirely and only
				// the failure is traced.
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			return __retval;
		}
		
		/// <summary>
		/// Logs the column label as given. The returned stream is passed back unwrapped, so reads
		/// from it are not traced.
		/// </summary>
		public virtual global::java.io.InputStream getUnicodeStream(string columnLabel)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getUnicodeStream (").append(columnLabel).append(")").toString());
			global::java.io.InputStream __retval;
			try
			{
				__retval = _inner.getUnicodeStream(columnLabel);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(__retval).toString());
			}
			catch (global::System.Exception _x)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				}
				if (e == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			return __retval;
		}
		
		/// <summary>
		/// Same as the label overload but keyed by column index. For example, getUnicodeStream(3)
		/// logs "&lt;inner&gt;.getUnicodeStream (3)" followed by the "=&gt; " line for the stream.
		/// </summary>
		public virtual global::java.io.InputStream getUnicodeStream(int columnIndex)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getUnicodeStream (").append(columnIndex).append(")").toString());
			global::java.io.InputStream __retval;
			try
			{
				__retval = _inner.getUnicodeStream(columnIndex);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(__retval).toString());
			}
			catch (global::System.Exception _x)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				}
				if (e == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			return __retval;
		}
		
		/// <summary>
		/// This is a void call, so a successful insert logs only the call line, with no "=&gt; "
		/// line. A success is recognisable in the trace by the absence of " &lt;-!" after the call.
		/// </summary>
		public virtual void insertRow()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".insertRow (").append(")").toString());
			try
			{
				_inner.insertRow();
			}
			catch (global::System.Exception _x)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				}
				if (e == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		/// <summary>
		/// The boolean result is logged after the "=&gt; " prefix.
		/// </summary>
		public virtual bool isAfterLast()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".isAfterLast (").append(")").toString());
			bool __retval;
			try
			{
				__retval = _inner.isAfterLast();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(__retval).toString());
			}
			catch (global::System.Exception _x)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				}
				if (e == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			return __retval;
		}
		
		/// <summary>
		/// This wrapper does not track cursor position itself, so every answer comes from _inner.
		/// </summary>
		public virtual bool isBeforeFirst()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".isBeforeFirst (").append(")").toString());
			bool __retval;
			try
			{
				__retval = _inner.isBeforeFirst();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(__retval).toString());
			}
			catch (global::System.Exception _x)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				}
				if (e == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			return __retval;
		}
		
		/// <summary>
		/// Forwarded unchanged to _inner, logged in the same way as isAfterLast and isBeforeFirst.
		/// </summary>
		public virtual bool isLast()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".isLast (").append(")").toString());
			bool __retval;
			try
			{
				__retval = _inner.isLast();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(__retval).toString());
			}
			catch (global::System.Exception _x)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				}
				if (e == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			return __retval;
		}
		
		/// <summary>
		/// Moves _inner's cursor, since this wrapper holds no cursor of its own. The logged boolean
		/// is _inner's own result for the move.
		/// </summary>
		public virtual bool last()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".last (").append(")").toString());
			bool __retval;
			try
			{
				__retval = _inner.last();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(__retval).toString());
			}
			catch (global::System.Exception _x)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				}
				if (e == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
			return __retval;
		}
		
		/// <summary>
		/// Like insertRow, this logs only the call line on success. A failure adds the " &lt;-!"
		/// marker and the exception trace before the rethrow.
		/// </summary>
		public virtual void moveToCurrentRow()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".moveToCurrentRow (").append(")").toString());
			try
			{
				_inner.moveToCurrentRow();
			}
			catch (global::System.Exception _x)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (e == null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				}
				if (e == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
	}
}
