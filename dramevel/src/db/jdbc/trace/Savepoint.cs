/*
 * Wraps a JDBC savepoint so that tracing can be switched on and off while it is in use. On
 * construction it registers a weak reference to itself with a TraceControl as a trace event
 * listener, and finalize removes it. traceOn swaps the inner savepoint for a logging wrapper built
 * with the control's tracer, and traceOff swaps the unwrapped savepoint back. The wrapped flag
 * keeps each switch from being applied twice. Id and name requests go to whatever the inner
 * savepoint currently is.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.db.jdbc.trace {
    [Implements(new string[] {"java.sql.Savepoint", "dramevel.db.jdbc.trace.TraceEventListener"})]
    public class Savepoint : java.lang.Object, java.util.EventListener, java.sql.Savepoint, TraceEventListener {
        // Holds the caller's savepoint, or a log wrapper around it while wrapped is true.
        private java.sql.Savepoint _inner;
        internal bool wrapped;
        private TraceControl m_trcCtl;
        // The same weak reference is passed to both addTraceEventListener and
        // removeTraceEventListener, so both calls refer to one registered entry.
        private java.lang.@ref.WeakReference weakRef;
        private object _creater;

        [LineNumberTable(new byte[] { 159, 158, 107, 130, 103 })]
        internal static java.sql.Savepoint getInner(java.sql.Savepoint savepoint) {
            // Returns the argument itself for null or for any savepoint not made by this class,
            // so callers can pass in an unwrapped savepoint.
            if (savepoint == null || !(savepoint is Savepoint)) {
                return savepoint;
            }
            Savepoint traced = (Savepoint) savepoint;
            return traced._inner;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 1, 105 })]
        public static java.sql.Savepoint createNew(java.sql.Savepoint inner, object _creater, TraceControl m_trcCtlP) {
            Savepoint savepoint = new Savepoint(inner, _creater, m_trcCtlP);
            return savepoint;
        }

        public virtual java.sql.Savepoint getInner() {
            return _inner;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            8, 232, 17, 236, 75, 231, 101, 103,
            103, 103, 113
        })]
        public Savepoint(java.sql.Savepoint _innerP, object _createrP, TraceControl m_trcCtlP) {
            // The weak reference must exist before registration below, since it is what gets
            // registered.
            weakRef = new java.lang.@ref.WeakReference(this);
            wrapped = false;
            _inner = _innerP;
            _creater = _createrP;
            m_trcCtl = m_trcCtlP;
            m_trcCtl.addTraceEventListener(weakRef);
            GC.KeepAlive(this);
        }

        [LineNumberTable(new byte[] { 159, 166, 104, 156, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void traceOn() {
            // Without this check, a second traceOn would wrap the log wrapper in another log
            // wrapper.
            if (!wrapped) {
                _inner = dramevel.db.jdbc.trace.log.Savepoint.createNew(_inner, m_trcCtl.tracer);
            }
            wrapped = true;
        }

        [LineNumberTable(new byte[] { 159, 173, 104, 150, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void traceOff() {
            if (wrapped) {
                // The cast relies on traceOn having stored a log Savepoint here; the wrapped check
                // means traceOff without a prior traceOn leaves _inner untouched.
                _inner = ((dramevel.db.jdbc.trace.log.Savepoint) _inner).getInner();
            }
            wrapped = false;
        }

        [LineNumberTable(new byte[] { 159, 180, 103, 104, 140 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.sql.Savepoint getInnermost() {
            // Strips exactly one log layer, which matches traceOn adding at most one; with tracing
            // off, getInner already returns the unwrapped savepoint.
            java.sql.Savepoint inner = getInner();
            if (inner is dramevel.db.jdbc.trace.log.Savepoint) {
                inner = ((dramevel.db.jdbc.trace.log.Savepoint) inner).getInner();
            }
            return inner;
        }

        [LineNumberTable(new byte[] { 159, 188, 113, 102 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Throwable" })]
        protected override void finalize() {
            // Removes the registration made in the constructor, using the same weak reference.
            m_trcCtl.removeTraceEventListener(weakRef);
            base.finalize();
        }

        [LineNumberTable(new byte[] { 18, 140 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getSavepointId() {
            // While tracing is on, this call passes through the log wrapper before reaching the
            // unwrapped savepoint.
            return _inner.getSavepointId();
        }

        [LineNumberTable(new byte[] { 26, 140 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getSavepointName() {
            return _inner.getSavepointName();
        }
    }
}
