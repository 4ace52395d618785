/*
 * Wraps a JDBC database metadata object and logs each call it forwards to it through m_tracer.
 * Every method here writes the inner object, the method name and any argument, calls the same
 * method on _inner, then logs "=> " with the result before returning it unchanged. When the inner
 * call throws, the method logs a " <-!" marker and the exception, then rethrows, so callers see
 * the same outcome with or without tracing.
 */
using System;
using IKVM.Attributes;
using java.lang;
namespace dramevel.db.jdbc.trace.log
{
	public partial class DatabaseMetaData : java.lang.Object, java.sql.DatabaseMetaData, java.sql.Wrapper
	{
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsTransactions()
		{
			// The entry line is written before the inner call runs, so a call that hangs or fails
			// still leaves its name in the trace. Appending _inner writes its string form, which
			// tells apart calls made through different wrapped instances.
			m_tracer.println(new StringBuffer().append(_inner).append(".supportsTransactions (").append(")").toString());
			try
			{
				bool result = _inner.supportsTransactions();
				// The result line pairs with the entry line above; for example, a true answer logs
				// "=> true".
				m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception ex)
			{
				m_tracer.println(" <-!");
				// The caught .NET exception is mapped to its Java throwable form only for
				// traceException. The rethrow below uses the original.
				m_tracer.traceException(ikvm.runtime.Util.mapException(ex));
				// A bare throw keeps the original exception and its stack trace, so tracing never
				// changes what the caller receives.
				throw;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsUnion()
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".supportsUnion (").append(")").toString());
			try
			{
				bool result = _inner.supportsUnion();
				m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsUnionAll()
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".supportsUnionAll (").append(")").toString());
			try
			{
				bool result = _inner.supportsUnionAll();
				m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool updatesAreDetected(int type)
		{
			// The type is passed through unchecked; the inner metadata object alone decides whether
			// the result-set type is valid.
			m_tracer.println(new StringBuffer().append(_inner).append(".updatesAreDetected (").append(type).append(")").toString());
			try
			{
				bool result = _inner.updatesAreDetected(type);
				m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool usesLocalFilePerTable()
		{
			// Methods without parameters log an empty pair of parentheses, for example the inner
			// object followed by ".usesLocalFilePerTable ()".
			m_tracer.println(new StringBuffer().append(_inner).append(".usesLocalFilePerTable (").append(")").toString());
			try
			{
				bool result = _inner.usesLocalFilePerTable();
				m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool usesLocalFiles()
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".usesLocalFiles (").append(")").toString());
			try
			{
				bool result = _inner.usesLocalFiles();
				m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isWrapperFor(java.lang.Class iface)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".isWrapperFor (").append(iface).append(")").toString());
			try
			{
				// The question goes to the inner object and is not checked against this tracing
				// class, so the answer reflects only what the inner object wraps.
				bool result = _inner.isWrapperFor(iface);
				m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object unwrap(java.lang.Class iface)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".unwrap (").append(iface).append(")").toString());
			try
			{
				// The object returned is whatever the inner object gives back, so later calls made
				// directly on it are not traced.
				object result = _inner.unwrap(iface);
				// A null result is appended as the text "null", so the trace still shows a result
				// line.
				m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}
	}
}
