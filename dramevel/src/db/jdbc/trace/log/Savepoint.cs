/*
 * Wraps a java.sql.Savepoint so that reading its id or name is logged through a Tracer around a
 * call forwarded to the wrapped savepoint. The wrapper is built from the inner savepoint and a
 * tracer, and the static getInner unwraps it again. Each traced method first writes a line naming
 * the inner object and the method. It then writes either "=> " with the result, or " <-!" followed
 * by the traced exception, which is rethrown.
 */
namespace dramevel.db.jdbc.trace.log {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;


    [Implements(new string[] {
            "java.sql.Savepoint"})]
    public class Savepoint : java.lang.Object, java.sql.Savepoint {
        
        // Every traced call is forwarded to this savepoint, and its string form starts each logged
        // call line.
        private java.sql.Savepoint _inner;
        
        // Receives all log lines; it is used without a null check, so a null tracer makes each
        // traced method throw before the inner savepoint is reached.
        private dramevel.db.util.Tracer m_tracer;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 166, 104})]
        public static java.sql.Savepoint createNew(java.sql.Savepoint inner, dramevel.db.util.Tracer m_tracerP) {
            // Factory form of the constructor, returned as the interface type so callers can use
            // it wherever the inner savepoint was expected.
            Savepoint savepoint = new Savepoint(inner, m_tracerP);
            return savepoint;
        }
        
        // Unlike the static overload, this needs a wrapper instance and always returns its stored
        // inner object.
        public virtual java.sql.Savepoint getInner() {
            return this._inner;
        }
        
        [LineNumberTable(new byte[] {
                159, 158, 107, 130, 103})]
        internal static java.sql.Savepoint getInner(java.sql.Savepoint savepoint) {
            // Only savepoints wrapped by this class yield an inner object; null or any other
            // implementation gives the argument itself.
            if (((savepoint == null) 
                        || !(savepoint is Savepoint))) {
                return savepoint;
            }
            // The type test above guarantees this cast succeeds.
            Savepoint wrapper = ((Savepoint)(savepoint));
            return wrapper._inner;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 173, 104, 103, 103})]
        public Savepoint(java.sql.Savepoint _innerP, dramevel.db.util.Tracer m_tracerP) {
            this._inner = _innerP;
            this.m_tracer = m_tracerP;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
                159, 182, 159, 21, 108, 255, 58, 80,
                229, 50, 98, 112, 109, 136, 98, 112,
                109, 136, 98, 112, 109, 136})]
        public virtual int getSavepointId() {
            // Logged before delegating, so the line appears even if the inner call fails.
            this.m_tracer.println((("" + this._inner) 
                        + ".getSavepointId (") + ")");
            int result;
            try {
                result = this._inner.getSavepointId();
                // Reached only when the inner call returns normally.
                this.m_tracer.println(("=> " + result));
            }
            catch (java.lang.Error e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw;
            }
            catch (java.lang.RuntimeException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw;
            }
            catch (java.sql.SQLException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw;
            }
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
                17, 159, 21, 108, 255, 58, 80, 229,
                50, 98, 112, 109, 136, 98, 112, 109,
                136, 98, 112, 109, 136})]
        public virtual string getSavepointName() {
            // Same trace-and-forward pattern as getSavepointId, with the name appended after "=>
            // ".
            this.m_tracer.println((("" + this._inner) 
                        + ".getSavepointName (") + ")");
            string result;
            try {
                result = this._inner.getSavepointName();
                this.m_tracer.println(("=> " + result));
            }
            catch (java.lang.Error e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw;
            }
            catch (java.lang.RuntimeException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw;
            }
            catch (java.sql.SQLException e) {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(e);
                throw;
            }
            return result;
        }
    }
}
