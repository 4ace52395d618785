/*
 * Forwards the NClob, NString and null column updates of a result set to the wrapped `_inner`
 * result set, writing each call to `m_tracer` along the way. Every method follows the same
 * pattern. It first prints one line made of the inner object, the method name and the arguments.
 * It then delegates to the same-named overload on `_inner`. It prints nothing more when the call
 * succeeds. If the call throws an Error, RuntimeException or SQLException, it prints " <-!",
 * traces the exception and rethrows it unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.db.util;
using java.io;
using java.lang;
using java.sql;
using IKVM.Attributes;
namespace dramevel.db.jdbc.trace.log
{
	public partial class ResultSet : java.lang.Object, java.sql.ResultSet, java.sql.Wrapper
	{
		/// <summary>
		/// Passes a character stream of a stated length to the wrapped result set for the column at
		/// `columnIndex`. The stream and length go through untouched, so reading the stream and
		/// checking the length are left to `_inner`.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int columnIndex, java.io.Reader reader, long length)
		{
			// The trace line is written before delegating, so it appears even when the call then
			// fails. StringBuffer.append turns a null argument into the text "null" and an object
			// into its toString form. For example, column 3 with length 10 yields
			// "<inner>.updateNClob (3, <reader>, 10)".
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNClob (").append(columnIndex).append(", ").append(reader).append(", ").append(length).append(")").toString());
			try
			{
				// The `return` inside the try makes success skip every catch clause, so a
				// successful call adds nothing after the opening trace line.
				_inner.updateNClob(columnIndex, reader, length);
				return ;
			}
			catch (java.lang.Error error)
			{
				// The " <-!" marker follows the call line already printed, which pairs the failure
				// with that call before the exception details are traced.
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				// A bare `throw` rethrows the same exception object with its stack intact, so the
				// caller sees exactly what `_inner` raised and the tracing never changes the
				// outcome.
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				// SQLException is a checked Java exception and is neither an Error nor a
				// RuntimeException, so these three clauses never overlap. Any other exception type
				// skips them and propagates without a trace.
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		/// <summary>
		/// Sets the column at `columnIndex` from an existing NClob. `x` is logged through its
		/// string form and handed to `_inner` as is.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int columnIndex, java.sql.NClob x)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNClob (").append(columnIndex).append(", ").append(x).append(")").toString());
			try
			{
				_inner.updateNClob(columnIndex, x);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		/// <summary>
		/// Does the same as the index-based NClob overload but addresses the column by label. The
		/// label is written into the trace line verbatim.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string columnLabel, java.sql.NClob x)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNClob (").append(columnLabel).append(", ").append(x).append(")").toString());
			try
			{
				_inner.updateNClob(columnLabel, x);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		/// <summary>
		/// This stream overload carries no length, so the trace line has two arguments rather than
		/// three.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int columnIndex, java.io.Reader reader)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNClob (").append(columnIndex).append(", ").append(reader).append(")").toString());
			try
			{
				_inner.updateNClob(columnIndex, reader);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		/// <summary>
		/// Matches the index-based reader-and-length overload except that the column is chosen by
		/// label.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string columnLabel, java.io.Reader reader, long length)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNClob (").append(columnLabel).append(", ").append(reader).append(", ").append(length).append(")").toString());
			try
			{
				_inner.updateNClob(columnLabel, reader, length);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		/// <summary>
		/// Takes a label and a reader with no length. Only the call differs from the other reader
		/// overloads, and the tracing and rethrow steps are identical.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string columnLabel, java.io.Reader reader)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNClob (").append(columnLabel).append(", ").append(reader).append(")").toString());
			try
			{
				_inner.updateNClob(columnLabel, reader);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		/// <summary>
		/// Updates a national-character string column by index. A null `x` is forwarded as null and
		/// appears as "null" in the trace line.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNString(int columnIndex, string x)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNString (").append(columnIndex).append(", ").append(x).append(")").toString());
			try
			{
				_inner.updateNString(columnIndex, x);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		/// <summary>
		/// Does the same as the index-based NString overload but addresses the column by label.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNString(string columnLabel, string x)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNString (").append(columnLabel).append(", ").append(x).append(")").toString());
			try
			{
				_inner.updateNString(columnLabel, x);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		/// <summary>
		/// Asks `_inner` to set the column at `columnIndex` to SQL NULL. Only the index appears in
		/// the trace line.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNull(int columnIndex)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNull (").append(columnIndex).append(")").toString());
			try
			{
				_inner.updateNull(columnIndex);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		/// <summary>
		/// Asks `_inner` to set the column named `columnLabel` to SQL NULL. The same log, delegate
		/// and rethrow sequence applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNull(string columnLabel)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNull (").append(columnLabel).append(")").toString());
			try
			{
				_inner.updateNull(columnLabel);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
	}
	
}
