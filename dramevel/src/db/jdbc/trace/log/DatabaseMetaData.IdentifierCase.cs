/*
 * Wraps a delegate java.sql.DatabaseMetaData held in _inner and writes a trace of each call to
 * m_tracer. This part covers the methods that report how identifiers are cased and which SQL
 * grammar and ALTER TABLE features are supported. Every method follows the same three steps: it
 * logs the call, forwards it to _inner, then logs either the returned boolean or a failure marker
 * followed by the exception. Nothing is cached, so each call reaches the delegate, and every
 * exception is rethrown unchanged after it is traced.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;

#pragma warning disable 109


namespace dramevel.db.jdbc.trace.log
{
    public partial class DatabaseMetaData : java.lang.Object, java.sql.DatabaseMetaData, java.sql.Wrapper
    {
        /// <summary>
        /// NoInlining keeps each wrapper as its own stack frame, and the Throws attribute declares
        /// SQLException as a checked exception to Java callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool storesLowerCaseIdentifiers()
        {
            // The entry line is built from the delegate's string form plus the method name, so a
            // delegate printing as D gives "D.storesLowerCaseIdentifiers ()". It is written before
            // the call, so a call that hangs or fails still leaves this line in the trace.
            m_tracer.println(new StringBuffer().append(_inner).append(".storesLowerCaseIdentifiers (").append(")").toString());
            // The variable is declared outside the try so the return can reach it. Every catch
            // rethrows, so it is always assigned when the return runs.
            bool result;
            try
            {
                result = _inner.storesLowerCaseIdentifiers();
                // Result logging sits inside the try, so if the tracer itself throws a
                // RuntimeException here, that is also reported as " <-!" and the result is lost.
                m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
            }
            catch (Error error)
            {
                // " <-!" marks a call that ended in an exception, and the exception details come
                // on the lines after it.
                m_tracer.println(" <-!");
                m_tracer.traceException(error);
                // A bare throw rethrows the same object with its stack, so callers see exactly
                // what the delegate raised.
                throw;
            }
            catch (RuntimeException ex)
            {
                // RuntimeException and SQLException both derive from Exception but not from each
                // other, and Error is outside Exception, so the order of these three catches does
                // not change which one runs.
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            catch (global::java.sql.SQLException ex)
            {
                // SQLException is the checked exception the JDBC contract allows, and it gets the
                // same trace-and-rethrow as the unchecked ones.
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            // This line is reached only when the delegate returned normally, and it passes the
            // value on without changing it.
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool storesLowerCaseQuotedIdentifiers()
        {
            // Same entry trace as above, so a failed call can still be matched to its method name
            // in the log.
            m_tracer.println(new StringBuffer().append(_inner).append(".storesLowerCaseQuotedIdentifiers (").append(")").toString());
            bool result;
            try
            {
                // The quoted and unquoted variants are asked of the delegate separately, with no
                // shared state between them.
                result = _inner.storesLowerCaseQuotedIdentifiers();
                m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
            }
            catch (Error error)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(error);
                throw;
            }
            catch (RuntimeException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            catch (global::java.sql.SQLException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool storesMixedCaseIdentifiers()
        {
            // A trace of "=> true" after this line means the delegate keeps mixed-case unquoted
            // identifiers as written.
            m_tracer.println(new StringBuffer().append(_inner).append(".storesMixedCaseIdentifiers (").append(")").toString());
            bool result;
            try
            {
                // The answer comes straight from the delegate on every call, so a changed delegate
                // is seen at once.
                result = _inner.storesMixedCaseIdentifiers();
                m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
            }
            catch (Error error)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(error);
                throw;
            }
            catch (RuntimeException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            catch (global::java.sql.SQLException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool storesMixedCaseQuotedIdentifiers()
        {
            m_tracer.println(new StringBuffer().append(_inner).append(".storesMixedCaseQuotedIdentifiers (").append(")").toString());
            bool result;
            try
            {
                // Only the delegate's value is logged after "=> ", for example "=> false", with no
                // method name repeated.
                result = _inner.storesMixedCaseQuotedIdentifiers();
                m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
            }
            catch (Error error)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(error);
                throw;
            }
            catch (RuntimeException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            catch (global::java.sql.SQLException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool storesUpperCaseIdentifiers()
        {
            // Entry and result lines are two separate println calls, so output from other threads
            // sharing the tracer can fall between them.
            m_tracer.println(new StringBuffer().append(_inner).append(".storesUpperCaseIdentifiers (").append(")").toString());
            bool result;
            try
            {
                // Any of Error, RuntimeException or SQLException from here is traced and rethrown.
                // Other Throwable types are not caught and pass through with no failure marker.
                result = _inner.storesUpperCaseIdentifiers();
                m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
            }
            catch (Error error)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(error);
                throw;
            }
            catch (RuntimeException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            catch (global::java.sql.SQLException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool storesUpperCaseQuotedIdentifiers()
        {
            m_tracer.println(new StringBuffer().append(_inner).append(".storesUpperCaseQuotedIdentifiers (").append(")").toString());
            bool result;
            try
            {
                // Forwarded like the others. The result line appears only when the delegate
                // returns.
                result = _inner.storesUpperCaseQuotedIdentifiers();
                m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
            }
            catch (Error error)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(error);
                throw;
            }
            catch (RuntimeException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            catch (global::java.sql.SQLException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool supportsANSI92EntryLevelSQL()
        {
            // The three ANSI92 methods each forward one level, and this wrapper does not check
            // them against each other.
            m_tracer.println(new StringBuffer().append(_inner).append(".supportsANSI92EntryLevelSQL (").append(")").toString());
            bool result;
            try
            {
                // The value is passed through as reported, even if it seems to conflict with the
                // intermediate or full level.
                result = _inner.supportsANSI92EntryLevelSQL();
                m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
            }
            catch (Error error)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(error);
                throw;
            }
            catch (RuntimeException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            catch (global::java.sql.SQLException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Attribute order differs here from the other methods, which has no effect on behavior.
        /// </summary>
        [Throws("java.sql.SQLException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool supportsANSI92FullSQL()
        {
            m_tracer.println(new StringBuffer().append(_inner).append(".supportsANSI92FullSQL (").append(")").toString());
            bool result;
            try
            {
                // A failure here produces the entry line, " <-!", then the traced exception, and
                // no "=> " line.
                result = _inner.supportsANSI92FullSQL();
                m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
            }
            catch (Error error)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(error);
                throw;
            }
            catch (RuntimeException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            catch (global::java.sql.SQLException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool supportsANSI92IntermediateSQL()
        {
            m_tracer.println(new StringBuffer().append(_inner).append(".supportsANSI92IntermediateSQL (").append(")").toString());
            bool result;
            try
            {
                // Forwarded once per call. The logged result is the same value that is returned.
                result = _inner.supportsANSI92IntermediateSQL();
                m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
            }
            catch (Error error)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(error);
                throw;
            }
            catch (RuntimeException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            catch (global::java.sql.SQLException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            return result;
        }

        [Throws("java.sql.SQLException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool supportsAlterTableWithAddColumn()
        {
            m_tracer.println(new StringBuffer().append(_inner).append(".supportsAlterTableWithAddColumn (").append(")").toString());
            bool result;
            try
            {
                // As in every method, the delegate is called exactly once even when tracing fails
                // afterwards.
                result = _inner.supportsAlterTableWithAddColumn();
                m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
            }
            catch (Error error)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(error);
                throw;
            }
            catch (RuntimeException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            catch (global::java.sql.SQLException ex)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(ex);
                throw;
            }
            // Returned without change, so callers see the delegate's answer whether or not tracing
            // is on.
            return result;
        }
    }
}
