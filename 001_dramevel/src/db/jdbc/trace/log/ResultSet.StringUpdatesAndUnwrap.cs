using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;

namespace dramevel.db.jdbc.trace.log
{
	public partial class ResultSet : java.lang.Object, java.sql.ResultSet, java.sql.Wrapper
	{
		/// <summary>
		/// Traces the call and its arguments before forwarding to the wrapped result; no return
		/// value is traced because the method is void. The same pattern is repeated by every update
		/// method in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateSQLXML(int arg0, SQLXML arg1)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateSQLXML (").append(arg0).append(", ").append(arg1).append(")")
				.toString());
			try
			{
				_inner.updateSQLXML(arg0, arg1);
			}
			catch (System.Exception x)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(x, ByteCodeHelper.MapFlags.None);
				// Only Error, RuntimeException and SQLException are traced; any other mapped
				// exception is rethrown untouched, so it never reaches the trace.
				if (!(ex is Error) && !(ex is RuntimeException) && !(ex is SQLException))
				{
					throw;
				}
				// The " <-!" marker is written before the exception details so the failure lines
				// follow the call line in the trace.
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				// Rethrows the original exception object, so callers see the same exception and
				// stack trace as if the wrapper were absent.
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateShort(string arg0, short arg1)
		{
			// Widening to int makes the short go through the int append overload; a value of -5 is
			// traced as "-5".
			int num = arg1;
			m_tracer.println(new StringBuffer().append(_inner).append(".updateShort (").append(arg0).append(", ").append(num)
				.append(")")
				.toString());
			try
			{
				_inner.updateShort(arg0, arg1);
			}
			catch (System.Exception x)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(x, ByteCodeHelper.MapFlags.None);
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
		public virtual void updateShort(int arg0, short arg1)
		{
			int num = arg1;
			m_tracer.println(new StringBuffer().append(_inner).append(".updateShort (").append(arg0).append(", ").append(num)
				.append(")")
				.toString());
			try
			{
				_inner.updateShort(arg0, arg1);
			}
			catch (System.Exception x)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(x, ByteCodeHelper.MapFlags.None);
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
		public virtual void updateString(string arg0, string arg1)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateString (").append(arg0).append(", ").append(arg1)
				.append(")")
				.toString());
			try
			{
				_inner.updateString(arg0, arg1);
			}
			catch (System.Exception x)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(x, ByteCodeHelper.MapFlags.None);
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
		public virtual void updateString(int arg0, string arg1)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateString (").append(arg0).append(", ").append(arg1)
				.append(")")
				.toString());
			try
			{
				_inner.updateString(arg0, arg1);
			}
			catch (System.Exception x)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(x, ByteCodeHelper.MapFlags.None);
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
		public virtual void updateTimestamp(string arg0, Timestamp arg1)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateTimestamp (").append(arg0).append(", ").append(arg1)
				.append(")")
				.toString());
			try
			{
				_inner.updateTimestamp(arg0, arg1);
			}
			catch (System.Exception x)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(x, ByteCodeHelper.MapFlags.None);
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
		public virtual void updateTimestamp(int arg0, Timestamp arg1)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateTimestamp (").append(arg0).append(", ").append(arg1)
				.append(")")
				.toString());
			try
			{
				_inner.updateTimestamp(arg0, arg1);
			}
			catch (System.Exception x)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(x, ByteCodeHelper.MapFlags.None);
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
		public virtual bool isWrapperFor(Class arg0)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".isWrapperFor (").append(arg0)
				.append(")")
				.toString());
			// Declared outside the try so it can be returned after the catch, which always ends by
			// rethrowing.
			bool result;
			try
			{
				result = _inner.isWrapperFor(arg0);
				// The result is traced only after the inner call returns; on failure the trace
				// shows " <-!" instead of a "=> " line.
				m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
			}
			catch (System.Exception x)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(x, ByteCodeHelper.MapFlags.None);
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
		public virtual object unwrap(Class arg0)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".unwrap (").append(arg0)
				.append(")")
				.toString());
			object obj;
			try
			{
				obj = _inner.unwrap(arg0);
				// The unwrapped object is appended through its string form, so the trace shows
				// whatever that object's toString returns, or "null" for a null result.
				m_tracer.println(new StringBuffer().append("=> ").append(obj).toString());
			}
			catch (System.Exception x)
			{
				Throwable ex = ByteCodeHelper.MapException<Throwable>(x, ByteCodeHelper.MapFlags.None);
				if (!(ex is Error) && !(ex is RuntimeException) && !(ex is SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			return obj;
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
