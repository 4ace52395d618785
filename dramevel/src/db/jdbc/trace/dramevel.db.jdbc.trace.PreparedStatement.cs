/*
 * Wraps a JDBC prepared statement so that logging can be switched on and off while the statement
 * is in use, and so that the result sets and metadata it hands out are wrapped with the same
 * TraceControl. Nearly every call is forwarded to _inner. That field holds either the statement
 * given at construction or, while tracing is on, a dramevel.db.jdbc.trace.log.PreparedStatement
 * layered over it; traceOn and traceOff swap that field and the wrapped flag together. The
 * constructor registers a weak reference to the wrapper with the TraceControl, and close or
 * finalization removes that same reference. Execute-style calls reset the cached result-set
 * wrapper so getResultSet wraps the driver's current result afresh, while the two metadata
 * wrappers are built once on first request and then reused.
 */
namespace dramevel.db.jdbc.trace
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using java.lang;
    using java.math;
    using java.io;
    using java.net;
    using java.sql;
    using java.util;

    using ikvm.@internal;
    using IKVM.Runtime;

    /// <summary>
    /// The statement exposed to callers is this object, not the driver's. _inner is replaced
    /// underneath it when tracing toggles, so callers keep one stable reference while logging comes
    /// and goes. Result sets and metadata objects created here receive this wrapper as their
    /// creator, so they point back to the wrapper rather than to the driver statement.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.sql.PreparedStatement", "dramevel.db.jdbc.trace.TraceEventListener" })]
    public class PreparedStatement : global::java.lang.Object, global::java.util.EventListener, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::dramevel.db.jdbc.trace.TraceEventListener
    {
        // Current delegate for forwarded calls. It starts as the statement passed to the
        // constructor, and only traceOn and traceOff change it afterwards. While wrapped is true
        // it is the logging wrapper around that statement, otherwise it is the statement itself.
        private global::java.sql.PreparedStatement _inner;
        // Kept in step with _inner: true exactly between a traceOn and the next traceOff. traceOff
        // relies on it to know that _inner can be cast to the logging wrapper. Being internal, it
        // can also be read or set from elsewhere in the assembly without changing _inner.
        internal bool wrapped;
        // Shared trace control, given to every ResultSet, ResultSetMetaData and ParameterMetaData
        // wrapper made here. traceOn reads its tracer, and the constructor, close and finalize
        // register or unregister this wrapper's listener with it.
        private global::dramevel.db.jdbc.trace.TraceControl m_trcCtl;
        // The single weak reference to this wrapper, created in the constructor. It is stored so
        // that close and finalize can pass the identical object to removeTraceEventListener that
        // was given to addTraceEventListener.
        private global::java.lang.@ref.WeakReference weakRef;
        // Object that created this statement, as passed to createNew or the constructor.
        // getConnection returns it cast to Connection, so it must be a Connection or null for that
        // call to succeed.
        private object _creater;
        // Cache of the trace-wrapped result set for the current result. Null means "not fetched
        // yet". Every execute-style call and getMoreResults resets it, executeQuery fills it
        // directly, and getResultSet fills it lazily.
        private global::java.sql.ResultSet _wrapped_ResultSet;
        // Lazily built trace wrapper for the statement's result metadata. Once set, nothing in
        // this class clears it, so later calls return the same object.
        private global::java.sql.ResultSetMetaData _wrapped_ResultSetMetaData;
        // Lazily built trace wrapper for the parameter metadata. Like the result metadata, once
        // set it is reused for the life of this wrapper.
        private global::java.sql.ParameterMetaData _wrapped_ParameterMetaData;
        
        // Factory that always builds a new wrapper. Two calls with the same inner statement give
        // two independent wrappers, each with its own listener registration and caches.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 4, 105 })]
        public static global::java.sql.PreparedStatement createNew(global::java.sql.PreparedStatement inner, object _creater, global::dramevel.db.jdbc.trace.TraceControl m_trcCtlP)
        {
            global::dramevel.db.jdbc.trace.PreparedStatement preparedStatement = new global::dramevel.db.jdbc.trace.PreparedStatement(inner, _creater, m_trcCtlP);
            return preparedStatement;
        }
        
        // Returns the current delegate. While tracing is on this is the logging wrapper, not the
        // driver statement; use getInnermost to get past that layer.
        public virtual global::java.sql.PreparedStatement getInner()
        {
            return _inner;
        }
        
        // Leaves tracing off: wrapped is false and _inner is exactly _innerP. m_trcCtlP must not
        // be null, because addTraceEventListener is called on it. _innerP is not checked here, so
        // a null only fails on the first forwarded call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 11, 232, 17, 236, 75, 231, 101, 103, 103, 103, 113 })]
        public PreparedStatement(global::java.sql.PreparedStatement _innerP, object _createrP, global::dramevel.db.jdbc.trace.TraceControl m_trcCtlP)
        {
            // A weak reference is registered instead of this. The trace control's listener list
            // therefore does not by itself keep the wrapper reachable, which lets finalize run and
            // unregister it.
            weakRef = new global::java.lang.@ref.WeakReference(this);
            wrapped = false;
            _inner = _innerP;
            _creater = _createrP;
            m_trcCtl = m_trcCtlP;
            // Registration happens last, after all fields are assigned, so any trace event
            // delivered through the listener finds _inner and m_trcCtl already set.
            m_trcCtl.addTraceEventListener(weakRef);
            // Keeps this reachable until the end of the constructor, so the object behind weakRef
            // cannot be collected while registration is still in progress.
            global::System.GC.KeepAlive(this);
        }
        
        // Unwraps one level for callers that may hold either this wrapper or some other statement.
        // It returns null, not the argument, when the statement is null or any other
        // implementation. For a trace wrapper it returns _inner, which is the logging layer while
        // tracing is on.
        [LineNumberTable(new byte[] { 159, 161, 107, 130, 103 })]
        internal static global::java.sql.PreparedStatement getInner(global::java.sql.PreparedStatement statement)
        {
            // The null test is redundant with the type test but documents that both cases give
            // null. Example: passing a driver's own statement yields null, so a caller cannot tell
            // a foreign statement from a null one.
            if (statement == null || !(statement is global::dramevel.db.jdbc.trace.PreparedStatement))
            {
                return null;
            }
            global::dramevel.db.jdbc.trace.PreparedStatement preparedStatement = (global::dramevel.db.jdbc.trace.PreparedStatement)statement;
            return preparedStatement._inner;
        }
        
        // Idempotent: a second call while already wrapped does nothing. Example: traceOn, traceOn
        // leaves exactly one logging layer, and a single traceOff removes it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 169, 104, 156, 103 })]
        public virtual void traceOn()
        {
            // Without this guard, each call would stack another logging wrapper around the
            // previous one, and traceOff would remove only the outermost layer.
            if (!wrapped)
            {
                // The logging wrapper is built with the trace control's current tracer, read at
                // the moment tracing is switched on.
                _inner = global::dramevel.db.jdbc.trace.log.PreparedStatement.createNew(_inner, m_trcCtl.tracer);
            }
            wrapped = true;
        }
        
        // Idempotent in the other direction: calling it while tracing is off leaves _inner
        // untouched.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 176, 104, 150, 103 })]
        public virtual void traceOff()
        {
            if (wrapped)
            {
                // The cast holds because wrapped is true only after traceOn has put a logging
                // wrapper in _inner. If wrapped were set to true from elsewhere without that, this
                // cast would throw.
                _inner = ((global::dramevel.db.jdbc.trace.log.PreparedStatement)_inner).getInner();
            }
            wrapped = false;
        }
        
        // Returns the statement beneath at most one logging layer. With tracing on it returns the
        // statement given at construction. With tracing off it returns _inner unchanged,
        // unwrapping that too if it happens to be a logging wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 183, 103, 104, 140 })]
        public virtual global::java.sql.PreparedStatement getInnermost()
        {
            global::java.sql.PreparedStatement innermost = getInner();
            // Tests the actual type instead of the wrapped flag, so it also unwraps a logging
            // wrapper that was passed in to the constructor.
            if (innermost is global::dramevel.db.jdbc.trace.log.PreparedStatement)
            {
                innermost = ((global::dramevel.db.jdbc.trace.log.PreparedStatement)innermost).getInner();
            }
            return innermost;
        }
        
        // Safety net for wrappers that are collected without close having been called. It
        // unregisters the same weak reference that the constructor registered.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.lang.Throwable" })]
        [LineNumberTable(new byte[] { 159, 191, 113, 102 })]
        protected override void finalize()
        {
            // Unregistering before chaining to the base finalizer means the trace control is not
            // left holding this wrapper's reference after collection.
            m_trcCtl.removeTraceEventListener(weakRef);
            base.finalize();
        }
        
        // Parameter setters like this one pass the call to _inner unchanged. While tracing is on
        // they therefore go through the logging wrapper, and a failing driver call surfaces its
        // SQLException here unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 124, 99, 109 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBoolean(int parameterIndex, bool x)
        {
            _inner.setBoolean(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 159, 122, 100, 109 })]
        public virtual void setByte(int parameterIndex, byte x)
        {
            _inner.setByte(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 39, 110 })]
        public virtual void setDouble(int parameterIndex, double x)
        {
            _inner.setDouble(parameterIndex, (double)x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 47, 110 })]
        public virtual void setFloat(int parameterIndex, float x)
        {
            _inner.setFloat(parameterIndex, (float)x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 55, 109 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setInt(int parameterIndex, int x)
        {
            _inner.setInt(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 63, 109 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setLong(int parameterIndex, long x)
        {
            _inner.setLong(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 159, 112, 99, 109 })]
        public virtual void setShort(int parameterIndex, short x)
        {
            _inner.setShort(parameterIndex, x);
        }
        
        // This overload and the two-argument one forward separately, so the driver sees the same
        // overload the caller chose, with or without the Calendar.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 80, 110 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setTimestamp(int parameterIndex, global::java.sql.Timestamp x, global::java.util.Calendar cal)
        {
            _inner.setTimestamp(parameterIndex, x, cal);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 88, 109 })]
        public virtual void setTimestamp(int parameterIndex, global::java.sql.Timestamp x)
        {
            _inner.setTimestamp(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 96, 109 })]
        public virtual void setURL(int parameterIndex, global::java.net.URL x)
        {
            _inner.setURL(parameterIndex, x);
        }
        
        // Clears the result-set cache before delegating, so a following getResultSet wraps the new
        // result instead of returning the previous query's wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 102, 103, 108 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual bool execute()
        {
            // Cleared even if the driver call then throws, leaving no stale wrapper from an
            // earlier execution.
            _wrapped_ResultSet = null;
            return _inner.execute();
        }
        
        // Wraps the driver's result set and caches that wrapper, so getResultSet right after this
        // returns the same instance rather than a second wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 110, 103, 108, 99, 142, 135 })]
        public virtual global::java.sql.ResultSet executeQuery()
        {
            _wrapped_ResultSet = null;
            global::java.sql.ResultSet resultSet = _inner.executeQuery();
            // A null from the driver is passed through unwrapped and cached as null. The next
            // getResultSet then asks the driver again.
            if (resultSet != null)
            {
                resultSet = global::dramevel.db.jdbc.trace.ResultSet.createNew(resultSet, this, m_trcCtl);
            }
            // Assigned only after wrapping succeeds. If executeQuery throws, the cache stays null
            // from the earlier reset.
            _wrapped_ResultSet = resultSet;
            return resultSet;
        }
        
        // Update counts carry no result set, so only the cache reset and forwarding happen here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 123, 103, 108 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int executeUpdate()
        {
            _wrapped_ResultSet = null;
            return _inner.executeUpdate();
        }
        
        // Built once: the first call asks _inner and wraps a non-null answer, and later calls
        // return the cached wrapper. No execute call resets it, so the wrapper from the first
        // request is reused for the rest of this object's life.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 67, 104, 113, 104, 184, 103 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSetMetaData getMetaData()
        {
            // A null from the driver is stored as null, so this branch runs again on every later
            // call until the driver returns metadata.
            if (_wrapped_ResultSetMetaData == null)
            {
                _wrapped_ResultSetMetaData = _inner.getMetaData();
                // The wrapper takes this statement as its creator and shares m_trcCtl, so it
                // follows the same tracing switch as the statement.
                if (_wrapped_ResultSetMetaData != null)
                {
                    _wrapped_ResultSetMetaData = global::dramevel.db.jdbc.trace.ResultSetMetaData.createNew(_wrapped_ResultSetMetaData, this, m_trcCtl);
                }
            }
            return _wrapped_ResultSetMetaData;
        }

        // Same lazy, once-only pattern as getMetaData. Unlike the result set, the cached parameter
        // metadata is not cleared by execution.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 80, 104, 113, 104, 184, 103 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ParameterMetaData getParameterMetaData()
        {
            if (_wrapped_ParameterMetaData == null)
            {
                _wrapped_ParameterMetaData = _inner.getParameterMetaData();
                if (_wrapped_ParameterMetaData != null)
                {
                    _wrapped_ParameterMetaData = global::dramevel.db.jdbc.trace.ParameterMetaData.createNew(_wrapped_ParameterMetaData, this, m_trcCtl);
                }
            }
            return _wrapped_ParameterMetaData;
        }
        
        // Stream setters forward with the length type the caller used; the int and long overloads
        // stay separate calls on the driver.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 96, 110 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream x, int length)
        {
            _inner.setAsciiStream(parameterIndex, x, length);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 160, 104, 109 })]
        public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream x)
        {
            _inner.setAsciiStream(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 160, 113, 110 })]
        public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream x, long length)
        {
            _inner.setAsciiStream(parameterIndex, x, length);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 121, 109 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBigDecimal(int parameterIndex, global::java.math.BigDecimal x)
        {
            _inner.setBigDecimal(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 160, 130, 110 })]
        public virtual void setBinaryStream(int parameterIndex, global::java.io.InputStream x, long length)
        {
            _inner.setBinaryStream(parameterIndex, x, length);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 160, 138, 109 })]
        public virtual void setBinaryStream(int parameterIndex, global::java.io.InputStream x)
        {
            _inner.setBinaryStream(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 160, 147, 110 })]
        public virtual void setBinaryStream(int parameterIndex, global::java.io.InputStream x, int length)
        {
            _inner.setBinaryStream(parameterIndex, x, length);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 160, 155, 109 })]
        public virtual void setBlob(int parameterIndex, global::java.io.InputStream inputStream)
        {
            _inner.setBlob(parameterIndex, inputStream);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 160, 164, 110 })]
        public virtual void setBlob(int parameterIndex, global::java.io.InputStream inputStream, long length)
        {
            _inner.setBlob(parameterIndex, inputStream, length);
        }
        
        // x is passed through trace.Blob.getInner before forwarding, not handed to the driver as
        // it stands. setArray, setRef and setNClob forward their argument as is.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 172, 114 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBlob(int parameterIndex, global::java.sql.Blob x)
        {
            _inner.setBlob(parameterIndex, dramevel.db.jdbc.trace.Blob.getInner(x));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 180, 109 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBytes(int parameterIndex, byte[] x)
        {
            _inner.setBytes(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 188, 109 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader reader)
        {
            _inner.setCharacterStream(parameterIndex, reader);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 197, 110 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader reader, long length)
        {
            _inner.setCharacterStream(parameterIndex, reader, length);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 206, 110 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader reader, int length)
        {
            _inner.setCharacterStream(parameterIndex, reader, length);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 160, 214, 109 })]
        public virtual void setClob(int parameterIndex, global::java.io.Reader reader)
        {
            _inner.setClob(parameterIndex, reader);
        }
        
        // Like setBlob(Blob), this forwards the result of trace.Clob.getInner(x), so the driver
        // receives what that method returns instead of x itself. The Reader overloads forward
        // their argument directly.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 222, 114 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setClob(int parameterIndex, global::java.sql.Clob x)
        {
            _inner.setClob(parameterIndex, dramevel.db.jdbc.trace.Clob.getInner(x));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 160, 231, 110 })]
        public virtual void setClob(int parameterIndex, global::java.io.Reader reader, long length)
        {
            _inner.setClob(parameterIndex, reader, length);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 240, 110 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setDate(int parameterIndex, global::java.sql.Date x, global::java.util.Calendar cal)
        {
            _inner.setDate(parameterIndex, x, cal);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 160, 248, 109 })]
        public virtual void setDate(int parameterIndex, global::java.sql.Date x)
        {
            _inner.setDate(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 0, 109 })]
        public virtual void setNCharacterStream(int parameterIndex, global::java.io.Reader value)
        {
            _inner.setNCharacterStream(parameterIndex, value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 9, 110 })]
        public virtual void setNCharacterStream(int parameterIndex, global::java.io.Reader value, long length)
        {
            _inner.setNCharacterStream(parameterIndex, value, length);
        }
        
        // Forwarded unchanged: unlike Blob and Clob, an NClob argument is not passed through any
        // unwrapping step here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 17, 109 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(int parameterIndex, global::java.sql.NClob value)
        {
            _inner.setNClob(parameterIndex, value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 26, 110 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(int parameterIndex, global::java.io.Reader reader, long length)
        {
            _inner.setNClob(parameterIndex, reader, length);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 34, 109 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(int parameterIndex, global::java.io.Reader reader)
        {
            _inner.setNClob(parameterIndex, reader);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 42, 109 })]
        public virtual void setNString(int parameterIndex, string value)
        {
            _inner.setNString(parameterIndex, value);
        }
        
        // sqlType is a java.sql.Types code and is forwarded unchanged; this wrapper performs no
        // check of it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 50, 109 })]
        public virtual void setNull(int parameterIndex, int sqlType)
        {
            _inner.setNull(parameterIndex, sqlType);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 59, 110 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNull(int parameterIndex, int sqlType, string typeName)
        {
            _inner.setNull(parameterIndex, sqlType, typeName);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 68, 110 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(int parameterIndex, object x, int targetSqlType)
        {
            _inner.setObject(parameterIndex, x, targetSqlType);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 78, 112 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(int parameterIndex, object x, int targetSqlType, int scale)
        {
            _inner.setObject(parameterIndex, x, targetSqlType, scale);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 86, 109 })]
        public virtual void setObject(int parameterIndex, object x)
        {
            _inner.setObject(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 94, 109 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setRowId(int parameterIndex, global::java.sql.RowId x)
        {
            _inner.setRowId(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 102, 109 })]
        public virtual void setSQLXML(int parameterIndex, global::java.sql.SQLXML xmlObject)
        {
            _inner.setSQLXML(parameterIndex, xmlObject);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 110, 109 })]
        public virtual void setString(int parameterIndex, string x)
        {
            _inner.setString(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 118, 109 })]
        public virtual void setTime(int parameterIndex, global::java.sql.Time x)
        {
            _inner.setTime(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 127, 110 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setTime(int parameterIndex, global::java.sql.Time x, global::java.util.Calendar cal)
        {
            _inner.setTime(parameterIndex, x, cal);
        }
        
        // Batch additions are not traced separately here; they reach the logging layer only when
        // tracing is on, through _inner.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 133, 107 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void addBatch()
        {
            _inner.addBatch();
        }
        
        // Only driver-side parameter values are cleared; none of this wrapper's caches change.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 139, 107 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void clearParameters()
        {
            _inner.clearParameters();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 147, 109 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setArray(int parameterIndex, global::java.sql.Array x)
        {
            _inner.setArray(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 155, 109 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setRef(int parameterIndex, global::java.sql.Ref x)
        {
            _inner.setRef(parameterIndex, x);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 164, 110 })]
        public virtual void setUnicodeStream(int parameterIndex, global::java.io.InputStream x, int length)
        {
            _inner.setUnicodeStream(parameterIndex, x, length);
        }
        
        // Unregisters the listener, drops the cached result set, then closes the driver statement,
        // in that order. Because unregistering comes first, it still happens when _inner.close
        // throws, and a trace toggle after close no longer reaches this wrapper. The metadata
        // caches are left as they are.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 170, 113, 103, 107 })]
        public virtual void close()
        {
            // Uses the same weakRef that was registered, since removal goes by that reference
            // object.
            m_trcCtl.removeTraceEventListener(weakRef);
            // Dropping the cached wrapper means getResultSet after close asks _inner, where the
            // closed driver statement decides what happens.
            _wrapped_ResultSet = null;
            // With tracing on, the close passes through the logging wrapper, so it can be logged
            // before the driver statement closes.
            _inner.close();
        }
        
        // The Statement-style execute overloads reset the result-set cache exactly as the
        // no-argument form does, then forward the SQL text and options to _inner.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 179, 103, 109 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual bool execute(string sql)
        {
            _wrapped_ResultSet = null;
            return _inner.execute(sql);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 189, 103, 110 })]
        public virtual bool execute(string sql, int[] columnIndexes)
        {
            _wrapped_ResultSet = null;
            return _inner.execute(sql, columnIndexes);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 199, 103, 110 })]
        public virtual bool execute(string sql, string[] columnNames)
        {
            _wrapped_ResultSet = null;
            return _inner.execute(sql, columnNames);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 209, 103, 110 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual bool execute(string sql, int autoGeneratedKeys)
        {
            _wrapped_ResultSet = null;
            return _inner.execute(sql, autoGeneratedKeys);
        }
        
        // Lazily wraps the driver's current result set and caches it. Example: after execute()
        // returns true, the first call wraps the driver's result and a second call returns that
        // same wrapper. A null driver result is not cached, so each call asks again.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 217, 104, 113, 104, 184, 103 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getResultSet()
        {
            // A null cache means no wrapper has been made since the last reset; a non-null cache
            // is returned without consulting the driver.
            if (_wrapped_ResultSet == null)
            {
                _wrapped_ResultSet = _inner.getResultSet();
                // Only non-null driver results are wrapped. A null passes through and leaves the
                // cache empty for the next call.
                if (_wrapped_ResultSet != null)
                {
                    _wrapped_ResultSet = global::dramevel.db.jdbc.trace.ResultSet.createNew(_wrapped_ResultSet, this, m_trcCtl);
                }
            }
            return _wrapped_ResultSet;
        }
        
        // Same wrap-and-cache sequence as the no-argument executeQuery, for SQL given at call
        // time.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 231, 103, 109, 99, 142, 135 })]
        public virtual global::java.sql.ResultSet executeQuery(string sql)
        {
            _wrapped_ResultSet = null;
            global::java.sql.ResultSet resultSet = _inner.executeQuery(sql);
            if (resultSet != null)
            {
                resultSet = global::dramevel.db.jdbc.trace.ResultSet.createNew(resultSet, this, m_trcCtl);
            }
            _wrapped_ResultSet = resultSet;
            return resultSet;
        }
        
        // Resets the result-set cache because running the batch replaces any pending result. The
        // driver's update-count array is returned as is.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 244, 103, 108 })]
        public virtual int[] executeBatch()
        {
            _wrapped_ResultSet = null;
            return _inner.executeBatch();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 254, 103, 110 })]
        public virtual int executeUpdate(string sql, int autoGeneratedKeys)
        {
            _wrapped_ResultSet = null;
            return _inner.executeUpdate(sql, autoGeneratedKeys);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 7, 103, 109 })]
        public virtual int executeUpdate(string sql)
        {
            _wrapped_ResultSet = null;
            return _inner.executeUpdate(sql);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 17, 103, 110 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int executeUpdate(string sql, int[] columnIndexes)
        {
            _wrapped_ResultSet = null;
            return _inner.executeUpdate(sql, columnIndexes);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 27, 103, 110 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int executeUpdate(string sql, string[] columnNames)
        {
            _wrapped_ResultSet = null;
            return _inner.executeUpdate(sql, columnNames);
        }
        
        // Returns the creator given at construction, not _inner.getConnection(). Callers therefore
        // get back whatever object created this wrapper; a null creator gives null.
        [LineNumberTable(new byte[] { 162, 35, 108 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Connection getConnection()
        {
            // The cast fails if the creator is not a Connection, so every creator passed to
            // createNew must be a Connection or null for this method to work.
            return (global::java.sql.Connection)_creater;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 43, 108 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void addBatch(string sql)
        {
            _inner.addBatch(sql);
        }
        
        // Forwarded directly. Whether it may run while another thread is executing is governed by
        // the driver and, with tracing on, the logging layer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 49, 107 })]
        public virtual void cancel()
        {
            _inner.cancel();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 55, 107 })]
        public virtual void clearBatch()
        {
            _inner.clearBatch();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 61, 107 })]
        public virtual void clearWarnings()
        {
            _inner.clearWarnings();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 67, 140 })]
        public virtual int getFetchDirection()
        {
            return _inner.getFetchDirection();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 75, 140 })]
        public virtual int getFetchSize()
        {
            return _inner.getFetchSize();
        }
        
        // Wraps the driver's generated-keys result on every call and caches nothing. Two calls
        // give two different wrappers, and _wrapped_ResultSet is left alone, so getResultSet is
        // unaffected.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 83, 140, 99, 142 })]
        public virtual global::java.sql.ResultSet getGeneratedKeys()
        {
            global::java.sql.ResultSet resultSet = _inner.getGeneratedKeys();
            // A null from the driver is returned as null, without a wrapper.
            if (resultSet != null)
            {
                resultSet = global::dramevel.db.jdbc.trace.ResultSet.createNew(resultSet, this, m_trcCtl);
            }
            return resultSet;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 94, 140 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxFieldSize()
        {
            return _inner.getMaxFieldSize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 102, 140 })]
        public virtual int getMaxRows()
        {
            return _inner.getMaxRows();
        }
        
        // The driver moves to its next result, so the cached wrapper would refer to the previous
        // one. Clearing it makes the next getResultSet fetch and wrap the new current result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 110, 103, 140 })]
        public virtual bool getMoreResults()
        {
            // Cleared before delegating, so the cache is also empty if the driver call throws.
            _wrapped_ResultSet = null;
            return _inner.getMoreResults();
        }
        
        // This clears the cache for the same reason as the overload without arguments, whatever
        // the current mode.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 120, 103, 141 })]
        public virtual bool getMoreResults(int current)
        {
            _wrapped_ResultSet = null;
            return _inner.getMoreResults(current);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 129, 140 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getQueryTimeout()
        {
            return _inner.getQueryTimeout();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 137, 140 })]
        public virtual int getResultSetConcurrency()
        {
            return _inner.getResultSetConcurrency();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 145, 140 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getResultSetHoldability()
        {
            return _inner.getResultSetHoldability();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 153, 140 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getResultSetType()
        {
            return _inner.getResultSetType();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 161, 140 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getUpdateCount()
        {
            return _inner.getUpdateCount();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 169, 140 })]
        public virtual global::java.sql.SQLWarning getWarnings()
        {
            return _inner.getWarnings();
        }
        
        // Reports the driver statement's state as seen through _inner; this wrapper keeps no
        // closed flag of its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 177, 140 })]
        public virtual bool isClosed()
        {
            return _inner.isClosed();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 185, 140 })]
        public virtual bool isPoolable()
        {
            return _inner.isPoolable();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 194, 108 })]
        public virtual void setCursorName(string name)
        {
            _inner.setCursorName(name);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 158, 192, 163, 108 })]
        public virtual void setEscapeProcessing(bool enable)
        {
            _inner.setEscapeProcessing(enable);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 208, 108 })]
        public virtual void setFetchDirection(int direction)
        {
            _inner.setFetchDirection(direction);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 215, 108 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setFetchSize(int rows)
        {
            _inner.setFetchSize(rows);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 222, 108 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setMaxFieldSize(int max)
        {
            _inner.setMaxFieldSize(max);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 229, 108 })]
        public virtual void setMaxRows(int max)
        {
            _inner.setMaxRows(max);
        }
        
        // The poolable hint is stored only in the driver statement; this wrapper neither records
        // nor reads it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 158, 183, 131, 108 })]
        public virtual void setPoolable(bool poolable)
        {
            _inner.setPoolable(poolable);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 243, 108 })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setQueryTimeout(int seconds)
        {
            _inner.setQueryTimeout(seconds);
        }
        
        // This only tests this wrapper's own type. It never asks _inner, so it answers false for
        // interfaces that only the underlying statement implements. iface must not be null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 162, 250, 104 })]
        public virtual bool isWrapperFor(global::java.lang.Class iface)
        {
            return iface.isInstance(this);
        }
        
        // Returns this wrapper when it is an instance of iface and never returns _inner or the
        // driver statement. Asking for a driver-specific interface therefore fails, even though
        // the statement underneath implements it. A null iface fails on the cast call before any
        // SQLException is made.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 163, 4, 189, 2, 97, 145 })]
        public virtual object unwrap(global::java.lang.Class iface)
        {
            try
            {
                // Class.cast returns this unchanged when it matches, so the caller keeps the trace
                // wrapper and its tracing behaviour.
                return iface.cast(this);
            }
            catch (global::java.lang.ClassCastException)
            {
                // Converts the cast failure into the SQLException that unwrap is declared to
                // throw, built from the "error.wrapperfor" key with this wrapper as context.
                throw global::dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.wrapperfor", this);
            }
        }
    }
}
