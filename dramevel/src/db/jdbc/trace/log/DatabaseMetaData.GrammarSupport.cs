/*
 * Logs every call made through a wrapped java.sql.DatabaseMetaData for the SQL grammar, join,
 * grouping, ordering, generated-key and transaction support queries, and forwards each call to the
 * wrapped object held in _inner. Each of the ten methods writes a call line to m_tracer, asks
 * _inner, writes the boolean answer and returns it unchanged. When _inner throws an Error,
 * RuntimeException or SQLException, the method writes a failure marker, passes the exception to
 * m_tracer.traceException and rethrows it. The methods keep no state of their own. They share only
 * _inner and m_tracer and need no call order.
 */
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.util;
using dramevel.db.util;

namespace dramevel.db.jdbc.trace.log
{
    public partial class DatabaseMetaData : java.lang.Object, java.sql.DatabaseMetaData, java.sql.Wrapper
    {
        /// <summary>
        /// The call line is written before _inner is asked, so a call that never returns still
        /// shows in the trace. If _inner prints as X, the line reads "X.supportsCoreSQLGrammar ()",
        /// where the empty parentheses stand for the empty argument list.
        /// </summary>
        public virtual bool supportsCoreSQLGrammar()
        {
            m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsCoreSQLGrammar (").append(")").toString());
            // Declared before the try so it can be returned after it. The compiler accepts the
            // later return because every catch ends in a throw.
            bool retObj;
            try
            {
                retObj = _inner.supportsCoreSQLGrammar();
                // Written only after _inner has returned, so an answer of true appears as "=>
                // true" on the line after the call line.
                m_tracer.println(new java.lang.StringBuffer().append("=> ").append(retObj).toString());
            }
            catch (Error e)
            {
                // The marker takes the place of the "=> " result line, so for the caught types
                // each call line is followed by one of the two, never both.
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                // The same exception object goes back to the caller, which can handle it just as
                // if _inner had been called directly.
                throw e;
            }
            catch (RuntimeException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (java.sql.SQLException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            // Reached only when _inner answered, so the value returned is the one just logged.
            return retObj;
        }

        /// <summary>
        /// Same log, delegate, log sequence. The method name in the call line is a hand-typed
        /// literal and must match the delegated call for the trace to name the right method.
        /// </summary>
        public virtual bool supportsCorrelatedSubqueries()
        {
            m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsCorrelatedSubqueries (").append(")").toString());
            bool retObj;
            try
            {
                retObj = _inner.supportsCorrelatedSubqueries();
                m_tracer.println(new java.lang.StringBuffer().append("=> ").append(retObj).toString());
            }
            catch (Error e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (RuntimeException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (java.sql.SQLException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            return retObj;
        }

        /// <summary>
        /// No result is cached. Every call reaches _inner and writes a fresh pair of trace lines,
        /// so repeated metadata queries show up repeatedly in the log.
        /// </summary>
        public virtual bool supportsDataDefinitionAndDataManipulationTransactions()
        {
            m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsDataDefinitionAndDataManipulationTransactions (").append(")").toString());
            bool retObj;
            try
            {
                retObj = _inner.supportsDataDefinitionAndDataManipulationTransactions();
                m_tracer.println(new java.lang.StringBuffer().append("=> ").append(retObj).toString());
            }
            catch (Error e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (RuntimeException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (java.sql.SQLException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            return retObj;
        }

        /// <summary>
        /// Each trace line is built in a new StringBuffer from _inner's string form, so no buffer
        /// is shared between calls or between the two lines of one call.
        /// </summary>
        public virtual bool supportsDataManipulationTransactionsOnly()
        {
            m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsDataManipulationTransactionsOnly (").append(")").toString());
            bool retObj;
            try
            {
                retObj = _inner.supportsDataManipulationTransactionsOnly();
                m_tracer.println(new java.lang.StringBuffer().append("=> ").append(retObj).toString());
            }
            catch (Error e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (RuntimeException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (java.sql.SQLException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            return retObj;
        }

        /// <summary>
        /// These methods take no arguments, so the parentheses in each call line stay empty. A
        /// method with parameters would need its arguments appended between them.
        /// </summary>
        public virtual bool supportsDifferentTableCorrelationNames()
        {
            m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsDifferentTableCorrelationNames (").append(")").toString());
            bool retObj;
            try
            {
                retObj = _inner.supportsDifferentTableCorrelationNames();
                m_tracer.println(new java.lang.StringBuffer().append("=> ").append(retObj).toString());
            }
            catch (Error e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (RuntimeException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (java.sql.SQLException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            return retObj;
        }

        /// <summary>
        /// When _inner fails here, the trace shows the call line, then " &lt;-!", then whatever
        /// traceException writes for the exception.
        /// </summary>
        public virtual bool supportsExpressionsInOrderBy()
        {
            m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsExpressionsInOrderBy (").append(")").toString());
            bool retObj;
            try
            {
                retObj = _inner.supportsExpressionsInOrderBy();
                m_tracer.println(new java.lang.StringBuffer().append("=> ").append(retObj).toString());
            }
            catch (Error e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (RuntimeException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (java.sql.SQLException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            return retObj;
        }

        /// <summary>
        /// Every catch block repeats the same two tracer calls before rethrowing, so changing the
        /// failure format means editing each block in every method.
        /// </summary>
        public virtual bool supportsExtendedSQLGrammar()
        {
            m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsExtendedSQLGrammar (").append(")").toString());
            bool retObj;
            try
            {
                retObj = _inner.supportsExtendedSQLGrammar();
                m_tracer.println(new java.lang.StringBuffer().append("=> ").append(retObj).toString());
            }
            catch (Error e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (RuntimeException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (java.sql.SQLException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            return retObj;
        }

        /// <summary>
        /// The value written after "=&gt; " is the same boolean that is returned, so the trace
        /// shows exactly the answers callers received.
        /// </summary>
        public virtual bool supportsFullOuterJoins()
        {
            m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsFullOuterJoins (").append(")").toString());
            bool retObj;
            try
            {
                retObj = _inner.supportsFullOuterJoins();
                m_tracer.println(new java.lang.StringBuffer().append("=> ").append(retObj).toString());
            }
            catch (Error e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (RuntimeException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (java.sql.SQLException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            return retObj;
        }

        /// <summary>
        /// The answer from _inner is passed through as is. The wrapper adds tracing but does not
        /// change the result.
        /// </summary>
        public virtual bool supportsGetGeneratedKeys()
        {
            m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsGetGeneratedKeys (").append(")").toString());
            bool retObj;
            try
            {
                retObj = _inner.supportsGetGeneratedKeys();
                m_tracer.println(new java.lang.StringBuffer().append("=> ").append(retObj).toString());
            }
            catch (Error e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (RuntimeException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (java.sql.SQLException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            return retObj;
        }

        /// <summary>
        /// This method has the same shape as the others: call line, delegated query, then the
        /// result line and return, or the failure marker and rethrow.
        /// </summary>
        public virtual bool supportsGroupBy()
        {
            m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".supportsGroupBy (").append(")").toString());
            bool retObj;
            try
            {
                retObj = _inner.supportsGroupBy();
                m_tracer.println(new java.lang.StringBuffer().append("=> ").append(retObj).toString());
            }
            catch (Error e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (RuntimeException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            catch (java.sql.SQLException e)
            {
                m_tracer.println(" <-!");
                m_tracer.traceException(e);
                throw e;
            }
            return retObj;
        }
    }
}
