/*
 * Wraps the float, int, long and national-character-stream update calls of a result set with
 * tracing. Before forwarding each call to the wrapped _inner result set, it prints one line
 * through m_tracer naming the inner object, the method and its arguments. If the inner call
 * throws, the exception is tested in a fixed order: Java Error, then RuntimeException, then
 * SQLException. A match is written to the trace after a " <-!" marker, and the original exception
 * is then rethrown unchanged. The methods keep no state of their own beyond the shared _inner and
 * m_tracer fields, so they may be called in any order the wrapped result set accepts.
 */
namespace dramevel.db.jdbc.trace.log
{
	using System;
	using java.lang;
	using System = global::System;
	
	public partial class ResultSet : global::java.lang.Object, global::java.sql.ResultSet, global::java.sql.Wrapper
	{
		/// <summary>
		/// Traces and forwards a float update addressed by column position; the index is passed
		/// through as given, so range checks are left to the wrapped result set.
		/// </summary>
		public virtual void  updateFloat(int columnIndex, float x)
		{
			// The entry line is printed before the inner call, so it appears even when that call
			// fails. For updateFloat(2, 1.5f) it reads "<inner>.updateFloat (2, 1.5)", where the
			// first part comes from the inner object's toString.
			m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".updateFloat (").append(columnIndex).append(", ").append(x).append(")").toString());
			// The failure handling below repeats in every method of this file, so a change to the
			// trace format has to be made in each copy to keep the log consistent.
			try
			{
				_inner.updateFloat(columnIndex, x);
			}
			catch (System.Exception ex)
			{
				// MapException yields the caught exception in its Java form when it is of the
				// requested type, and null otherwise. The null checks below rely on that to move
				// on to the next category.
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.Error >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// Error and RuntimeException are separate branches of the Java hierarchy, so at
				// most one of the first two tests matches a given exception.
				if (error != null)
				{
					// The " <-!" marker goes on its own line after the entry line, so a reader of
					// the log can tie the failure to the call printed just above.
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					// A bare throw rethrows the caught object itself, not the mapped value, so
					// callers see the same exception and stack trace they would get without the
					// wrapper.
					throw;
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.RuntimeException >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw;
				}
				// SQLException is tested with a plain type check rather than MapException, so only
				// an exception already of that type is traced here.
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(sqlException);
					throw;
				}
				// An exception outside the three tested categories still propagates, but the trace
				// shows only the entry line and no " <-!" marker.
				throw;
			}
		}
		
		/// <summary>
		/// Same as the column-index overload, but addresses the column by label; the label goes
		/// into the trace text exactly as passed.
		/// </summary>
		public virtual void  updateFloat(System.String columnLabel, float x)
		{
			// A null label is appended as the text "null" rather than failing, so the trace line
			// is always printed before the inner call decides how to treat it.
			m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".updateFloat (").append(columnLabel).append(", ").append(x).append(")").toString());
			try
			{
				_inner.updateFloat(columnLabel, x);
			}
			catch (System.Exception ex)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.Error >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.RuntimeException >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(sqlException);
					throw;
				}
				throw;
			}
		}
		
		/// <summary>
		/// Traces and forwards an int update by column position; the value reaches the inner result
		/// set unchanged.
		/// </summary>
		public virtual void  updateInt(int columnIndex, int x)
		{
			// For updateInt(3, 42) the trace line reads "<inner>.updateInt (3, 42)".
			m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".updateInt (").append(columnIndex).append(", ").append(x).append(")").toString());
			try
			{
				_inner.updateInt(columnIndex, x);
			}
			catch (System.Exception ex)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.Error >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.RuntimeException >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(sqlException);
					throw;
				}
				throw;
			}
		}
		
		/// <summary>
		/// Label-addressed int update, traced in the same format with the label in place of the
		/// index.
		/// </summary>
		public virtual void  updateInt(System.String columnLabel, int x)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".updateInt (").append(columnLabel).append(", ").append(x).append(")").toString());
			try
			{
				_inner.updateInt(columnLabel, x);
			}
			catch (System.Exception ex)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.Error >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.RuntimeException >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(sqlException);
					throw;
				}
				throw;
			}
		}
		
		/// <summary>
		/// Traces and forwards a long update by column position; the long is printed in full
		/// decimal form, so large values are not shortened in the log.
		/// </summary>
		public virtual void  updateLong(int columnIndex, long x)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".updateLong (").append(columnIndex).append(", ").append(x).append(")").toString());
			try
			{
				_inner.updateLong(columnIndex, x);
			}
			catch (System.Exception ex)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.Error >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.RuntimeException >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(sqlException);
					throw;
				}
				throw;
			}
		}
		
		/// <summary>
		/// Label-addressed long update, with the same trace-then-forward order and failure
		/// handling.
		/// </summary>
		public virtual void  updateLong(System.String columnLabel, long x)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".updateLong (").append(columnLabel).append(", ").append(x).append(")").toString());
			try
			{
				_inner.updateLong(columnLabel, x);
			}
			catch (System.Exception ex)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.Error >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.RuntimeException >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(sqlException);
					throw;
				}
				throw;
			}
		}
		
		/// <summary>
		/// Traces and forwards a character-stream update by label without a length, so how much of
		/// the reader is used is decided by the wrapped result set.
		/// </summary>
		public virtual void  updateNCharacterStream(System.String columnLabel, global::java.io.Reader reader)
		{
			// The reader is appended by its toString, not its contents, so logging reads nothing
			// from the stream and leaves it intact for the inner call. A null reader shows as
			// "null".
			m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".updateNCharacterStream (").append(columnLabel).append(", ").append(reader).append(")").toString());
			try
			{
				_inner.updateNCharacterStream(columnLabel, reader);
			}
			catch (System.Exception ex)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.Error >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.RuntimeException >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(sqlException);
					throw;
				}
				throw;
			}
		}
		
		/// <summary>
		/// The length-bearing variant: the length is logged after the reader and passed on as
		/// given, with no check here for zero or negative values.
		/// </summary>
		public virtual void  updateNCharacterStream(System.String columnLabel, global::java.io.Reader reader, long length)
		{
			// For a length of 100 the trace ends with ", 100)", which keeps this overload apart
			// from the one without a length in the log.
			m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".updateNCharacterStream (").append(columnLabel).append(", ").append(reader).append(", ").append(length).append(")").toString());
			try
			{
				_inner.updateNCharacterStream(columnLabel, reader, length);
			}
			catch (System.Exception ex)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.Error >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.RuntimeException >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(sqlException);
					throw;
				}
				throw;
			}
		}
		
		/// <summary>
		/// Index-addressed variant with an explicit length, identical in behaviour to the label
		/// version apart from how the column is named.
		/// </summary>
		public virtual void  updateNCharacterStream(int columnIndex, global::java.io.Reader reader, long length)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".updateNCharacterStream (").append(columnIndex).append(", ").append(reader).append(", ").append(length).append(")").toString());
			try
			{
				_inner.updateNCharacterStream(columnIndex, reader, length);
			}
			catch (System.Exception ex)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.Error >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.RuntimeException >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(sqlException);
					throw;
				}
				throw;
			}
		}
		
		/// <summary>
		/// Index-addressed variant without a length; the reader is again handed over unread, so the
		/// inner result set consumes it.
		/// </summary>
		public virtual void  updateNCharacterStream(int columnIndex, global::java.io.Reader reader)
		{
			// Both stream overloads log the same method name, so only the number of arguments in
			// the trace shows which one was called.
			m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".updateNCharacterStream (").append(columnIndex).append(", ").append(reader).append(")").toString());
			try
			{
				_inner.updateNCharacterStream(columnIndex, reader);
			}
			catch (System.Exception ex)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.Error >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.lang.RuntimeException >(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(sqlException);
					throw;
				}
				throw;
			}
		}
	}
}
