/*
 * Wraps a java.sql.ResultSet so that tracing can be switched on and off while the wrapper stays in
 * place, passing most ResultSet calls unchanged to whatever object currently sits in _inner. The
 * constructor registers the wrapper with a TraceControl through a WeakReference, and finalize
 * removes that same reference. In between, traceOn puts a log.ResultSet layer between this wrapper
 * and the object it was built around, traceOff takes that layer away again, and the wrapped flag
 * records which state applies. Blob, Clob and metadata objects from the inner result set are
 * returned inside trace wrappers that share the same TraceControl, and the Blob and Clob update
 * overloads unwrap such objects again on the way down. getStatement returns the creator object
 * given at construction, while isWrapperFor and unwrap look only at this wrapper itself.
 */
using System;
namespace dramevel.db.jdbc.trace
{
    //namespaces
    using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

    /// <summary>
    /// The Implements attribute names two of the interfaces by their Java names, java.sql.ResultSet
    /// and the trace package's TraceEventListener; java.util.EventListener and java.sql.Wrapper
    /// appear only in the base list. Inside this namespace the bare name ResultSet means this
    /// class, so the JDBC interface is written with its global:: prefix throughout the file.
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
        // The object the forwarding methods call. It starts as the result set given to the
        // constructor, and traceOn and traceOff swap it between that object and a log.ResultSet
        // built around it. Code that keeps a value obtained from getInner can therefore end up
        // holding a layer that has since been removed from this wrapper.
        global::java.sql.ResultSet _inner;

