/*
 * Traces calls on a wrapped JDBC database metadata object, for the limits it reports on
 * connections, names, indexes, rows, statements and tables in a select. Each method prints an
 * entry line to m_tracer built from the wrapped object and the method name, then calls the same
 * method on _inner, prints the returned int after "=> ", and returns it unchanged. If the inner
 * call throws an Error, RuntimeException or SQLException, the method prints " <-!", passes the
 * exception to m_tracer.traceException, and rethrows it. The methods share only the m_tracer and
 * _inner fields, and they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.sql;

namespace dramevel.db.jdbc.trace.log
{
	public partial class DatabaseMetaData : java.lang.Object, java.sql.DatabaseMetaData, java.sql.Wrapper
	{
		/// <summary>
		/// ThrowsAttribute declares the Java checked exception SQLException for this method.
		/// NoInlining keeps the method as its own stack frame. Every method below carries the same
		/// pair.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxConnections()
		{
			// The entry line is printed before the call is forwarded, so the trace shows the call
			// even when _inner throws. For an inner object whose string form is "M", the line
			// reads "M.getMaxConnections ()".
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxConnections (").append(")").toString());
			// Declared outside the try so it can be returned after the try. Every catch rethrows,
			// so the return is reached only when the inner call succeeded.
			int result;
			try
			{
				result = _inner.getMaxConnections();
				// Printed only after the inner call returns. A result of 0 shows as "=> 0", and a
				// failed call never gets a "=>" line.
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (java.lang.Error error)
			{
				// " <-!" takes the place of the "=>" line and marks the failure in the trace
				// before the exception details.
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				// Rethrowing the caught object means the caller sees the same exception type as
				// without tracing. Throwables outside these three catches pass through with no
				// failure line.
				throw error;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw sqlException;
			}
			// Returns the inner value unchanged; the wrapper never adjusts or caches it.
			return result;
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxCursorNameLength()
		{
			// Each trace line builds a new StringBuffer, so the formatting cost is paid on every
			// call.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxCursorNameLength (").append(")").toString());
			int result;
			try
			{
				result = _inner.getMaxCursorNameLength();
				// The int is appended as a number, so the trace shows its decimal value, for
				// example "=> 128".
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (java.lang.Error error)
			{
				// The three catch types do not overlap, because SQLException is neither an Error
				// nor a RuntimeException. Their order therefore never changes which block runs.
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw error;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw sqlException;
			}
			return result;
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxIndexLength()
		{
			// The method name is written into the literal by hand, so renaming a method means
			// editing its trace text as well.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxIndexLength (").append(")").toString());
			int result;
			try
			{
				result = _inner.getMaxIndexLength();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (java.lang.Error error)
			{
				// Error is caught too, so a failure such as running out of memory is also logged
				// before it propagates.
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw error;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw sqlException;
			}
			return result;
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxProcedureNameLength()
		{
			// Same trace-and-forward pattern as above, for the procedure name length limit.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxProcedureNameLength (").append(")").toString());
			int result;
			try
			{
				result = _inner.getMaxProcedureNameLength();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (java.lang.Error error)
			{
				// The failure marker is printed before traceException, so the two lines appear in
				// the trace in that order.
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw error;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw sqlException;
			}
			return result;
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxRowSize()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxRowSize (").append(")").toString());
			int result;
			try
			{
				// The row size from _inner is returned as is; a negative or zero value is neither
				// checked nor altered.
				result = _inner.getMaxRowSize();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw error;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw sqlException;
			}
			return result;
		}
		/// <summary>
		/// Same pattern, for the schema name length limit.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxSchemaNameLength()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxSchemaNameLength (").append(")").toString());
			int result;
			try
			{
				result = _inner.getMaxSchemaNameLength();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (java.lang.Error error)
			{
				// traceException receives the same object that is rethrown, so the logged
				// exception and the one the caller catches are identical.
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw error;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw sqlException;
			}
			return result;
		}
		/// <summary>
		/// The attributes are listed in the opposite order here, which has no effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxStatementLength()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxStatementLength (").append(")").toString());
			int result;
			try
			{
				// Any SQLException from the inner statement length query reaches the caller after
				// being traced.
				result = _inner.getMaxStatementLength();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw error;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw sqlException;
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxStatements()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxStatements (").append(")").toString());
			int result;
			try
			{
				// The inner value passes straight through the "=>" line to the return.
				result = _inner.getMaxStatements();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw error;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw sqlException;
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxTableNameLength()
		{
			// Same pattern, for the table name length limit.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxTableNameLength (").append(")").toString());
			int result;
			try
			{
				result = _inner.getMaxTableNameLength();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw error;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			catch (java.sql.SQLException sqlException)
			{
				// A SQLException is traced and rethrown just like the unchecked types, so the
				// declared throws contract is kept.
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw sqlException;
			}
			return result;
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxTablesInSelect()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxTablesInSelect (").append(")").toString());
			int result;
			try
			{
				// The count of tables allowed in one select is whatever _inner reports; this
				// wrapper adds no limit of its own.
				result = _inner.getMaxTablesInSelect();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw error;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw sqlException;
			}
			// Returned only on the success path, after the "=>" line has been written.
			return result;
		}
	}
}
