/*
 * Logs each call to the wrapped `_inner` database metadata object through `m_tracer`, then returns
 * the inner object's answer unchanged. Each of the ten methods follows one pattern. It writes an
 * entry line naming `_inner` and the method, and delegates the call. On success it writes an "=>
 * result" line. If the call throws a Java Error, RuntimeException or SQLException, it writes a "
 * <-!" marker and the exception details, then rethrows. Any other exception propagates with only
 * the entry line logged.
 */
using System;
using System.Runtime.CompilerServices;
namespace dramevel.db.jdbc.trace.log
{
	public partial class DatabaseMetaData : java.lang.Object, java.sql.DatabaseMetaData, java.sql.Wrapper
	{
		/// <summary>
		/// NoInlining keeps each wrapper as its own frame in stack traces, and ThrowsAttribute
		/// records SQLException as the declared checked exception of the Java method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsMultipleTransactions()
		{
			// The entry line is written before delegating, so it appears even when the inner call
			// fails; if `_inner` prints as "M", the log reads "M.supportsMultipleTransactions ()".
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsMultipleTransactions (").append(")").toString());
			try
			{
				// The wrapper adds no logic of its own: the returned value is exactly what
				// `_inner` reports.
				bool result = _inner.supportsMultipleTransactions();
				// The result line carries no method name, so a reader pairs it with the nearest
				// preceding entry line; a true result prints as "=> true".
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception x)
			{
				// The .NET exception is converted to its Java Throwable form only so its Java type
				// can be tested and traced; the original exception object `x` is what gets
				// rethrown.
				java.lang.Throwable e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Throwable>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// Only these three kinds are traced; other Java exceptions, such as checked ones
				// other than SQLException, skip the failure lines.
				if (!(e is java.lang.Error || e is java.lang.RuntimeException || e is java.sql.SQLException))
				{
					// A bare throw rethrows the original exception with its stack trace intact,
					// leaving just the entry line in the log.
					throw;
				}
				// The " <-!" marker is written before the details so the failure follows its entry
				// line in the log.
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				// Tracing never swallows the failure; the caller sees the same exception it would
				// get from `_inner` directly.
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsNamedParameters()
		{
			// The method name appears twice, once as a string literal in the log text and once in
			// the delegated call, so a rename must update both.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsNamedParameters (").append(")").toString());
			try
			{
				bool result = _inner.supportsNamedParameters();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception x)
			{
				java.lang.Throwable e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Throwable>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is java.lang.Error || e is java.lang.RuntimeException || e is java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsNonNullableColumns()
		{
			// The empty "(" ")" pair marks a call with no arguments; every method in this file
			// logs that same empty list.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsNonNullableColumns (").append(")").toString());
			try
			{
				bool result = _inner.supportsNonNullableColumns();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception x)
			{
				java.lang.Throwable e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Throwable>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is java.lang.Error || e is java.lang.RuntimeException || e is java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsOpenCursorsAcrossCommit()
		{
			// A failure here is logged as the entry line, then " <-!", then the traced exception,
			// with no result line.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsOpenCursorsAcrossCommit (").append(")").toString());
			try
			{
				bool result = _inner.supportsOpenCursorsAcrossCommit();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception x)
			{
				java.lang.Throwable e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Throwable>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is java.lang.Error || e is java.lang.RuntimeException || e is java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsOpenCursorsAcrossRollback()
		{
			// This is the rollback counterpart of the method above and follows the identical
			// entry, delegate and result sequence.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsOpenCursorsAcrossRollback (").append(")").toString());
			try
			{
				bool result = _inner.supportsOpenCursorsAcrossRollback();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception x)
			{
				java.lang.Throwable e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Throwable>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is java.lang.Error || e is java.lang.RuntimeException || e is java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsOpenStatementsAcrossCommit()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsOpenStatementsAcrossCommit (").append(")").toString());
			try
			{
				// The boolean is kept in a local so it can be logged and then returned; calling
				// `_inner` a second time to log it would query the database metadata twice.
				bool result = _inner.supportsOpenStatementsAcrossCommit();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception x)
			{
				java.lang.Throwable e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Throwable>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is java.lang.Error || e is java.lang.RuntimeException || e is java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsOpenStatementsAcrossRollback()
		{
			// The statements-across-rollback query follows the same pattern, and `m_tracer` must
			// be set before any of these methods run, because the entry line is its first use.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsOpenStatementsAcrossRollback (").append(")").toString());
			try
			{
				bool result = _inner.supportsOpenStatementsAcrossRollback();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception x)
			{
				java.lang.Throwable e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Throwable>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is java.lang.Error || e is java.lang.RuntimeException || e is java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsOrderByUnrelated()
		{
			// This wrapper logs and delegates in the same way as the rest, with no caching, so
			// every call reaches `_inner` again.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsOrderByUnrelated (").append(")").toString());
			try
			{
				bool result = _inner.supportsOrderByUnrelated();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception x)
			{
				java.lang.Throwable e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Throwable>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is java.lang.Error || e is java.lang.RuntimeException || e is java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsOuterJoins()
		{
			// The result is appended through StringBuffer's boolean overload, so it prints as
			// "true" or "false".
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsOuterJoins (").append(")").toString());
			try
			{
				bool result = _inner.supportsOuterJoins();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception x)
			{
				java.lang.Throwable e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Throwable>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is java.lang.Error || e is java.lang.RuntimeException || e is java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsPositionedDelete()
		{
			// This is the last wrapper in the file and it shares the same catch structure.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsPositionedDelete (").append(")").toString());
			try
			{
				bool result = _inner.supportsPositionedDelete();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception x)
			{
				java.lang.Throwable e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Throwable>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// The filter is checked against the mapped Java type, not the .NET type of `x`.
				if (!(e is java.lang.Error || e is java.lang.RuntimeException || e is java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				// As in every method here, the rethrow follows tracing, so logging cannot change
				// which exception the caller receives.
				throw;
			}
		}
	}
}