        // Takes the result set to forward to, the object getStatement will later return, and the
        // trace control that supplies the tracer for traceOn and is shared with the Blob, Clob and
        // metadata wrappers. A null trace control makes the constructor fail at the
        // addTraceEventListener call, after the fields have already been set.
        public ResultSet(global::java.sql.ResultSet _innerP, object _createrP, TraceControl m_trcCtlP)
        {
            // The WeakReference is made first and kept in weakRef because removeTraceEventListener
            // in finalize needs this same reference object, not a new one pointing at the same
            // wrapper. A java.lang.ref.WeakReference does not on its own keep the wrapper
            // reachable.
            weakRef = new java.lang.@ref.WeakReference(this);
            // No logging layer has been added yet. Even if _innerP is already a log.ResultSet,
            // wrapped stays false, so a later traceOff leaves that layer alone and a traceOn adds
            // a second layer on top of it.
            wrapped = false;
            _inner = _innerP;
            _creater = _createrP;
            m_trcCtl = m_trcCtlP;
            // Registration comes after the fields are assigned, so once the trace control can
            // reach this wrapper through weakRef, _inner and m_trcCtl already hold their values.
            m_trcCtl.addTraceEventListener(weakRef);
            // GC.KeepAlive keeps this object reachable at least until this point in the
            // constructor, which is past the registration call just above.
            System.GC.KeepAlive(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::java.sql.ResultSet createNew(global::java.sql.ResultSet inner, object _creater, TraceControl m_trcCtlP)
        {
            // Builds a fresh wrapper on each call, with its own WeakReference and its own
            // registration. Wrapping the same inner result set twice therefore yields two
            // independent listeners with separate wrapped flags and separate metadata caches. The
            // return type is the JDBC interface, so callers need a cast to reach traceOn, traceOff
            // or getInner.
            return new dramevel.db.jdbc.trace.ResultSet(inner, _creater, m_trcCtlP);
        }

        // True only while the log.ResultSet added by traceOn sits in _inner. traceOff casts _inner
        // on the strength of this flag, so code elsewhere in the assembly that sets the flag must
        // also have put a log.ResultSet in _inner, and code that clears it must not leave behind a
        // layer that traceOff was meant to remove.
        internal bool wrapped;
        // Read on each traceOn for its tracer and handed to the Blob, Clob and ResultSetMetaData
        // wrappers this class creates, so all of them register with one control.
        private TraceControl m_trcCtl;
        // The only reference through which this wrapper is registered with m_trcCtl; finalize ends
        // the registration by passing this same instance.
        private global::java.lang.@ref.WeakReference weakRef;
        // Kept as a plain Object and cast to java.sql.Statement only inside getStatement. A
        // creator of another type is therefore first noticed there, as an InvalidCastException,
        // and a null creator makes getStatement return null.
        private Object _creater;
        // Cache for getMetaData. It stays null until the inner result set returns non-null
        // metadata. From then on it holds the ResultSetMetaData trace wrapper around that
        // metadata, and each later getMetaData returns this same wrapper without asking the inner
        // result set again.
        private global::java.sql.ResultSetMetaData _wrapped_ResultSetMetaData = null;
        /// <summary>
        /// Returns the object this trace-object wraps around.
        /// @return The inner object
        /// </summary>
        public virtual global::java.sql.ResultSet getInner()
        {
            // Returns whatever _inner holds at this moment: the object passed to the constructor
            // while tracing is off, or the log.ResultSet around it while tracing is on.
            return _inner;
        }
        /// <summary>
        /// Returns the innermost wrapped ResultSet (the innermost object does not write any traces!).
        /// Test only. 
        /// </summary>

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.sql.ResultSet getInnermost()
        {
            // Removes at most one logging layer, chosen by the runtime type of the current _inner.
            // Traced: after traceOn, _inner is log(driver) and the driver comes back; with tracing
            // off, _inner is the driver and is returned as is. If the constructor was given a
            // log.ResultSet and traceOn then added another, only the outer one is removed, so the
            // result is still a log.ResultSet.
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
            // The type test also rejects null and matches this class and any subclass. The value
            // read is the _inner field itself, so an override of the virtual getInner is not
            // consulted. Passing a plain driver result set gives null, not the argument back.
            if ((resultSet == null) || (!(resultSet is ResultSet)))
                return null;
            ResultSet wrapper = (ResultSet)resultSet;
            return wrapper._inner;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void traceOn()
        {
            // Adds the logging layer only when this method has not already added one, so calling
            // traceOn twice leaves a single layer. The tracer is taken from m_trcCtl at the moment
            // the layer is built.
            if (!wrapped)
            {
                _inner = dramevel.db.jdbc.trace.log.ResultSet.createNew(_inner, m_trcCtl.tracer);
            }
            // The flag is set after the replacement. If createNew throws, the assignment above
            // does not happen, and _inner and wrapped are both left as they were.
            wrapped = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void traceOff()
        {
            // Removes only the layer that traceOn added and puts back the object that log layer
            // reports through its getInner. With wrapped false nothing changes, so repeated
            // traceOff calls have no further effect.
            if (wrapped)
            {
                // The cast depends on the rule kept with wrapped. It throws InvalidCastException
                // if _inner is not a log.ResultSet at this point.
                _inner = ((dramevel.db.jdbc.trace.log.ResultSet)_inner).getInner();
            }
            wrapped = false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Throwable" })]
        protected override void finalize()
        {
            // Called during finalization. It ends the registration made in the constructor by
            // passing the same weakRef instance, then runs the base finalize. close does not do
            // this, so a closed wrapper stays registered until it is finalized.
            m_trcCtl.removeTraceEventListener(weakRef);
            base.finalize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual object getObject(int columnIndex, global::java.util.Map map)
        {
            // The type map goes down unchanged. Any mapping it asks for is applied by the object
            // in _inner, whether that is the driver result set or the log layer around it.
            return _inner.getObject(columnIndex, map);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(string columnLabel)
        {
            // Column labels are matched by the object in _inner; this wrapper keeps no column
            // table of its own.
            return _inner.getObject(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual object getObject(int columnIndex)
        {
            return _inner.getObject(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual object getObject(string columnLabel, global::java.util.Map map)
        {
            return _inner.getObject(columnLabel, map);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool getBoolean(int columnIndex)
        {
            // No conversion or null handling happens here. A SQL NULL gives whatever the inner
            // result set returns for it, and wasNull on this wrapper reports on that same read.
            return _inner.getBoolean(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool getBoolean(string columnLabel)
        {
            return _inner.getBoolean(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual byte getByte(int columnIndex)
        {
            // The byte comes back as the inner result set produced it. Range checks or narrowing
            // of wider column values happen below this layer, not here.
            return _inner.getByte(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual byte getByte(string columnLabel)
        {
            return _inner.getByte(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual short getShort(int columnIndex)
        {
            return _inner.getShort(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual short getShort(string columnLabel)
        {
            return _inner.getShort(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getInt(string columnLabel)
        {
            return _inner.getInt(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getInt(int columnIndex)
        {
            return _inner.getInt(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual long getLong(int columnIndex)
        {
            return _inner.getLong(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual long getLong(string columnLabel)
        {
            return _inner.getLong(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual float getFloat(int columnIndex)
        {
            return _inner.getFloat(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual float getFloat(string columnLabel)
        {
            return _inner.getFloat(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual double getDouble(int columnIndex)
        {
            // The cast to double leaves the value unchanged, because getDouble on the inner result
            // set already returns a double.
            return (double)_inner.getDouble(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual double getDouble(string columnLabel)
        {
            return (double)_inner.getDouble(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual byte[] getBytes(string columnLabel)
        {
            return _inner.getBytes(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual byte[] getBytes(int columnIndex)
        {
            // The array comes back as the inner result set returned it, and this wrapper makes no
            // copy of its own.
            return _inner.getBytes(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Array getArray(string columnLabel)
        {
            return _inner.getArray(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Array getArray(int columnIndex)
        {
            // Unlike getBlob and getClob, the returned java.sql.Array is not placed in a trace
            // wrapper.
            return _inner.getArray(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool next()
        {
            // Moves the cursor of the object in _inner. traceOn and traceOff replace only the
            // layer above the driver result set, not the driver object itself, so toggling tracing
            // between calls keeps the same driver object underneath.
            return _inner.next();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.net.URL getURL(int columnIndex)
        {
            // The URL object is returned as the inner result set built it. If the inner call
            // throws because it cannot form a URL, that exception passes straight through.
            return _inner.getURL(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.net.URL getURL(string columnLabel)
        {
            return _inner.getURL(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void close()
        {
            // Closes through _inner only. The trace registration and the cached metadata wrapper
            // are left as they are.
            _inner.close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getType()
        {
            return _inner.getType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool previous()
        {
            return _inner.previous();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getString(int columnIndex)
        {
            // The string is passed back as is; this layer does not trim, convert or cache it.
            return _inner.getString(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getString(string columnLabel)
        {
            return _inner.getString(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool isFirst()
        {
            // Cursor-position questions such as isFirst, isLast, isBeforeFirst and isAfterLast are
            // answered by the inner result set; this wrapper tracks no position of its own.
            return _inner.isFirst();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Ref getRef(string columnLabel)
        {
            return _inner.getRef(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Ref getRef(int columnIndex)
        {
            return _inner.getRef(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(int columnIndex)
        {
            return _inner.getDate(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(string columnLabel, global::java.util.Calendar cal)
        {
            // The Calendar goes down together with the column label, and the inner result set
            // builds the date against it.
            return _inner.getDate(columnLabel, cal);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(string columnLabel)
        {
            return _inner.getDate(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(int columnIndex, global::java.util.Calendar cal)
        {
            return _inner.getDate(columnIndex, cal);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.ResultSetMetaData getMetaData()
        {
            // Metadata is wrapped once and then reused. Traced: on the first call the cache is
            // null, so the inner's metadata M is fetched; because M is non-null, it is replaced by
            // ResultSetMetaData.createNew(M, this, m_trcCtl). A second call skips the block and
            // returns that same wrapper. If the inner returns null, the cache stays null and the
            // next call asks again.
            if (null == _wrapped_ResultSetMetaData)
            {
                _wrapped_ResultSetMetaData = _inner.getMetaData();
                // A null from the inner result set is returned as null instead of being wrapped.
                if (null != _wrapped_ResultSetMetaData)
                    _wrapped_ResultSetMetaData = ResultSetMetaData.createNew(_wrapped_ResultSetMetaData, this, m_trcCtl);
            }
            return _wrapped_ResultSetMetaData;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Statement getStatement()
        {
            // The inner statement is fetched but not used. Any exception the inner getStatement
            // raises still propagates, so this method fails whenever that call fails.
            _inner.getStatement();
            global::java.sql.Statement statement;
            // The answer is the creator given to the constructor, not the statement the inner
            // result set reported. A creator that is not a java.sql.Statement makes this cast
            // throw InvalidCastException, and a null creator gives null.
            statement = ((global::java.sql.Statement) _creater);
            return statement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.math.BigDecimal getBigDecimal(int columnIndex)
        {
            return _inner.getBigDecimal(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.math.BigDecimal getBigDecimal(string columnLabel, int scale)
        {
            // The scale is passed on as given, and any rounding to it is done by the inner result
            // set.
            return _inner.getBigDecimal(columnLabel, scale);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.math.BigDecimal getBigDecimal(int columnIndex, int scale)
        {
            return _inner.getBigDecimal(columnIndex, scale);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.math.BigDecimal getBigDecimal(string columnLabel)
        {
            return _inner.getBigDecimal(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Blob getBlob(int columnIndex)
        {
            global::java.sql.Blob blob;
            // A null blob is returned as null. Any other blob is placed in a new Blob trace
            // wrapper with this result set as its creator. Nothing is cached, so two calls on the
            // same column give two distinct wrappers around the inner blobs.
            blob = _inner.getBlob(columnIndex);
            if (blob != null)
                blob = Blob.createNew(blob, this, m_trcCtl);
            return blob;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Blob getBlob(string columnLabel)
        {
            global::java.sql.Blob blob;
            // Same wrapping as the column-index overload: null stays null, and anything else gets
            // a new Blob wrapper on each call.
            blob = _inner.getBlob(columnLabel);
            if (blob != null)
                blob = Blob.createNew(blob, this, m_trcCtl);
            return blob;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.Reader getCharacterStream(int columnIndex)
        {
            // The Reader is returned without a trace wrapper.
            return _inner.getCharacterStream(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.Reader getCharacterStream(string columnLabel)
        {
            return _inner.getCharacterStream(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Clob getClob(string columnLabel)
        {
            global::java.sql.Clob clob;
            // Clobs follow the blob rule. Null passes through, and anything else is put into a new
            // Clob trace wrapper tied to this result set and its trace control, with no caching
            // between calls.
            clob = _inner.getClob(columnLabel);
            if (clob != null)
                clob = Clob.createNew(clob, this, m_trcCtl);
            return clob;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Clob getClob(int columnIndex)
        {
            global::java.sql.Clob clob;
            // Column-index form of the same Clob wrapping; each non-null result gets its own new
            // wrapper.
            clob = _inner.getClob(columnIndex);
            if (clob != null)
                clob = Clob.createNew(clob, this, m_trcCtl);
            return clob;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.Reader getNCharacterStream(string columnLabel)
        {
            return _inner.getNCharacterStream(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.Reader getNCharacterStream(int columnIndex)
        {
            return _inner.getNCharacterStream(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.NClob getNClob(int columnIndex)
        {
            // Unlike getClob, the NClob is handed back just as the inner result set returned it,
            // with no trace wrapper.
            return _inner.getNClob(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.NClob getNClob(string columnLabel)
        {
            return _inner.getNClob(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getNString(string columnLabel)
        {
            return _inner.getNString(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getNString(int columnIndex)
        {
            return _inner.getNString(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.RowId getRowId(string columnLabel)
        {
            // The RowId is returned as the inner result set produced it, without a trace wrapper.
            return _inner.getRowId(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.RowId getRowId(int columnIndex)
        {
            return _inner.getRowId(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.SQLXML getSQLXML(string columnLabel)
        {
            // The SQLXML object goes back without a trace wrapper, like the other non-Blob,
            // non-Clob objects here.
            return _inner.getSQLXML(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.SQLXML getSQLXML(int columnIndex)
        {
            return _inner.getSQLXML(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Time getTime(string columnLabel)
        {
            return _inner.getTime(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Time getTime(string columnLabel, global::java.util.Calendar cal)
        {
            return _inner.getTime(columnLabel, cal);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Time getTime(int columnIndex, global::java.util.Calendar cal)
        {
            return _inner.getTime(columnIndex, cal);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Time getTime(int columnIndex)
        {
            return _inner.getTime(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Timestamp getTimestamp(int columnIndex)
        {
            return _inner.getTimestamp(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Timestamp getTimestamp(string columnLabel)
        {
            return _inner.getTimestamp(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Timestamp getTimestamp(int columnIndex, global::java.util.Calendar cal)
        {
            // The Calendar is handed down unchanged, and the inner result set builds the timestamp
            // with it.
            return _inner.getTimestamp(columnIndex, cal);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Timestamp getTimestamp(string columnLabel, global::java.util.Calendar cal)
        {
            return _inner.getTimestamp(columnLabel, cal);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool wasNull()
        {
            // Reports on the last column read made through the inner result set. The getters here
            // read no extra columns between the caller's read and this call, so the answer matches
            // the caller's last getter.
            return _inner.wasNull();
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
            return _inner.getFetchDirection();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getFetchSize()
        {
            return _inner.getFetchSize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.SQLWarning getWarnings()
        {
            // The warning chain comes back from the inner result set without wrapping, and
            // clearWarnings also goes straight to it.
            return _inner.getWarnings();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool isClosed()
        {
            return _inner.isClosed();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setFetchDirection(int direction)
        {
            // The direction constant is not checked here. An unsupported value is left for the
            // inner result set to reject.
            _inner.setFetchDirection(direction);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setFetchSize(int rows)
        {
            // The row count is passed on unchanged, including zero or negative values; any range
            // check happens in the inner result set.
            _inner.setFetchSize(rows);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getHoldability()
        {
            return _inner.getHoldability();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool absolute(int row)
        {
            // Negative and zero row numbers are passed through, and the inner result set decides
            // how to interpret them.
            return _inner.absolute(row);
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
            // The label is resolved against the inner's columns. The int-based overloads here
            // forward their index unchanged, so the number returned can be used with them
            // directly.
            return _inner.findColumn(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool first()
        {
            return _inner.first();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getAsciiStream(int columnIndex)
        {
            return _inner.getAsciiStream(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getAsciiStream(string columnLabel)
        {
            return _inner.getAsciiStream(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getBinaryStream(int columnIndex)
        {
            return _inner.getBinaryStream(columnIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getBinaryStream(string columnLabel)
        {
            return _inner.getBinaryStream(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getConcurrency()
        {
            return _inner.getConcurrency();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getCursorName()
        {
            return _inner.getCursorName();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getRow()
        {
            // The row number is the inner result set's own numbering; this wrapper keeps no count.
            return _inner.getRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getUnicodeStream(string columnLabel)
        {
            return _inner.getUnicodeStream(columnLabel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getUnicodeStream(int columnIndex)
        {
            return _inner.getUnicodeStream(columnIndex);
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
            return _inner.isAfterLast();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool isBeforeFirst()
        {
            return _inner.isBeforeFirst();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool isLast()
        {
            return _inner.isLast();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool last()
        {
            return _inner.last();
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
            // Positive, negative and zero offsets all go through unchanged.
            return _inner.relative(rows);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool rowDeleted()
        {
            return _inner.rowDeleted();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool rowInserted()
        {
            return _inner.rowInserted();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool rowUpdated()
        {
            return _inner.rowUpdated();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateArray(string columnLabel, global::java.sql.Array x)
        {
            // The Array is passed down as given and is not unwrapped, unlike the Blob and Clob
            // overloads.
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
            // The int and long length overloads each forward to the inner overload with the same
            // parameter type, so length is neither widened nor narrowed here.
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
            // The inner result set receives Blob.getInner(x) instead of x, so the layer below sees
            // the object a Blob trace wrapper holds rather than the wrapper. What it receives for
            // a blob that is not such a wrapper is decided by Blob.getInner.
            _inner.updateBlob(columnLabel, Blob.getInner(x));
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBlob(string columnLabel, global::java.io.InputStream x)
        {
            // Stream-based blob updates pass the stream as is; only the java.sql.Blob overloads
            // unwrap.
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
            // Same unwrapping through Blob.getInner as the column-label Blob overload.
            _inner.updateBlob(columnIndex, Blob.getInner(x));
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBoolean(int columnIndex, bool x)
        {
            _inner.updateBoolean(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBoolean(string columnLabel, bool x)
        {
            _inner.updateBoolean(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateByte(int columnIndex, byte x)
        {
            _inner.updateByte(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateByte(string columnLabel, byte x)
        {
            _inner.updateByte(columnLabel, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBytes(string columnLabel, byte[] x)
        {
            // The byte array reference is passed on as given.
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
            // As with blobs, the inner result set receives Clob.getInner(x) rather than the Clob
            // trace wrapper that getClob may have handed out.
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
            // Column-label form of the same Clob unwrapping.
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
            // The cast to double changes nothing, so x reaches the inner result set unchanged.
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
            // The cast to float changes nothing, as in updateDouble.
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
            // Reader-based updates without a length pass the Reader straight on, and the inner
            // result set decides how much to read from it.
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
            // The NClob goes down as given, with no unwrapping step. This matches getNClob, which
            // hands NClobs out unwrapped.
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
            // scaleOrLength is passed on as is, and the inner result set decides what it means for
            // the type of x.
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
            // The Ref goes down in the same form that getRef hands it out, without unwrapping.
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
            // Writes the pending column updates through the inner result set.
            _inner.updateRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateRowId(int columnIndex, global::java.sql.RowId x)
        {
            // The RowId goes down as given.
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
            // The SQLXML object is passed on unchanged.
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
            _inner.updateShort(columnIndex, x);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateShort(string columnLabel, short x)
        {
            _inner.updateShort(columnLabel, x);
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
            // Checks this wrapper itself, not _inner. Traced: for java.sql.ResultSet or
            // java.sql.Wrapper the answer is true, because this class implements both. For the
            // driver's own result set class it is false, because this class derives directly from
            // java.lang.Object. The casts to Wrapper and Object only change the static type.
            return iface.isInstance((java.lang.Object)((global::java.sql.Wrapper)this));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
         
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual object unwrap(java.lang.Class iface)
        {
            try
            {
                // Returns this wrapper when it is an instance of iface. Like isWrapperFor, it
                // never hands out _inner, so unwrap cannot reach the driver result set below.
                return iface.cast((java.lang.Object)((global::java.sql.Wrapper)this));
            }
            catch (global::java.lang.ClassCastException)
            {
                // A failed cast is turned into an SQLException built by generateSQLException from
                // the key error.wrapperfor and this wrapper. Other exceptions, such as one raised
                // by a null iface, are not caught here.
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
