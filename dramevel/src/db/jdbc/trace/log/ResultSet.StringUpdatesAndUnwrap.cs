/*
 * Wraps an inner java.sql.ResultSet held in _inner and adds call tracing through m_tracer to the
 * string-update, short-update, timestamp-update and wrapper members. Each traced member first
 * writes a line naming the inner object, the method and its arguments, and then forwards the call
 * unchanged. If the call throws an Error, RuntimeException or SQLException, the member writes a "
 * <-!" marker and the exception trace, then rethrows it. isWrapperFor and unwrap also log the
 * returned value on success.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;

namespace dramevel.db.jdbc.trace.log
{
	public partial class ResultSet : java.lang.Object, java.sql.ResultSet, java.sql.Wrapper
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateSQLXML(int columnIndex, SQLXML xmlObject)
		{
			// The trace line is written before the delegated call, so a call that later fails
			// still appears in the log. A null xmlObject is printed as "null" by
			// StringBuffer.append.
			m_tracer.println(new StringBuffer().append(_inner).append(".updateSQLXML (").append(columnIndex).append(", ").append(xmlObject).append(")")
				.toString());
			try
			{
				_inner.updateSQLXML(columnIndex, xmlObject);
			}
			catch (System.Exception caught)
			{
				// Maps the caught .NET exception to its Java Throwable view so the type checks
				// below can use Java exception classes. ex is used only for these checks and for
				// the trace output.
				Throwable ex = ByteCodeHelper.MapException<Throwable>(caught, ByteCodeHelper.MapFlags.None);
				// Only Error, RuntimeException and SQLException are traced. Any other Throwable
				// skips the " <-!" marker and the exception trace and goes straight back to the
				// caller.
				if (!(ex is Error) && !(ex is RuntimeException) && !(ex is SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				// The bare throw rethrows the originally caught exception with its stack, not the
				// mapped ex. Callers therefore see the same exception the inner result set raised.
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateShort(string columnLabel, short x)
		{
			// Widening the short to int lets the value go through an int append overload; the
			// printed digits are the same. For example, x = -5 with label "price" logs
			// "...updateShort (price, -5)", while the inner call still receives the short x.
			int widened = x;
			m_tracer.println(new StringBuffer().append(_inner).append(".updateShort (").append(columnLabel).append(", ").append(widened)
				.append(")")
				.toString());
			try
			{
				_inner.updateShort(columnLabel, x);
			}
			catch (System.Exception caught)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(caught, ByteCodeHelper.MapFlags.None);
				if (!(ex is Error) && !(ex is RuntimeException) && !(ex is SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateShort(int columnIndex, short x)
		{
			// Same widening as the label overload, only for the trace text. The inner call below
			// still gets the original short.
			int widened = x;
			m_tracer.println(new StringBuffer().append(_inner).append(".updateShort (").append(columnIndex).append(", ").append(widened)
				.append(")")
				.toString());
			try
			{
				_inner.updateShort(columnIndex, x);
			}
			catch (System.Exception caught)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(caught, ByteCodeHelper.MapFlags.None);
				if (!(ex is Error) && !(ex is RuntimeException) && !(ex is SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateString(string columnLabel, string x)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateString (").append(columnLabel).append(", ").append(x)
				.append(")")
				.toString());
			try
			{
				_inner.updateString(columnLabel, x);
			}
			catch (System.Exception caught)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(caught, ByteCodeHelper.MapFlags.None);
				if (!(ex is Error) && !(ex is RuntimeException) && !(ex is SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateString(int columnIndex, string x)
		{
			// For updateString(2, "abc") the trace line is the inner object's string form followed
			// by ".updateString (2, abc)".
			m_tracer.println(new StringBuffer().append(_inner).append(".updateString (").append(columnIndex).append(", ").append(x)
				.append(")")
				.toString());
			try
			{
				_inner.updateString(columnIndex, x);
			}
			catch (System.Exception caught)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(caught, ByteCodeHelper.MapFlags.None);
				if (!(ex is Error) && !(ex is RuntimeException) && !(ex is SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTimestamp(string columnLabel, Timestamp x)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateTimestamp (").append(columnLabel).append(", ").append(x)
				.append(")")
				.toString());
			try
			{
				_inner.updateTimestamp(columnLabel, x);
			}
			catch (System.Exception caught)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(caught, ByteCodeHelper.MapFlags.None);
				if (!(ex is Error) && !(ex is RuntimeException) && !(ex is SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTimestamp(int columnIndex, Timestamp x)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateTimestamp (").append(columnIndex).append(", ").append(x)
				.append(")")
				.toString());
			try
			{
				_inner.updateTimestamp(columnIndex, x);
			}
			catch (System.Exception caught)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(caught, ByteCodeHelper.MapFlags.None);
				if (!(ex is Error) && !(ex is RuntimeException) && !(ex is SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isWrapperFor(Class iface)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".isWrapperFor (").append(iface)
				.append(")")
				.toString());
			bool result;
			try
			{
				// The question is put to the inner result set, so the answer reflects what the
				// inner object wraps, not this tracing wrapper itself.
				result = _inner.isWrapperFor(iface);
				// The "=> " line is written only after the inner call returns. A failing call
				// therefore leaves the call line followed by " <-!" rather than a result line.
				m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
			}
			catch (System.Exception caught)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(caught, ByteCodeHelper.MapFlags.None);
				if (!(ex is Error) && !(ex is RuntimeException) && !(ex is SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object unwrap(Class iface)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".unwrap (").append(iface)
				.append(")")
				.toString());
			object result;
			try
			{
				// The object returned comes from the inner result set, and the tracer prints its
				// string form after "=> " before it is handed back.
				result = _inner.unwrap(iface);
				m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
			}
			catch (System.Exception caught)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(caught, ByteCodeHelper.MapFlags.None);
				if (!(ex is Error) && !(ex is RuntimeException) && !(ex is SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			// Reached only when the inner unwrap returned normally. Every exception path above
			// leaves the method by rethrowing.
			return result;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getServerProcessingTime()
		{
			// The cast requires the inner result to be a ResultSetWelriMex; any other inner type
			// makes the cast throw. Unlike the other members, this call is neither traced nor
			// wrapped in the trace-and-rethrow handler.
			return ((ResultSetWelriMex)getInner()).getServerProcessingTime();
		}
	}
}
