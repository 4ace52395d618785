using System;
namespace dramevel.db.jdbc.trace
{
    //namespaces
    using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

    /// <summary>
    /// Tracing wrapper that forwards every java.sql.ResultSet call to _inner. Blob, Clob and
    /// metadata results are wrapped so that they can be traced, and the trace control switches
    /// detailed logging on and off through the listener methods.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]
            {
                "java.sql.ResultSet",
                "dramevel.db.jdbc.trace.TraceEventListener"
            })]
    public class ResultSet
        : global::java.lang.Object
        , global::java.util.EventListener
        , global::java.sql.ResultSet
        , global::java.sql.Wrapper
        , TraceEventListener
    {
        // Either the driver result set itself or, while wrapped is true, a log.ResultSet placed
        // around it. traceOn and traceOff swap this field, so every forwarding method reaches the
        // logging layer only while tracing is on.
        global::java.sql.ResultSet _inner;

        // Wraps a driver result set so that every call goes through this object. Tracing can later
        // be switched on by inserting a logging layer between this wrapper and the driver object.
        // _createrP is what getStatement hands back, and m_trcCtlP must not be null because it is
        // used at once.
        public ResultSet(global::java.sql.ResultSet _innerP, object _createrP, TraceControl m_trcCtlP)
        {
            // The weak reference must exist before registration, and the same instance is kept in
            // a field so that finalize can remove exactly the entry that was added.
            weakRef = new java.lang.@ref.WeakReference(this);
            // A new wrapper always starts with tracing off. Its _inner is the object passed in,
            // not a logging layer.
            wrapped = false;
            _inner = _innerP;
            _creater = _createrP;
            m_trcCtl = m_trcCtlP;
            // The listener is registered through a weak reference so the trace control does not
            // keep this wrapper alive. Without it, every result set ever created would stay
            // reachable until the trace control itself died.
            m_trcCtl.addTraceEventListener(weakRef);
            // Keeps this object reachable until the constructor finishes, so it cannot be
            // finalized, and its listener removed, while registration is still in progress.
            System.GC.KeepAlive(this);
        }

        // Factory used in place of the constructor. It has the same preconditions, and m_trcCtlP
        // must not be null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::java.sql.ResultSet createNew(global::java.sql.ResultSet inner, object _creater, TraceControl m_trcCtlP)
        {
            global::dramevel.db.jdbc.trace.ResultSet t =
                    new dramevel.db.jdbc.trace.ResultSet(inner, _creater, m_trcCtlP);
            return t;
        }

        // True exactly while _inner is a log.ResultSet created by traceOn. traceOff relies on this
        // to cast _inner back safely, so nothing else should replace _inner while it is set.
        internal bool wrapped;
        private TraceControl m_trcCtl;
        private global::java.lang.@ref.WeakReference weakRef;
        private Object _creater;
        // Cached metadata wrapper, built on the first getMetaData call and reused afterwards. It
        // is built with whatever _inner held at that moment, so later traceOn or traceOff calls do
        // not rewrap it.
        private global::java.sql.ResultSetMetaData _wrapped_ResultSetMetaData = null;
        /// <summary>
        /// Returns the object this trace-object wraps around.
        /// @return The inner object
        /// </summary>
        public virtual global::java.sql.ResultSet getInner()
        {
            return _inner;
        }
        /// <summary>
        /// Returns the innermost wrapped ResultSet (the innermost object does not write any traces!).
        /// Test only. 
        /// </summary>

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.sql.ResultSet getInnermost()
        {
            // Looks through at most one logging layer. Because traceOn adds no more than one, the
            // result is the driver object whether tracing is on or off.
            global::java.sql.ResultSet rs = getInner();
            if (rs is dramevel.db.jdbc.trace.log.ResultSet)
                rs = ((dramevel.db.jdbc.trace.log.ResultSet)rs).getInner();
            return rs;
        }
        /// <summary>
        /// @param a A result-set object
        /// @return The the inner object, or null if the argument is null or not a trace-object wrapper
        /// </summary>
        internal static global::java.sql.ResultSet getInner(global::java.sql.ResultSet resultSet)
        {
            // Returns null both for a null argument and for a result set that is not this wrapper
            // type. Callers cannot tell those two cases apart.
            if ((resultSet == null) || (!(resultSet is ResultSet)))
                return null;
            ResultSet wrapper = (ResultSet)resultSet;
            // Returns the current _inner, which is the logging layer rather than the driver object
            // while tracing is on.
            return wrapper._inner;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void traceOn()
        {
            // The guard makes repeated traceOn calls idempotent. Without it, each call would stack
            // one more logging layer, and traceOff removes only one.
            if (!wrapped)
            {
                // Uses m_trcCtl.tracer as it is at this moment. A later change of tracer on the
                // control does not reach a layer that was already inserted.
                _inner = dramevel.db.jdbc.trace.log.ResultSet.createNew(_inner, m_trcCtl.tracer);
            }
            wrapped = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void traceOff()
        {
            // Only unwraps a layer that traceOn added. Calling traceOff while tracing is off
            // leaves _inner untouched instead of stripping the driver object.
            if (wrapped)
            {
                // Removes exactly one logging layer. This is correct only because traceOn never
                // adds more than one, as guarded by wrapped.
                _inner = ((dramevel.db.jdbc.trace.log.ResultSet)_inner).getInner();
            }
            wrapped = false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Throwable" })]
        protected override void finalize()
        {
            // Deregisters the weak reference that the constructor added, so the trace control
            // stops holding an entry for a collected wrapper. The base finalizer still runs
            // afterwards.
            m_trcCtl.removeTraceEventListener(weakRef);
            base.finalize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual object getObject(int columnIndex, global::java.util.Map map)
        {
            object tmpObject_0;
            tmpObject_0 = _inner.getObject(columnIndex, map);
            return tmpObject_0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(string columnLabel)
        {
            object tmpObject_1;
            tmpObject_1 = _inner.getObject(columnLabel);
            return tmpObject_1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual object getObject(int columnIndex)
        {
            object tmpObject_2;
            tmpObject_2 = _inner.getObject(columnIndex);
            return tmpObject_2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual object getObject(string columnLabel, global::java.util.Map map)
        {
            object tmpObject_3;
            tmpObject_3 = _inner.getObject(columnLabel, map);
            return tmpObject_3;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool getBoolean(int columnIndex)
        {
            int tmp_4;
            // Converting to int and comparing with zero returns the inner value unchanged.
            tmp_4 = _inner.getBoolean(columnIndex) ? 1 : 0;
            return tmp_4 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool getBoolean(string columnLabel)
        {
            int tmp_5;
            tmp_5 = _inner.getBoolean(columnLabel) ? 1 : 0;
            return tmp_5 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual byte getByte(int columnIndex)
        {
            int tmp_6;
            // The value passes through sbyte and back to byte, which keeps the same 8 bits. For
            // example, the bits 0xFF are -1 as sbyte and 255 as byte.
            tmp_6 = (sbyte)_inner.getByte(columnIndex);
            return (byte)tmp_6;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual byte getByte(string columnLabel)
        {
            int tmp_7;
            // Same bit-preserving round trip as the index overload.
            tmp_7 = (sbyte)_inner.getByte(columnLabel);
            return (byte)tmp_7;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual short getShort(int columnIndex)
        {
            int tmp_8;
            tmp_8 = _inner.getShort(columnIndex);
            return (short)tmp_8;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual short getShort(string columnLabel)
        {
            int tmp_9;
            tmp_9 = _inner.getShort(columnLabel);
            return (short)tmp_9;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getInt(string columnLabel)
        {
            int tmp_10;
            tmp_10 = _inner.getInt(columnLabel);
            return tmp_10;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getInt(int columnIndex)
        {
            int tmp_11;
            tmp_11 = _inner.getInt(columnIndex);
            return tmp_11;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual long getLong(int columnIndex)
        {
            long tmp_12;
            tmp_12 = _inner.getLong(columnIndex);
            return tmp_12;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual long getLong(string columnLabel)
        {
            long tmp_13;
            tmp_13 = _inner.getLong(columnLabel);
            return tmp_13;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual float getFloat(int columnIndex)
        {
            float tmp_14;
            tmp_14 = _inner.getFloat(columnIndex);
            return tmp_14;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual float getFloat(string columnLabel)
        {
            float tmp_15;
            tmp_15 = _inner.getFloat(columnLabel);
            return tmp_15;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual double getDouble(int columnIndex)
        {
            double tmp_16;
            tmp_16 = ((double)_inner.getDouble(columnIndex));
            return tmp_16;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual double getDouble(string columnLabel)
        {
            double tmp_17;
            tmp_17 = ((double)_inner.getDouble(columnLabel));
            return tmp_17;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual byte[] getBytes(string columnLabel)
        {
            byte[] tmpArray_18;
            tmpArray_18 = _inner.getBytes(columnLabel);
            return tmpArray_18;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual byte[] getBytes(int columnIndex)
        {
            byte[] tmpArray_19;
            tmpArray_19 = _inner.getBytes(columnIndex);
            return tmpArray_19;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Array getArray(string columnLabel)
        {
            global::java.sql.Array tmpArray_20;
            tmpArray_20 = _inner.getArray(columnLabel);
            return tmpArray_20;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Array getArray(int columnIndex)
        {
            global::java.sql.Array tmpArray_21;
            tmpArray_21 = _inner.getArray(columnIndex);
            return tmpArray_21;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool next()
        {
            int tmp_22;
            tmp_22 = _inner.next() ? 1 : 0;
            return tmp_22 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.net.URL getURL(int columnIndex)
        {
            global::java.net.URL tmpClass_23;
            tmpClass_23 = _inner.getURL(columnIndex);
            return tmpClass_23;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.net.URL getURL(string columnLabel)
        {
            global::java.net.URL tmpClass_24;
            tmpClass_24 = _inner.getURL(columnLabel);
            return tmpClass_24;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void close()
        {
            _inner.close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getType()
        {
            int tmp_25;
            tmp_25 = _inner.getType();
            return tmp_25;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool previous()
        {
            int tmp_26;
            tmp_26 = _inner.previous() ? 1 : 0;
            return tmp_26 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getString(int columnIndex)
        {
            string tmpClass_27;
            tmpClass_27 = _inner.getString(columnIndex);
            return tmpClass_27;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getString(string columnLabel)
        {
            string tmpClass_28;
            tmpClass_28 = _inner.getString(columnLabel);
            return tmpClass_28;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool isFirst()
        {
            int tmp_29;
            tmp_29 = _inner.isFirst() ? 1 : 0;
            return tmp_29 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Ref getRef(string columnLabel)
        {
            global::java.sql.Ref tmpClass_30;
            tmpClass_30 = _inner.getRef(columnLabel);
            return tmpClass_30;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Ref getRef(int columnIndex)
        {
            global::java.sql.Ref tmpClass_31;
            tmpClass_31 = _inner.getRef(columnIndex);
            return tmpClass_31;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(int columnIndex)
        {
            global::java.sql.Date tmpClass_32;
            tmpClass_32 = _inner.getDate(columnIndex);
            return tmpClass_32;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(string columnLabel, global::java.util.Calendar cal)
        {
            global::java.sql.Date tmpClass_33;
            tmpClass_33 = _inner.getDate(columnLabel, cal);
            return tmpClass_33;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(string columnLabel)
        {
            global::java.sql.Date tmpClass_34;
            tmpClass_34 = _inner.getDate(columnLabel);
            return tmpClass_34;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(int columnIndex, global::java.util.Calendar cal)
        {
            global::java.sql.Date tmpClass_35;
            tmpClass_35 = _inner.getDate(columnIndex, cal);
            return tmpClass_35;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.ResultSetMetaData getMetaData()
        {
            // The inner getMetaData is called only until it returns non-null. A null result is not
            // cached, so the next call asks the inner object again.
            if (null == _wrapped_ResultSetMetaData)
            {
                _wrapped_ResultSetMetaData = _inner.getMetaData();
                if (null != _wrapped_ResultSetMetaData)
                    _wrapped_ResultSetMetaData = ResultSetMetaData.createNew(_wrapped_ResultSetMetaData, this, m_trcCtl);
            }
            return _wrapped_ResultSetMetaData;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Statement getStatement()
        {
            // The inner call is still made so that it is forwarded, and traced when tracing is on,
            // but its result is discarded. The caller receives the statement that created this
            // wrapper, so it gets the traced statement rather than the driver's own.
            _inner.getStatement();
            global::java.sql.Statement statement;
            // The cast throws if the creator passed to the constructor is not a
            // java.sql.Statement, and it returns null if the creator was null.
            statement = ((global::java.sql.Statement) _creater);
            return statement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.math.BigDecimal getBigDecimal(int columnIndex)
        {
            global::java.math.BigDecimal tmpClass_36;
            tmpClass_36 = _inner.getBigDecimal(columnIndex);
            return tmpClass_36;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.math.BigDecimal getBigDecimal(string columnLabel, int scale)
        {
            global::java.math.BigDecimal tmpClass_37;
            tmpClass_37 = _inner.getBigDecimal(columnLabel, scale);
            return tmpClass_37;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.math.BigDecimal getBigDecimal(int columnIndex, int scale)
        {
            global::java.math.BigDecimal tmpClass_38;
            tmpClass_38 = _inner.getBigDecimal(columnIndex, scale);
            return tmpClass_38;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.math.BigDecimal getBigDecimal(string columnLabel)
        {
            global::java.math.BigDecimal tmpClass_39;
            tmpClass_39 = _inner.getBigDecimal(columnLabel);
            return tmpClass_39;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Blob getBlob(int columnIndex)
        {
            global::java.sql.Blob blob;
            blob = _inner.getBlob(columnIndex);
            // A null Blob is passed through unwrapped. Any other Blob is wrapped with this result
            // set as its owner so that its calls can be traced.
            if (blob != null)
                blob = Blob.createNew(blob, this, m_trcCtl);
            return blob;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Blob getBlob(string columnLabel)
        {
            global::java.sql.Blob blob;
            blob = _inner.getBlob(columnLabel);
            // Same rule as the index overload: null stays null, and anything else is wrapped.
            if (blob != null)
                blob = Blob.createNew(blob, this, m_trcCtl);
            return blob;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.Reader getCharacterStream(int columnIndex)
        {
            global::java.io.Reader tmpClass_40;
            tmpClass_40 = _inner.getCharacterStream(columnIndex);
            return tmpClass_40;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.Reader getCharacterStream(string columnLabel)
        {
            global::java.io.Reader tmpClass_41;
            tmpClass_41 = _inner.getCharacterStream(columnLabel);
            return tmpClass_41;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Clob getClob(string columnLabel)
        {
            global::java.sql.Clob clob;
            clob = _inner.getClob(columnLabel);
            // A null Clob is passed through unwrapped. Any other Clob is wrapped so that its calls
            // can be traced.
            if (clob != null)
                clob = Clob.createNew(clob, this, m_trcCtl);
            return clob;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Clob getClob(int columnIndex)
        {
            global::java.sql.Clob clob;
            clob = _inner.getClob(columnIndex);
            // Same rule as the label overload: null stays null, and anything else is wrapped.
            if (clob != null)
                clob = Clob.createNew(clob, this, m_trcCtl);
            return clob;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.Reader getNCharacterStream(string columnLabel)
        {
            global::java.io.Reader tmpClass_42;
            tmpClass_42 = _inner.getNCharacterStream(columnLabel);
            return tmpClass_42;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.Reader getNCharacterStream(int columnIndex)
        {
            global::java.io.Reader tmpClass_43;
            tmpClass_43 = _inner.getNCharacterStream(columnIndex);
            return tmpClass_43;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.NClob getNClob(int columnIndex)
        {
            global::java.sql.NClob tmpClass_44;
            tmpClass_44 = _inner.getNClob(columnIndex);
            return tmpClass_44;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.NClob getNClob(string columnLabel)
        {
            global::java.sql.NClob tmpClass_45;
            tmpClass_45 = _inner.getNClob(columnLabel);
            return tmpClass_45;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getNString(string columnLabel)
        {
            string tmpClass_46;
            tmpClass_46 = _inner.getNString(columnLabel);
            return tmpClass_46;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getNString(int columnIndex)
        {
            string tmpClass_47;
            tmpClass_47 = _inner.getNString(columnIndex);
            return tmpClass_47;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.RowId getRowId(string columnLabel)
        {
            global::java.sql.RowId tmpClass_48;
            tmpClass_48 = _inner.getRowId(columnLabel);
            return tmpClass_48;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.RowId getRowId(int columnIndex)
        {
            global::java.sql.RowId tmpClass_49;
            tmpClass_49 = _inner.getRowId(columnIndex);
            return tmpClass_49;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.SQLXML getSQLXML(string columnLabel)
        {
            global::java.sql.SQLXML tmpClass_50;
            tmpClass_50 = _inner.getSQLXML(columnLabel);
            return tmpClass_50;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.SQLXML getSQLXML(int columnIndex)
        {
            global::java.sql.SQLXML tmpClass_51;
            tmpClass_51 = _inner.getSQLXML(columnIndex);
            return tmpClass_51;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Time getTime(string columnLabel)
        {
            global::java.sql.Time tmpClass_52;
            tmpClass_52 = _inner.getTime(columnLabel);
            return tmpClass_52;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Time getTime(string columnLabel, global::java.util.Calendar cal)
        {
            global::java.sql.Time tmpClass_53;
            tmpClass_53 = _inner.getTime(columnLabel, cal);
            return tmpClass_53;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Time getTime(int columnIndex, global::java.util.Calendar cal)
        {
            global::java.sql.Time tmpClass_54;
            tmpClass_54 = _inner.getTime(columnIndex, cal);
            return tmpClass_54;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Time getTime(int columnIndex)
        {
            global::java.sql.Time tmpClass_55;
            tmpClass_55 = _inner.getTime(columnIndex);
            return tmpClass_55;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Timestamp getTimestamp(int columnIndex)
        {
            global::java.sql.Timestamp tmpClass_56;
            tmpClass_56 = _inner.getTimestamp(columnIndex);
            return tmpClass_56;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Timestamp getTimestamp(string columnLabel)
        {
            global::java.sql.Timestamp tmpClass_57;
            tmpClass_57 = _inner.getTimestamp(columnLabel);
            return tmpClass_57;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Timestamp getTimestamp(int columnIndex, global::java.util.Calendar cal)
        {
            global::java.sql.Timestamp tmpClass_58;
            tmpClass_58 = _inner.getTimestamp(columnIndex, cal);
            return tmpClass_58;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Timestamp getTimestamp(string columnLabel, global::java.util.Calendar cal)
        {
            global::java.sql.Timestamp tmpClass_59;
            tmpClass_59 = _inner.getTimestamp(columnLabel, cal);
            return tmpClass_59;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool wasNull()
        {
            int tmp_60;
            tmp_60 = _inner.wasNull() ? 1 : 0;
            return tmp_60 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void clearWarnings()
        {
            _inner.clearWarnings();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getFetchDirection()
        {
            int tmp_61;
            tmp_61 = _inner.getFetchDirection();
            return tmp_61;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getFetchSize()
        {
            int tmp_62;
            tmp_62 = _inner.getFetchSize();
            return tmp_62;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.SQLWarning getWarnings()
        {
            global::java.sql.SQLWarning tmpClass_63;
            tmpClass_63 = _inner.getWarnings();
            return tmpClass_63;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool isClosed()
        {
            int tmp_64;
            tmp_64 = _inner.isClosed() ? 1 : 0;
            return tmp_64 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setFetchDirection(int direction)
        {
            _inner.setFetchDirection(direction);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setFetchSize(int rows)
        {
            _inner.setFetchSize(rows);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getHoldability()
        {
            int tmp_65;
            tmp_65 = _inner.getHoldability();
            return tmp_65;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool absolute(int row)
        {
            int tmp_66;
            tmp_66 = _inner.absolute(row) ? 1 : 0;
            return tmp_66 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void afterLast()
        {
            _inner.afterLast();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void beforeFirst()
        {
            _inner.beforeFirst();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void cancelRowUpdates()
        {
            _inner.cancelRowUpdates();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void deleteRow()
        {
            _inner.deleteRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int findColumn(string columnLabel)
        {
            int tmp_67;
            tmp_67 = _inner.findColumn(columnLabel);
            return tmp_67;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool first()
        {
            int tmp_68;
            tmp_68 = _inner.first() ? 1 : 0;
            return tmp_68 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getAsciiStream(int columnIndex)
        {
            global::java.io.InputStream tmpClass_69;
            tmpClass_69 = _inner.getAsciiStream(columnIndex);
            return tmpClass_69;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getAsciiStream(string columnLabel)
        {
            global::java.io.InputStream tmpClass_70;
            tmpClass_70 = _inner.getAsciiStream(columnLabel);
            return tmpClass_70;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getBinaryStream(int columnIndex)
        {
            global::java.io.InputStream tmpClass_71;
            tmpClass_71 = _inner.getBinaryStream(columnIndex);
            return tmpClass_71;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getBinaryStream(string columnLabel)
        {
            global::java.io.InputStream tmpClass_72;
            tmpClass_72 = _inner.getBinaryStream(columnLabel);
            return tmpClass_72;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getConcurrency()
        {
            int tmp_73;
            tmp_73 = _inner.getConcurrency();
            return tmp_73;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getCursorName()
        {
            string tmpClass_74;
            tmpClass_74 = _inner.getCursorName();
            return tmpClass_74;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getRow()
        {
            int tmp_75;
            tmp_75 = _inner.getRow();
            return tmp_75;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getUnicodeStream(string columnLabel)
        {
            global::java.io.InputStream tmpClass_76;
            tmpClass_76 = _inner.getUnicodeStream(columnLabel);
            return tmpClass_76;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getUnicodeStream(int columnIndex)
        {
            global::java.io.InputStream tmpClass_77;
            tmpClass_77 = _inner.getUnicodeStream(columnIndex);
            return tmpClass_77;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void insertRow()
        {
            _inner.insertRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool isAfterLast()
        {
            int tmp_78;
            tmp_78 = _inner.isAfterLast() ? 1 : 0;
            return tmp_78 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool isBeforeFirst()
        {
            int tmp_79;
            tmp_79 = _inner.isBeforeFirst() ? 1 : 0;
            return tmp_79 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool isLast()
        {
            int tmp_80;
            tmp_80 = _inner.isLast() ? 1 : 0;
            return tmp_80 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool last()
        {
            int tmp_81;
            tmp_81 = _inner.last() ? 1 : 0;
            return tmp_81 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void moveToCurrentRow()
        {
            _inner.moveToCurrentRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void moveToInsertRow()
        {
            _inner.moveToInsertRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void refreshRow()
        {
            _inner.refreshRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool relative(int rows)
        {
            int tmp_82;
            tmp_82 = _inner.relative(rows) ? 1 : 0;
            return tmp_82 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool rowDeleted()
        {
            int tmp_83;
            tmp_83 = _inner.rowDeleted() ? 1 : 0;
            return tmp_83 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool rowInserted()
        {
            int tmp_84;
            tmp_84 = _inner.rowInserted() ? 1 : 0;
            return tmp_84 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool rowUpdated()
        {
            int tmp_85;
            tmp_85 = _inner.rowUpdated() ? 1 : 0;
            return tmp_85 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateArray(string columnLabel, global::java.sql.Array x)
        {
            _inner.updateArray(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateArray(int columnIndex, global::java.sql.Array x)
        {
            _inner.updateArray(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateAsciiStream(int columnIndex, global::java.io.InputStream x, int length)
        {
            _inner.updateAsciiStream(columnIndex, x, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateAsciiStream(string columnLabel, global::java.io.InputStream x, int length)
        {
            _inner.updateAsciiStream(columnLabel, x, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateAsciiStream(string columnLabel, global::java.io.InputStream x, long length)
        {
            _inner.updateAsciiStream(columnLabel, x, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(string columnLabel, global::java.io.InputStream x)
        {
            _inner.updateAsciiStream(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateAsciiStream(int columnIndex, global::java.io.InputStream x, long length)
        {
            _inner.updateAsciiStream(columnIndex, x, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(int columnIndex, global::java.io.InputStream x)
        {
            _inner.updateAsciiStream(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBigDecimal(int columnIndex, global::java.math.BigDecimal x)
        {
            _inner.updateBigDecimal(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBigDecimal(string columnLabel, global::java.math.BigDecimal x)
        {
            _inner.updateBigDecimal(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBinaryStream(string columnLabel, global::java.io.InputStream x)
        {
            _inner.updateBinaryStream(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBinaryStream(int columnIndex, global::java.io.InputStream x, int length)
        {
            _inner.updateBinaryStream(columnIndex, x, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBinaryStream(int columnIndex, global::java.io.InputStream x)
        {
            _inner.updateBinaryStream(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBinaryStream(string columnLabel, global::java.io.InputStream x, long length)
        {
            _inner.updateBinaryStream(columnLabel, x, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBinaryStream(string columnLabel, global::java.io.InputStream x, int length)
        {
            _inner.updateBinaryStream(columnLabel, x, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBinaryStream(int columnIndex, global::java.io.InputStream x, long length)
        {
            _inner.updateBinaryStream(columnIndex, x, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBlob(string columnLabel, global::java.sql.Blob x)
        {
            // The Blob is unwrapped before it is handed down, so the driver receives its own
            // object and not the trace wrapper that getBlob produced.
            _inner.updateBlob(columnLabel, Blob.getInner(x));
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBlob(string columnLabel, global::java.io.InputStream x)
        {
            _inner.updateBlob(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBlob(int columnIndex, global::java.io.InputStream x, long length)
        {
            _inner.updateBlob(columnIndex, x, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBlob(string columnLabel, global::java.io.InputStream x, long length)
        {
            _inner.updateBlob(columnLabel, x, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBlob(int columnIndex, global::java.io.InputStream x)
        {
            _inner.updateBlob(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBlob(int columnIndex, global::java.sql.Blob x)
        {
            // The Blob is unwrapped first, as in the label overload, so the driver never sees a
            // trace wrapper.
            _inner.updateBlob(columnIndex, Blob.getInner(x));
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBoolean(int columnIndex, bool x)
        {
            int tmp_86;
            tmp_86 = x ? 1 : 0;
            _inner.updateBoolean(columnIndex, tmp_86 != 0);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBoolean(string columnLabel, bool x)
        {
            int tmp_87;
            tmp_87 = x ? 1 : 0;
            _inner.updateBoolean(columnLabel, tmp_87 != 0);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateByte(int columnIndex, byte x)
        {
            int tmp_88;
            // The sbyte round trip keeps the bits unchanged. For example, 200 becomes -56 as sbyte
            // and 200 again as byte.
            tmp_88 = (sbyte)x;
            _inner.updateByte(columnIndex, (byte)tmp_88);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateByte(string columnLabel, byte x)
        {
            int tmp_89;
            // Same bit-preserving round trip as the index overload.
            tmp_89 = (sbyte)x;
            _inner.updateByte(columnLabel, (byte)tmp_89);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBytes(string columnLabel, byte[] x)
        {
            _inner.updateBytes(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBytes(int columnIndex, byte[] x)
        {
            _inner.updateBytes(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateCharacterStream(string columnLabel, global::java.io.Reader reader)
        {
            _inner.updateCharacterStream(columnLabel, reader);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateCharacterStream(string columnLabel, global::java.io.Reader reader, long length)
        {
            _inner.updateCharacterStream(columnLabel, reader, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateCharacterStream(string columnLabel, global::java.io.Reader reader, int length)
        {
            _inner.updateCharacterStream(columnLabel, reader, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateCharacterStream(int columnIndex, global::java.io.Reader reader, long length)
        {
            _inner.updateCharacterStream(columnIndex, reader, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateCharacterStream(int columnIndex, global::java.io.Reader reader)
        {
            _inner.updateCharacterStream(columnIndex, reader);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateCharacterStream(int columnIndex, global::java.io.Reader reader, int length)
        {
            _inner.updateCharacterStream(columnIndex, reader, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateClob(int columnIndex, global::java.sql.Clob x)
        {
            // The Clob is unwrapped first so that the driver receives its own Clob object.
            _inner.updateClob(columnIndex, Clob.getInner(x));
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateClob(string columnLabel, global::java.io.Reader reader, long length)
        {
            _inner.updateClob(columnLabel, reader, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateClob(int columnIndex, global::java.io.Reader reader, long length)
        {
            _inner.updateClob(columnIndex, reader, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateClob(int columnIndex, global::java.io.Reader reader)
        {
            _inner.updateClob(columnIndex, reader);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateClob(string columnLabel, global::java.sql.Clob x)
        {
            // The Clob is unwrapped first, as in the index overload.
            _inner.updateClob(columnLabel, Clob.getInner(x));
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateClob(string columnLabel, global::java.io.Reader reader)
        {
            _inner.updateClob(columnLabel, reader);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateDate(string columnLabel, global::java.sql.Date x)
        {
            _inner.updateDate(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateDate(int columnIndex, global::java.sql.Date x)
        {
            _inner.updateDate(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateDouble(string columnLabel, double x)
        {
            _inner.updateDouble(columnLabel, ((double)x));
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateDouble(int columnIndex, double x)
        {
            _inner.updateDouble(columnIndex, ((double)x));
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateFloat(int columnIndex, float x)
        {
            _inner.updateFloat(columnIndex, ((float)x));
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateFloat(string columnLabel, float x)
        {
            _inner.updateFloat(columnLabel, ((float)x));
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateInt(int columnIndex, int x)
        {
            _inner.updateInt(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateInt(string columnLabel, int x)
        {
            _inner.updateInt(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateLong(int columnIndex, long x)
        {
            _inner.updateLong(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateLong(string columnLabel, long x)
        {
            _inner.updateLong(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNCharacterStream(string columnLabel, global::java.io.Reader reader)
        {
            _inner.updateNCharacterStream(columnLabel, reader);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNCharacterStream(string columnLabel, global::java.io.Reader reader, long length)
        {
            _inner.updateNCharacterStream(columnLabel, reader, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNCharacterStream(int columnIndex, global::java.io.Reader reader, long length)
        {
            _inner.updateNCharacterStream(columnIndex, reader, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNCharacterStream(int columnIndex, global::java.io.Reader reader)
        {
            _inner.updateNCharacterStream(columnIndex, reader);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNClob(string columnLabel, global::java.io.Reader reader, long length)
        {
            _inner.updateNClob(columnLabel, reader, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNClob(int columnIndex, global::java.io.Reader reader)
        {
            _inner.updateNClob(columnIndex, reader);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNClob(string columnLabel, global::java.sql.NClob x)
        {
            _inner.updateNClob(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNClob(int columnIndex, global::java.sql.NClob x)
        {
            _inner.updateNClob(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNClob(int columnIndex, global::java.io.Reader reader, long length)
        {
            _inner.updateNClob(columnIndex, reader, length);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNClob(string columnLabel, global::java.io.Reader reader)
        {
            _inner.updateNClob(columnLabel, reader);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNString(int columnIndex, string x)
        {
            _inner.updateNString(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNString(string columnLabel, string x)
        {
            _inner.updateNString(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNull(string columnLabel)
        {
            _inner.updateNull(columnLabel);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNull(int columnIndex)
        {
            _inner.updateNull(columnIndex);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateObject(int columnIndex, object x, int scaleOrLength)
        {
            _inner.updateObject(columnIndex, x, scaleOrLength);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateObject(string columnLabel, object x)
        {
            _inner.updateObject(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateObject(string columnLabel, object x, int scaleOrLength)
        {
            _inner.updateObject(columnLabel, x, scaleOrLength);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateObject(int columnIndex, object x)
        {
            _inner.updateObject(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateRef(int columnIndex, global::java.sql.Ref x)
        {
            _inner.updateRef(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateRef(string columnLabel, global::java.sql.Ref x)
        {
            _inner.updateRef(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateRow()
        {
            _inner.updateRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateRowId(int columnIndex, global::java.sql.RowId x)
        {
            _inner.updateRowId(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateRowId(string columnLabel, global::java.sql.RowId x)
        {
            _inner.updateRowId(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateSQLXML(int columnIndex, global::java.sql.SQLXML xmlObject)
        {
            _inner.updateSQLXML(columnIndex, xmlObject);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateSQLXML(string columnLabel, global::java.sql.SQLXML xmlObject)
        {
            _inner.updateSQLXML(columnLabel, xmlObject);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateShort(int columnIndex, short x)
        {
            int tmp_90;
            tmp_90 = x;
            _inner.updateShort(columnIndex, (short)tmp_90);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateShort(string columnLabel, short x)
        {
            int tmp_91;
            tmp_91 = x;
            _inner.updateShort(columnLabel, (short)tmp_91);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateString(string columnLabel, string x)
        {
            _inner.updateString(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateString(int columnIndex, string x)
        {
            _inner.updateString(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateTime(string columnLabel, global::java.sql.Time x)
        {
            _inner.updateTime(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateTime(int columnIndex, global::java.sql.Time x)
        {
            _inner.updateTime(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateTimestamp(string columnLabel, global::java.sql.Timestamp x)
        {
            _inner.updateTimestamp(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateTimestamp(int columnIndex, global::java.sql.Timestamp x)
        {
            _inner.updateTimestamp(columnIndex, x);
            return;
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool isWrapperFor(java.lang.Class iface)
        {
            int tmp_92;
            // Tests this wrapper, not the inner object. A class that only the driver object
            // implements gives false here.
            tmp_92 = iface.isInstance((java.lang.Object)((global::java.sql.Wrapper)this))?1:0;
            return tmp_92 != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
         
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual object unwrap(java.lang.Class iface)
        {
            try
            {
                // Casts this wrapper. Requests for a class that only the inner object implements
                // end up in the catch block.
                return iface.cast((java.lang.Object)((global::java.sql.Wrapper)this));
            }
            catch (global::java.lang.ClassCastException)
            {
                // The Java ClassCastException is turned into an SQLException, which is the
                // exception declared for unwrap.
                throw global::dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.wrapperfor", ((java.lang.Object)((global::java.sql.Wrapper)this)));
            }
        }

        /// <summary>
        /// Gets the Server-side cursor execution time of the server side cursor for this ResultSet.
        /// </summary>
        /// <returns>Server processing time.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
             {
                 "java.sql.SQLException"
             })]
        public virtual long getServerProcessingTime()
        {
            // Goes to the driver object beneath any logging layer. The cast throws if that object
            // is not a ResultSetWelriMex, for example when this wrapper was built around some other
            // result set.
            return ((ResultSetWelriMex)getInnermost()).getServerProcessingTime();
        }
    }
}
