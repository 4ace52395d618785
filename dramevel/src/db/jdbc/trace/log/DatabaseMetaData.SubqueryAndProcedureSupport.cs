/*
 * Forwards capability queries about subqueries, stored procedures and functions, SELECT FOR
 * UPDATE, statement pooling, table correlation names and transaction isolation levels to the
 * java.sql.DatabaseMetaData held in _inner, and writes a trace of each call through m_tracer.
 * Every method takes the same three steps: it prints a line naming the wrapped object, the method
 * and its arguments, calls the same method on _inner, then prints "=> " and the boolean result
 * before returning that result unchanged. If the wrapped call throws a java.lang.Error,
 * RuntimeException or SQLException, the method prints " <-!", passes the exception to
 * traceException and throws what ikvm.runtime.Util.mapException returns for it. Each method reads
 * the two fields and none of them assigns either one, so nothing carries over from one call to the
 * next.
 */
namespace dramevel.db.jdbc.trace.log {
    
    
    public partial class DatabaseMetaData : global::java.lang.Object, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper {

        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its callers. The Throws
        /// attribute records java.sql.SQLException as the checked exception that Java callers see
        /// declared for the method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                176, 195, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 
                109, 136, 98, 112, 109, 136})]
        public virtual bool supportsSelectForUpdate() {
            // The entry line is written before the try, so it appears even when the wrapped call
            // fails. If println itself fails here, the exception leaves without the " <-!" marker.
            // StringBuffer.append(Object) renders _inner through String.valueOf, so for an inner
            // object whose toString is X the line reads "X.supportsSelectForUpdate ()".
            this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".supportsSelectForUpdate (").append(")").toString());
            // The try covers the wrapped call and the result line only, so the catch clauses see
            // failures from _inner or from writing "=> ...". They never see failures from the
            // entry line.
            try {
                // The answer comes only from the wrapped object and nothing is cached here, so
                // each call reaches _inner again.
                bool retVal = this._inner.supportsSelectForUpdate();
                // append(boolean) writes the literal true or false, so a successful call leaves
                // two lines: the entry line and then, for example, "=> true".
                this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(retVal).toString());
                // retVal is returned exactly as _inner produced it, so tracing never alters the
                // answer.
                return retVal;
            }
            catch (global::java.lang.Error e) {
                // The three catch clauses are identical. Error and RuntimeException are caught
                // next to the declared SQLException so that unchecked failures from _inner are
                // traced the same way. An exception that none of the clauses matches leaves with
                // no marker line and no trace.
                this.m_tracer.println(" <-!");
                // The marker comes first and the exception trace second. When nothing else writes
                // to m_tracer in between, " <-!" therefore lands right after the entry line of the
                // call that failed.
                this.m_tracer.traceException(e);
                // e is not rethrown directly. The value returned by mapException is thrown
                // instead, so the caller receives whatever that call produces for e.
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.lang.RuntimeException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.sql.SQLException e) {
                // Error, RuntimeException and SQLException are disjoint Java types, so the order
                // of these clauses does not change which one runs.
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                176, 222, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 
                109, 136, 98, 112, 109, 136})]
        public virtual bool supportsStatementPooling() {
            // Same three steps as supportsSelectForUpdate. With an inner object whose toString is
            // X, this writes "X.supportsStatementPooling ()" and, on success, "=> true" or "=>
            // false".
            this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".supportsStatementPooling (").append(")").toString());
            try {
                bool retVal = this._inner.supportsStatementPooling();
                // This success line is printed inside the try. If writing it fails, the failure is
                // handled like a failed call and gets " <-!" and a trace, even though _inner has
                // already answered.
                this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(retVal).toString());
                return retVal;
            }
            catch (global::java.lang.Error e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.lang.RuntimeException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.sql.SQLException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                176, 249, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 
                109, 136, 98, 112, 109, 136})]
        public virtual bool supportsStoredFunctionsUsingCallSyntax() {
            // The entry line spells the method name as a literal, so renaming the method without
            // updating the string would make the trace name the old call.
            this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".supportsStoredFunctionsUsingCallSyntax (").append(")").toString());
            try {
                // Any exception from this delegated call goes through the same three catch clauses
                // as the other methods in this class.
                bool retVal = this._inner.supportsStoredFunctionsUsingCallSyntax();
                this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(retVal).toString());
                return retVal;
            }
            catch (global::java.lang.Error e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.lang.RuntimeException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.sql.SQLException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                177, 20, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 
                109, 136, 98, 112, 109, 136})]
        public virtual bool supportsStoredProcedures() {
            // Traces and forwards the stored-procedure query. The log shape is the same:
            // "X.supportsStoredProcedures ()", then either "=> true" or "=> false", or else " <-!"
            // followed by the traced exception.
            this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".supportsStoredProcedures (").append(")").toString());
            try {
                bool retVal = this._inner.supportsStoredProcedures();
                this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(retVal).toString());
                return retVal;
            }
            catch (global::java.lang.Error e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.lang.RuntimeException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.sql.SQLException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                177, 47, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 
                109, 136, 98, 112, 109, 136})]
        public virtual bool supportsSubqueriesInComparisons() {
            // Forwards the comparison-subquery query unchanged. The empty "()" in the entry line
            // shows that the method takes no arguments.
            this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".supportsSubqueriesInComparisons (").append(")").toString());
            try {
                bool retVal = this._inner.supportsSubqueriesInComparisons();
                this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(retVal).toString());
                return retVal;
            }
            catch (global::java.lang.Error e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.lang.RuntimeException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.sql.SQLException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                177, 74, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 
                109, 136, 98, 112, 109, 136})]
        public virtual bool supportsSubqueriesInExists() {
            // Forwards the EXISTS-subquery query to _inner and logs its entry, its result and any
            // failure in the same order as the methods above.
            this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".supportsSubqueriesInExists (").append(")").toString());
            try {
                bool retVal = this._inner.supportsSubqueriesInExists();
                this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(retVal).toString());
                return retVal;
            }
            catch (global::java.lang.Error e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.lang.RuntimeException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.sql.SQLException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                177, 101, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 
                109, 136, 98, 112, 109, 136})]
        public virtual bool supportsSubqueriesInIns() {
            // Forwards the IN-subquery query. Only _inner decides the result, and this wrapper
            // adds no default of its own.
            this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".supportsSubqueriesInIns (").append(")").toString());
            try {
                bool retVal = this._inner.supportsSubqueriesInIns();
                this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(retVal).toString());
                return retVal;
            }
            catch (global::java.lang.Error e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.lang.RuntimeException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.sql.SQLException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                177, 128, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 
                109, 136, 98, 112, 109, 136})]
        public virtual bool supportsSubqueriesInQuantifieds() {
            // Forwards the quantified-subquery query, tracing its entry before the call and its
            // result after it.
            this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".supportsSubqueriesInQuantifieds (").append(")").toString());
            try {
                bool retVal = this._inner.supportsSubqueriesInQuantifieds();
                this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(retVal).toString());
                return retVal;
            }
            catch (global::java.lang.Error e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.lang.RuntimeException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.sql.SQLException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                177, 155, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 
                109, 136, 98, 112, 109, 136})]
        public virtual bool supportsTableCorrelationNames() {
            // Forwards the correlation-name query with the same entry, result and failure lines as
            // the other methods in this class.
            this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".supportsTableCorrelationNames (").append(")").toString());
            try {
                bool retVal = this._inner.supportsTableCorrelationNames();
                this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(retVal).toString());
                return retVal;
            }
            catch (global::java.lang.Error e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.lang.RuntimeException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.sql.SQLException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
        }

        /// <summary>
        /// This is the only method in the class that takes an argument, and the entry line is the
        /// only place that argument is recorded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                177, 183, 159, 27, 109, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 
                109, 136, 98, 112, 109, 136})]
        public virtual bool supportsTransactionIsolationLevel(int level) {
            // level is appended between the parentheses as a decimal int. For example, 8
            // (java.sql.Connection.TRANSACTION_SERIALIZABLE) gives
            // "X.supportsTransactionIsolationLevel (8)". An unexpected value such as -1 is logged
            // as "(-1)" exactly as given.
            this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".supportsTransactionIsolationLevel (").append(level).append(")").toString());
            try {
                // level is forwarded unchanged and not range-checked here, so any rejection of an
                // unknown level is left to _inner. An SQLException raised for it is traced and
                // thrown through mapException like any other failure.
                bool retVal = this._inner.supportsTransactionIsolationLevel(level);
                this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(retVal).toString());
                // The boolean from _inner is returned as is, after "=> true" or "=> false" has
                // been logged.
                return retVal;
            }
            catch (global::java.lang.Error e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.lang.RuntimeException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
            catch (global::java.sql.SQLException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw global::ikvm.runtime.Util.mapException(e);
            }
        }
    }
}
