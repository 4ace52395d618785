/*
 * Wraps a JDBC CallableStatement so that tracing can be switched on and off while the statement is
 * in use. Nearly every interface method forwards to the _inner field. traceOn and traceOff swap
 * that field between the real statement and a logging wrapper from the trace.log package, so
 * callers keep one reference while logging comes and goes. The public constructor, also reached
 * through createNew, registers a weak reference with the TraceControl, and close and finalize
 * remove it. Blobs, Clobs, result sets and metadata handed out are wrapped in this package's trace
 * types with this statement as creator, and Blob or Clob arguments are unwrapped before they reach
 * _inner. A cached result-set wrapper is shared by executeQuery and getResultSet, and each
 * execute, executeQuery, executeUpdate and executeBatch method clears it, as do getMoreResults and
 * close.
 */
using System;
using System.Runtime.CompilerServices;

namespace dramevel.db.jdbc.trace
{
	/// <summary>
	/// The type implements the Java interfaces named in the attribute and TraceEventListener, so
	/// the trace control can call traceOn and traceOff on it. Callers see only these interfaces.
	/// The mutable state behind them is the current _inner, the wrapped flag, and three caches: one
	/// for the result set, one for its metadata and one for the parameter metadata.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "java.sql.CallableStatement", "dramevel.db.jdbc.trace.TraceEventListener" })]
	public class CallableStatement : global::java.lang.Object, global::java.util.EventListener, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.CallableStatement, global::java.sql.Wrapper, TraceEventListener
	{
		// May return the logging wrapper while trace is on. Use getInnermost to get past it.
		public virtual global::java.sql.CallableStatement getInner()
		{
			// The field is returned as it stands at the moment of the call. No lock is taken, so
			// if traceOn or traceOff runs at the same time on another thread, the timing decides
			// which of the two objects comes back.
			return this._inner;
		}

		// The arguments are stored without any null check. A null m_trcCtlP fails only at the
		// addTraceEventListener call, after the fields have already been assigned. A null _innerP
		// is accepted here and fails later, on the first forwarded call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 232, 17, 236, 75, 231, 101, 103, 103, 103, 113 })]
		public CallableStatement(global::java.sql.CallableStatement _innerP, object _createrP, TraceControl m_trcCtlP)
		{
			// The trace control is given a weak reference, never this object itself. Its listener
			// list therefore does not keep the statement alive, so the finalizer can still run.
			this.weakRef = new global::java.lang.@ref.WeakReference(this);
			// wrapped starts false because _innerP is treated as the plain statement. The first
			// traceOn therefore adds a logging layer, and a traceOff that arrives before any
			// traceOn leaves _inner untouched.
			this.wrapped = false;
			// _inner is the only target of the forwarding methods. After this point it is
			// reassigned only by traceOn and traceOff.
			this._inner = _innerP;
			// _creater is read only by getConnection, which casts it. Blobs, clobs and result sets
			// created later receive this statement as their creator, not this value.
			this._creater = _createrP;
			// m_trcCtl is kept for the listener removal in close and finalize, for the tracer read
			// in traceOn, and for every trace wrapper this statement creates.
			this.m_trcCtl = m_trcCtlP;
			// Registering makes this object receive the traceOn and traceOff events. The
			// registration is undone in close and again in finalize, so a statement that is never
			// closed is still removed once it is collected.
			this.m_trcCtl.addTraceEventListener(this.weakRef);
			// Keeps this object reachable until registration has finished, so it cannot be
			// finalized (and unregistered) before it was ever registered.
			System.GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 103, 104, 140 })]
		public virtual global::java.sql.CallableStatement getInnermost()
		{
			// getInner is virtual, so an override in a subclass changes what is peeled here.
			global::java.sql.CallableStatement callableStatement = this.getInner();
			// Only one layer is removed. This is enough while traceOn is the only place that adds
			// a logging wrapper, because the wrapped flag lets it add one at most.
			if (callableStatement is global::dramevel.db.jdbc.trace.log.CallableStatement)
				callableStatement = ((global::dramevel.db.jdbc.trace.log.CallableStatement)callableStatement).getInner();
			// With trace on, getInner returns the logging wrapper L around the real statement R,
			// the type test matches, and L.getInner gives R. With trace off, getInner returns R,
			// the test fails, and R is returned as it is.
			return callableStatement;
		}

		// This static helper serves code that holds only the interface type: it reaches into a
		// tracing statement for its _inner field. Because the field is read directly, the result
		// is the logging wrapper while trace is on, not the real statement.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 161, 107, 130, 103 })]
		internal static global::java.sql.CallableStatement getInner(global::java.sql.CallableStatement statement)
		{
			// Returns null for null or for any statement that is not this tracing type. Callers
			// must handle null.
			if (statement == null || !(statement is CallableStatement))
				return null;
			CallableStatement callableStatement = (CallableStatement)statement;
			// The field is read, not the virtual getInner, so any subclass override of getInner is
			// bypassed here.
			return callableStatement._inner;
		}

		// This listener callback runs when trace is switched on. It replaces _inner with a logging
		// wrapper built around the current _inner, using the tracer the trace control holds at the
		// moment of the call. From their next call on, the forwarding methods all go through that
		// wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 104, 156, 103 })]
		public virtual void traceOn()
		{
			// The wrapped flag makes repeated traceOn calls idempotent. Without it, each call
			// would stack another logging layer, every call would be logged more than once, and
			// traceOff could remove only one layer.
			if (!this.wrapped)
				this._inner = global::dramevel.db.jdbc.trace.log.CallableStatement.createNew(this._inner, this.m_trcCtl.tracer);
			// The flag is set even when the branch was skipped, which keeps it in step with
			// _inner. With two calls in a row, the first turns R into L and sets the flag to true,
			// and the second finds true and leaves L in place.
			this.wrapped = true;
		}

		// This listener callback runs when trace is switched off. It restores the statement that
		// traceOn wrapped by asking the logging wrapper for its inner object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 104, 150, 103 })]
		public virtual void traceOff()
		{
			// The cast relies on _inner having been replaced by a logging wrapper in traceOn while
			// wrapped was true. Setting _inner from anywhere else would break this.
			if (this.wrapped)
				this._inner = ((global::dramevel.db.jdbc.trace.log.CallableStatement)this._inner).getInner();
			// Setting false unconditionally is harmless when trace was already off, because the
			// branch was skipped and the flag was already false. For the sequence on then off,
			// _inner goes from R to L to R, and the flag goes from true to false.
			this.wrapped = false;
		}

		// The garbage collector runs this finalizer hook once the object is unreachable, possibly
		// on a different thread from the one that used the statement. Because the control holds
		// only a weak reference, reaching this point does not depend on the control letting go.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 191, 113, 102 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Throwable" })]
		protected override void finalize()
		{
			// Removes the weak reference registered in the constructor. close does the same thing,
			// so the control can receive this removal a second time.
			this.m_trcCtl.removeTraceEventListener(this.weakRef);
			// The superclass finalizer runs only after the listener has been removed. If
			// removeTraceEventListener throws, base.finalize is not reached.
			base.finalize();
		}

		// This factory returns the new object typed as the java.sql.CallableStatement interface.
		// It passes _creater and m_trcCtlP straight to the constructor, which does the
		// registration.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 105 })]
		public static global::java.sql.CallableStatement createNew(global::java.sql.CallableStatement inner, object _creater, TraceControl m_trcCtlP)
		{
			// This is the factory used to create the wrapper. It registers the new object with the
			// trace control at once.
			CallableStatement callableStatement = new CallableStatement(inner, _creater, m_trcCtlP);
			return callableStatement;
		}

		// The getters from here on forward the call and return the inner result unchanged. Only
		// getBlob, getClob, executeQuery, getResultSet, getGeneratedKeys and the two metadata
		// getters add a trace wrapper. A value obtained through getObject therefore comes back
		// without a trace wrapper, whatever its type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 23, 142 })]
		public virtual object getObject(string parameterName, global::java.util.Map map)
		{
			return this._inner.getObject(parameterName, map);
		}

		// Without a map argument, _inner applies the connection's type map, as JDBC specifies for
		// this overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 32, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string parameterName)
		{
			return this._inner.getObject(parameterName);
		}

		// The map is handed to _inner unchanged. A null or empty map is dealt with there, not in
		// this layer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 42, 142 })]
		public virtual object getObject(int parameterIndex, global::java.util.Map map)
		{
			return this._inner.getObject(parameterIndex, map);
		}

		// The lookup is by index. Numbering and range checks are those of _inner, since this layer
		// keeps no record of registered parameters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 51, 141 })]
		public virtual object getObject(int parameterIndex)
		{
			return this._inner.getObject(parameterIndex);
		}

		// Primitive getters cannot express SQL NULL, so the inner driver returns a default value.
		// Callers that need to tell NULL apart from false or zero call wasNull right after, and
		// that call is also forwarded to _inner.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 60, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getBoolean(int parameterIndex)
		{
			return this._inner.getBoolean(parameterIndex);
		}

		// This is the named form of the same lookup. The name is matched by _inner, and this layer
		// does not normalise it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 69, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getBoolean(string parameterName)
		{
			return this._inner.getBoolean(parameterName);
		}

		// Any conversion of the SQL value into the returned type is done by _inner. This layer
		// adds none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 78, 142 })]
		public virtual byte getByte(string parameterName)
		{
			return this._inner.getByte(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 87, 142 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte getByte(int parameterIndex)
		{
			return this._inner.getByte(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 96, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(string parameterName)
		{
			return this._inner.getShort(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 105, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(int parameterIndex)
		{
			return this._inner.getShort(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 114, 141 })]
		public virtual int getInt(string parameterName)
		{
			return this._inner.getInt(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 123, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getInt(int parameterIndex)
		{
			return this._inner.getInt(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 68, 141 })]
		public virtual long getLong(string parameterName)
		{
			return this._inner.getLong(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 77, 141 })]
		public virtual long getLong(int parameterIndex)
		{
			return this._inner.getLong(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 86, 141 })]
		public virtual float getFloat(string parameterName)
		{
			return this._inner.getFloat(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 95, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual float getFloat(int parameterIndex)
		{
			return this._inner.getFloat(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 104, 142 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(int parameterIndex)
		{
			return this._inner.getDouble(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 113, 142 })]
		public virtual double getDouble(string parameterName)
		{
			return this._inner.getDouble(parameterName);
		}

		// The array object from _inner is returned as is, with no copy made here. Changes the
		// caller makes to it are therefore made to that same array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 122, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(string parameterName)
		{
			return this._inner.getBytes(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 131, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(int parameterIndex)
		{
			return this._inner.getBytes(parameterIndex);
		}

		// A java.sql.Array is returned without a trace wrapper, unlike Blob and Clob results, so
		// calls made on it bypass this trace layer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 140, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Array getArray(string parameterName)
		{
			return this._inner.getArray(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 149, 141 })]
		public virtual global::java.sql.Array getArray(int parameterIndex)
		{
			return this._inner.getArray(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 158, 141 })]
		public virtual global::java.net.URL getURL(int parameterIndex)
		{
			return this._inner.getURL(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 167, 141 })]
		public virtual global::java.net.URL getURL(string parameterName)
		{
			return this._inner.getURL(parameterName);
		}

		// The named setters keep no copy of the bound value. The binding lives only in _inner, and
		// clearParameters clears it there.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 70, 163, 109 })]
		public virtual void setBoolean(string parameterName, bool x)
		{
			this._inner.setBoolean(parameterName, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 68, 164, 109 })]
		public virtual void setByte(string parameterName, byte x)
		{
			this._inner.setByte(parameterName, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 193, 110 })]
		public virtual void setDouble(string parameterName, double x)
		{
			this._inner.setDouble(parameterName, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 201, 110 })]
		public virtual void setFloat(string parameterName, float x)
		{
			this._inner.setFloat(parameterName, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 209, 109 })]
		public virtual void setInt(string parameterName, int x)
		{
			this._inner.setInt(parameterName, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 217, 109 })]
		public virtual void setLong(string parameterName, long x)
		{
			this._inner.setLong(parameterName, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 58, 163, 109 })]
		public virtual void setShort(string parameterName, short x)
		{
			this._inner.setShort(parameterName, x);
		}

		// Without a Calendar, time-zone handling is left to the default of _inner. The
		// three-argument form below passes a Calendar through.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 233, 109 })]
		public virtual void setTimestamp(string parameterName, global::java.sql.Timestamp x)
		{
			this._inner.setTimestamp(parameterName, x);
		}

		// cal is forwarded unchanged, including when it is null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 242, 110 })]
		public virtual void setTimestamp(string parameterName, global::java.sql.Timestamp x, global::java.util.Calendar cal)
		{
			this._inner.setTimestamp(parameterName, x, cal);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 249, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(int parameterIndex)
		{
			return this._inner.getString(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 2, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(string parameterName)
		{
			return this._inner.getString(parameterName);
		}

		// Ref values are returned unwrapped, like Array values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 11, 141 })]
		public virtual global::java.sql.Ref getRef(string parameterName)
		{
			return this._inner.getRef(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 20, 141 })]
		public virtual global::java.sql.Ref getRef(int parameterIndex)
		{
			return this._inner.getRef(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 30, 109 })]
		public virtual void setURL(string parameterName, global::java.net.URL x)
		{
			this._inner.setURL(parameterName, x);
		}

		// The Calendar is only forwarded. This layer does no time-zone arithmetic of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 38, 142 })]
		public virtual global::java.sql.Date getDate(int parameterIndex, global::java.util.Calendar cal)
		{
			return this._inner.getDate(parameterIndex, cal);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 47, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(int parameterIndex)
		{
			return this._inner.getDate(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 57, 142 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(string parameterName, global::java.util.Calendar cal)
		{
			return this._inner.getDate(parameterName, cal);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 66, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(string parameterName)
		{
			return this._inner.getDate(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 75, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.math.BigDecimal getBigDecimal(int parameterIndex)
		{
			return this._inner.getBigDecimal(parameterIndex);
		}

		// The scale is forwarded unchanged. Any rounding to that scale happens in _inner.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 85, 142 })]
		public virtual global::java.math.BigDecimal getBigDecimal(int parameterIndex, int scale)
		{
			return this._inner.getBigDecimal(parameterIndex, scale);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 94, 141 })]
		public virtual global::java.math.BigDecimal getBigDecimal(string parameterName)
		{
			return this._inner.getBigDecimal(parameterName);
		}

		// Nothing is cached here, so a new Blob wrapper is built on each call. Two calls for the
		// same parameter return two wrapper objects around whatever _inner returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 103, 141, 99, 142 })]
		public virtual global::java.sql.Blob getBlob(string parameterName)
		{
			global::java.sql.Blob blob = this._inner.getBlob(parameterName);
			// A null LOB is returned as it is. Only real values are wrapped, with this statement
			// as their creator.
			if (blob != null)
				blob = Blob.createNew(blob, this, this.m_trcCtl);
			return blob;
		}

		// This index form of getBlob follows the same null rule. A null from _inner comes back as
		// null, and a non-null Blob comes back as a trace Blob whose creator is this statement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 115, 141, 99, 142 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Blob getBlob(int parameterIndex)
		{
			global::java.sql.Blob blob = this._inner.getBlob(parameterIndex);
			if (blob != null)
				blob = Blob.createNew(blob, this, this.m_trcCtl);
			return blob;
		}

		// Readers are returned straight from _inner, so reading them is not traced by this layer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 127, 141 })]
		public virtual global::java.io.Reader getCharacterStream(string parameterName)
		{
			return this._inner.getCharacterStream(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 136, 141 })]
		public virtual global::java.io.Reader getCharacterStream(int parameterIndex)
		{
			return this._inner.getCharacterStream(parameterIndex);
		}

		// As in getBlob, each call builds a fresh wrapper and nothing is cached.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 145, 141, 99, 142 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Clob getClob(int parameterIndex)
		{
			global::java.sql.Clob clob = this._inner.getClob(parameterIndex);
			// A null Clob is returned as it is. Non-null values are wrapped so that calls on them
			// can be traced too.
			if (clob != null)
				clob = Clob.createNew(clob, this, this.m_trcCtl);
			return clob;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 157, 141, 99, 142 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Clob getClob(string parameterName)
		{
			global::java.sql.Clob clob = this._inner.getClob(parameterName);
			if (clob != null)
				clob = Clob.createNew(clob, this, this.m_trcCtl);
			return clob;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 169, 141 })]
		public virtual global::java.io.Reader getNCharacterStream(string parameterName)
		{
			return this._inner.getNCharacterStream(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 178, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader getNCharacterStream(int parameterIndex)
		{
			return this._inner.getNCharacterStream(parameterIndex);
		}

		// An NClob is returned without the Clob wrapping that getClob applies. The value reaches
		// the caller exactly as _inner produced it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 187, 141 })]
		public virtual global::java.sql.NClob getNClob(string parameterName)
		{
			return this._inner.getNClob(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 196, 141 })]
		public virtual global::java.sql.NClob getNClob(int parameterIndex)
		{
			return this._inner.getNClob(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 205, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getNString(string parameterName)
		{
			return this._inner.getNString(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 214, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getNString(int parameterIndex)
		{
			return this._inner.getNString(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 223, 141 })]
		public virtual global::java.sql.RowId getRowId(int parameterIndex)
		{
			return this._inner.getRowId(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 232, 141 })]
		public virtual global::java.sql.RowId getRowId(string parameterName)
		{
			return this._inner.getRowId(parameterName);
		}

		// SQLXML objects are returned unwrapped.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 241, 141 })]
		public virtual global::java.sql.SQLXML getSQLXML(int parameterIndex)
		{
			return this._inner.getSQLXML(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 250, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.SQLXML getSQLXML(string parameterName)
		{
			return this._inner.getSQLXML(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 4, 142 })]
		public virtual global::java.sql.Time getTime(int parameterIndex, global::java.util.Calendar cal)
		{
			return this._inner.getTime(parameterIndex, cal);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 13, 141 })]
		public virtual global::java.sql.Time getTime(string parameterName)
		{
			return this._inner.getTime(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 23, 142 })]
		public virtual global::java.sql.Time getTime(string parameterName, global::java.util.Calendar cal)
		{
			return this._inner.getTime(parameterName, cal);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 32, 141 })]
		public virtual global::java.sql.Time getTime(int parameterIndex)
		{
			return this._inner.getTime(parameterIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 42, 142 })]
		public virtual global::java.sql.Timestamp getTimestamp(string parameterName, global::java.util.Calendar cal)
		{
			return this._inner.getTimestamp(parameterName, cal);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 51, 141 })]
		public virtual global::java.sql.Timestamp getTimestamp(string parameterName)
		{
			return this._inner.getTimestamp(parameterName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 61, 142 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(int parameterIndex, global::java.util.Calendar cal)
		{
			return this._inner.getTimestamp(parameterIndex, cal);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 70, 141 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(int parameterIndex)
		{
			return this._inner.getTimestamp(parameterIndex);
		}

		// Out parameters are registered on _inner only. This layer keeps no list of them, so a
		// getter for an unregistered index fails, if at all, inside _inner. JDBC expects
		// registration to happen before the statement is executed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 81, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int parameterIndex, int sqlType, int scale)
		{
			this._inner.registerOutParameter(parameterIndex, sqlType, scale);
		}

		// typeName names the user-defined or REF type that this JDBC overload is for. It is
		// forwarded unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 90, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int parameterIndex, int sqlType, string typeName)
		{
			this._inner.registerOutParameter(parameterIndex, sqlType, typeName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 98, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string parameterName, int sqlType)
		{
			this._inner.registerOutParameter(parameterName, sqlType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 107, 110 })]
		public virtual void registerOutParameter(string parameterName, int sqlType, int scale)
		{
			this._inner.registerOutParameter(parameterName, sqlType, scale);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 116, 110 })]
		public virtual void registerOutParameter(string parameterName, int sqlType, string typeName)
		{
			this._inner.registerOutParameter(parameterName, sqlType, typeName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 124, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int parameterIndex, int sqlType)
		{
			this._inner.registerOutParameter(parameterIndex, sqlType);
		}

		// The long and int length overloads are chosen by the static type of the argument, and
		// each goes to the overload with the same signature on _inner. The stream is neither read
		// nor closed here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 133, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(string parameterName, global::java.io.InputStream x, long length)
		{
			this._inner.setAsciiStream(parameterName, x, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 142, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(string parameterName, global::java.io.InputStream x, int length)
		{
			this._inner.setAsciiStream(parameterName, x, length);
		}

		// Without a length, consuming the whole stream is left to _inner.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 150, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(string parameterName, global::java.io.InputStream x)
		{
			this._inner.setAsciiStream(parameterName, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 158, 109 })]
		public virtual void setBigDecimal(string parameterName, global::java.math.BigDecimal x)
		{
			this._inner.setBigDecimal(parameterName, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 166, 109 })]
		public virtual void setBinaryStream(string parameterName, global::java.io.InputStream x)
		{
			this._inner.setBinaryStream(parameterName, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 175, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(string parameterName, global::java.io.InputStream x, int length)
		{
			this._inner.setBinaryStream(parameterName, x, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 184, 110 })]
		public virtual void setBinaryStream(string parameterName, global::java.io.InputStream x, long length)
		{
			this._inner.setBinaryStream(parameterName, x, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 192, 114 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(string parameterName, global::java.sql.Blob x)
		{
			// Blob.getInner removes this layer's tracing wrapper, so the inner statement receives
			// its own kind of object. It returns null for a null or foreign Blob, and that null is
			// passed on.
			this._inner.setBlob(parameterName, Blob.getInner(x));
		}

		// A stream argument is not a Blob, so no unwrapping applies, and the stream goes to _inner
		// unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 201, 110 })]
		public virtual void setBlob(string parameterName, global::java.io.InputStream inputStream, long length)
		{
			this._inner.setBlob(parameterName, inputStream, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 209, 109 })]
		public virtual void setBlob(string parameterName, global::java.io.InputStream inputStream)
		{
			this._inner.setBlob(parameterName, inputStream);
		}

		// The array is handed to _inner by reference. No copy is made here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 217, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytes(string parameterName, byte[] x)
		{
			this._inner.setBytes(parameterName, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 225, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStream(string parameterName, global::java.io.Reader reader)
		{
			this._inner.setCharacterStream(parameterName, reader);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 234, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStream(string parameterName, global::java.io.Reader reader, int length)
		{
			this._inner.setCharacterStream(parameterName, reader, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 243, 110 })]
		public virtual void setCharacterStream(string parameterName, global::java.io.Reader reader, long length)
		{
			this._inner.setCharacterStream(parameterName, reader, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 251, 114 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(string parameterName, global::java.sql.Clob x)
		{
			// Clob.getInner removes this layer's tracing wrapper before the value is handed on.
			this._inner.setClob(parameterName, Clob.getInner(x));
		}

		// The Reader overloads need no unwrapping, unlike the Clob overload above.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 3, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(string parameterName, global::java.io.Reader reader)
		{
			this._inner.setClob(parameterName, reader);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 12, 110 })]
		public virtual void setClob(string parameterName, global::java.io.Reader reader, long length)
		{
			this._inner.setClob(parameterName, reader, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 21, 110 })]
		public virtual void setDate(string parameterName, global::java.sql.Date x, global::java.util.Calendar cal)
		{
			this._inner.setDate(parameterName, x, cal);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 29, 109 })]
		public virtual void setDate(string parameterName, global::java.sql.Date x)
		{
			this._inner.setDate(parameterName, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 37, 109 })]
		public virtual void setNCharacterStream(string parameterName, global::java.io.Reader value)
		{
			this._inner.setNCharacterStream(parameterName, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 46, 110 })]
		public virtual void setNCharacterStream(string parameterName, global::java.io.Reader value, long length)
		{
			this._inner.setNCharacterStream(parameterName, value, length);
		}

		// The NClob argument is passed as given, with no Clob.getInner step. The object _inner
		// receives is the one the caller supplied.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 54, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(string parameterName, global::java.sql.NClob value)
		{
			this._inner.setNClob(parameterName, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 63, 110 })]
		public virtual void setNClob(string parameterName, global::java.io.Reader reader, long length)
		{
			this._inner.setNClob(parameterName, reader, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 71, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(string parameterName, global::java.io.Reader reader)
		{
			this._inner.setNClob(parameterName, reader);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 79, 109 })]
		public virtual void setNString(string parameterName, string value)
		{
			this._inner.setNString(parameterName, value);
		}

		// sqlType is a java.sql.Types code and is passed through without any check here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 87, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(string parameterName, int sqlType)
		{
			this._inner.setNull(parameterName, sqlType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 96, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(string parameterName, int sqlType, string typeName)
		{
			this._inner.setNull(parameterName, sqlType, typeName);
		}

		// x, targetSqlType and scale go to _inner unchanged. Any conversion of x to the target
		// type is done there.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 106, 112 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string parameterName, object x, int targetSqlType, int scale)
		{
			this._inner.setObject(parameterName, x, targetSqlType, scale);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 114, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string parameterName, object x)
		{
			this._inner.setObject(parameterName, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 123, 110 })]
		public virtual void setObject(string parameterName, object x, int targetSqlType)
		{
			this._inner.setObject(parameterName, x, targetSqlType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 131, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRowId(string parameterName, global::java.sql.RowId x)
		{
			this._inner.setRowId(parameterName, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 139, 109 })]
		public virtual void setSQLXML(string parameterName, global::java.sql.SQLXML xmlObject)
		{
			this._inner.setSQLXML(parameterName, xmlObject);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 147, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setString(string parameterName, string x)
		{
			this._inner.setString(parameterName, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 155, 109 })]
		public virtual void setTime(string parameterName, global::java.sql.Time x)
		{
			this._inner.setTime(parameterName, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 164, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTime(string parameterName, global::java.sql.Time x, global::java.util.Calendar cal)
		{
			this._inner.setTime(parameterName, x, cal);
		}

		// The answer comes from whichever object _inner is at this moment, and it concerns the
		// last value read through that object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 170, 140 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool wasNull()
		{
			return this._inner.wasNull();
		}

		// The index-based setters from here on mirror the named ones. JDBC numbers parameters from
		// 1, and any range check is left to _inner.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 133, 131, 109 })]
		public virtual void setBoolean(int parameterIndex, bool x)
		{
            _inner.setBoolean(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 131, 132, 109 })]
		public virtual void setByte(int parameterIndex, byte x)
		{
            _inner.setByte(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 196, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDouble(int parameterIndex, double x)
		{
            _inner.setDouble(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 204, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFloat(int parameterIndex, float x)
		{
            _inner.setFloat(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 212, 109 })]
		public virtual void setInt(int parameterIndex, int x)
		{
            _inner.setInt(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 220, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setLong(int parameterIndex, long x)
		{
            _inner.setLong(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 121, 131, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShort(int parameterIndex, short x)
		{
            _inner.setShort(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 237, 110 })]
		public virtual void setTimestamp(int parameterIndex, global::java.sql.Timestamp x, global::java.util.Calendar cal)
		{
            _inner.setTimestamp(parameterIndex, x, cal);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 245, 109 })]
		public virtual void setTimestamp(int parameterIndex, global::java.sql.Timestamp x)
		{
            _inner.setTimestamp(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 253, 109 })]
		public virtual void setURL(int parameterIndex, global::java.net.URL x)
		{
            _inner.setURL(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 3, 103, 108 })]
		public virtual bool execute()
		{
			// Every execute variant clears the cached result set first. Without this, getResultSet
			// would keep returning the wrapper of the previous result.
			this._wrapped_ResultSet = null;
			// The result is not wrapped here. When execute reports a result set, the caller
			// obtains it through getResultSet, which wraps and caches it.
			return _inner.execute();
		}

		// Runs the prepared call, wraps the returned result set in a trace ResultSet, and stores
		// it so that getResultSet can hand back the same object. For example, if executeQuery
		// returns W1, getResultSet also returns W1. After getMoreResults the cache is empty, and
		// getResultSet builds a new wrapper W2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 11, 103, 108, 99, 142, 135 })]
		public virtual global::java.sql.ResultSet executeQuery()
		{
			// The cache is cleared before the inner call. If that call throws, no result set from
			// an earlier execution is left behind.
			this._wrapped_ResultSet = null;
			global::java.sql.ResultSet resultSet = this._inner.executeQuery();
			// A null from _inner is kept as null. The cache then stays empty, and a later
			// getResultSet asks _inner again.
			if (resultSet != null)
				resultSet = ResultSet.createNew(resultSet, this, this.m_trcCtl);
			// The wrapped result is stored so that a later getResultSet returns this same wrapper
			// and does not build a second one.
			this._wrapped_ResultSet = resultSet;
			return resultSet;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 24, 103, 108 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate()
		{
			// The cache is cleared even though an update produces no result set, so a getResultSet
			// afterwards asks _inner.
			this._wrapped_ResultSet = null;
			return _inner.executeUpdate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 32, 104, 113, 104, 184, 103 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSetMetaData getMetaData()
		{
			// The metadata is fetched and wrapped once, on first use, and then cached. No execute
			// or getMoreResults call clears this cache, so later calls always return the first
			// wrapper.
			if (this._wrapped_ResultSetMetaData == null)
			{
				this._wrapped_ResultSetMetaData = this._inner.getMetaData();
				// A null from the inner statement is left unwrapped and stays in the cache as
				// null. The next call therefore asks the inner statement again.
				if (this._wrapped_ResultSetMetaData != null)
					this._wrapped_ResultSetMetaData = ResultSetMetaData.createNew(this._wrapped_ResultSetMetaData, this, this.m_trcCtl);
			}
			return this._wrapped_ResultSetMetaData;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 45, 104, 113, 104, 184, 103 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ParameterMetaData getParameterMetaData()
		{
			// This follows the same rule as getMetaData: it is fetched once, wrapped, and cached
			// for the life of this object. A null result is not cached, so it is fetched again
			// next time.
			if (this._wrapped_ParameterMetaData == null)
			{
				this._wrapped_ParameterMetaData = this._inner.getParameterMetaData();
				if (this._wrapped_ParameterMetaData != null)
					this._wrapped_ParameterMetaData = ParameterMetaData.createNew(this._wrapped_ParameterMetaData, this, this.m_trcCtl);
			}
			return this._wrapped_ParameterMetaData;
		}

		// As with the named overloads, the choice between the int and long length forms is made at
		// compile time, and each maps onto the same signature on _inner.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 61, 110 })]
		public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream x, int length)
		{
            _inner.setAsciiStream(parameterIndex, x, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 69, 109 })]
		public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream x)
		{
            _inner.setAsciiStream(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 78, 110 })]
		public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream x, long length)
		{
            _inner.setAsciiStream(parameterIndex, x, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 86, 109 })]
		public virtual void setBigDecimal(int parameterIndex, global::java.math.BigDecimal x)
		{
            _inner.setBigDecimal(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 95, 110 })]
		public virtual void setBinaryStream(int parameterIndex, global::java.io.InputStream x, long length)
		{
            _inner.setBinaryStream(parameterIndex, x, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 103, 109 })]
		public virtual void setBinaryStream(int parameterIndex, global::java.io.InputStream x)
		{
            _inner.setBinaryStream(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 112, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(int parameterIndex, global::java.io.InputStream x, int length)
		{
            _inner.setBinaryStream(parameterIndex, x, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 120, 109 })]
		public virtual void setBlob(int parameterIndex, global::java.io.InputStream inputStream)
		{
            _inner.setBlob(parameterIndex, inputStream);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 129, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(int parameterIndex, global::java.io.InputStream inputStream, long length)
		{
            _inner.setBlob(parameterIndex, inputStream, length);
		}

		// Blob.getInner is applied here as in the named overload. A Blob obtained from getBlob can
		// therefore be bound back without the trace layer itself reaching _inner.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 137, 114 })]
		public virtual void setBlob(int parameterIndex, global::java.sql.Blob x)
		{
            _inner.setBlob(parameterIndex, Blob.getInner(x));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 145, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytes(int parameterIndex, byte[] x)
		{
            _inner.setBytes(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 153, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader reader)
		{
            _inner.setCharacterStream(parameterIndex, reader);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 162, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader reader, long length)
		{
            _inner.setCharacterStream(parameterIndex, reader, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 171, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader reader, int length)
		{
            _inner.setCharacterStream(parameterIndex, reader, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 179, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(int parameterIndex, global::java.io.Reader reader)
		{
            _inner.setClob(parameterIndex, reader);
		}

		// Clob.getInner is applied as in the named overload before the value reaches _inner.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 187, 114 })]
		public virtual void setClob(int parameterIndex, global::java.sql.Clob x)
		{
            _inner.setClob(parameterIndex, Clob.getInner(x));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 196, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(int parameterIndex, global::java.io.Reader reader, long length)
		{
            _inner.setClob(parameterIndex, reader, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 205, 110 })]
		public virtual void setDate(int parameterIndex, global::java.sql.Date x, global::java.util.Calendar cal)
		{
            _inner.setDate(parameterIndex, x, cal);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 213, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(int parameterIndex, global::java.sql.Date x)
		{
            _inner.setDate(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 221, 109 })]
		public virtual void setNCharacterStream(int parameterIndex, global::java.io.Reader value)
		{
            _inner.setNCharacterStream(parameterIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 230, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNCharacterStream(int parameterIndex, global::java.io.Reader value, long length)
		{
            _inner.setNCharacterStream(parameterIndex, value, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 238, 109 })]
		public virtual void setNClob(int parameterIndex, global::java.sql.NClob value)
		{
            _inner.setNClob(parameterIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 247, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(int parameterIndex, global::java.io.Reader reader, long length)
		{
            _inner.setNClob(parameterIndex, reader, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 255, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(int parameterIndex, global::java.io.Reader reader)
		{
            _inner.setNClob(parameterIndex, reader);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 7, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNString(int parameterIndex, string value)
		{
            _inner.setNString(parameterIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 15, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(int parameterIndex, int sqlType)
		{
            _inner.setNull(parameterIndex, sqlType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 24, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(int parameterIndex, int sqlType, string typeName)
		{
            _inner.setNull(parameterIndex, sqlType, typeName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 33, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int parameterIndex, object x, int targetSqlType)
		{
            _inner.setObject(parameterIndex, x, targetSqlType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 43, 112 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int parameterIndex, object x, int targetSqlType, int scale)
		{
            _inner.setObject(parameterIndex, x, targetSqlType, scale);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 51, 109 })]
		public virtual void setObject(int parameterIndex, object x)
		{
            _inner.setObject(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 59, 109 })]
		public virtual void setRowId(int parameterIndex, global::java.sql.RowId x)
		{
            _inner.setRowId(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 67, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSQLXML(int parameterIndex, global::java.sql.SQLXML xmlObject)
		{
            _inner.setSQLXML(parameterIndex, xmlObject);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 75, 109 })]
		public virtual void setString(int parameterIndex, string x)
		{
            _inner.setString(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 83, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTime(int parameterIndex, global::java.sql.Time x)
		{
            _inner.setTime(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 92, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTime(int parameterIndex, global::java.sql.Time x, global::java.util.Calendar cal)
		{
            _inner.setTime(parameterIndex, x, cal);
		}

		// Adds the current parameter set to the batch on _inner, and executeBatch later runs that
		// batch. The caches are left as they are.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 98, 107 })]
		public virtual void addBatch()
		{
			this._inner.addBatch();
		}

		// The bindings are cleared on _inner only. The cached wrappers are untouched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 104, 107 })]
		public virtual void clearParameters()
		{
			this._inner.clearParameters();
		}

		// Array and Ref arguments are passed as given. No unwrapping is done for them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 112, 109 })]
		public virtual void setArray(int parameterIndex, global::java.sql.Array x)
		{
            _inner.setArray(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 120, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRef(int parameterIndex, global::java.sql.Ref x)
		{
            _inner.setRef(parameterIndex, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 129, 110 })]
		public virtual void setUnicodeStream(int parameterIndex, global::java.io.InputStream x, int length)
		{
            _inner.setUnicodeStream(parameterIndex, x, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 135, 113, 103, 107 })]
		public virtual void close()
		{
			// The listener is removed before the inner close. A statement that is already closed
			// then receives no further trace switching, even if the inner close throws.
			this.m_trcCtl.removeTraceEventListener(this.weakRef);
			// Only the result-set cache is cleared. The two metadata caches keep their wrappers
			// after close.
			this._wrapped_ResultSet = null;
			// If this throws, the listener has already been removed and the cache already cleared.
			// finalize later calls removeTraceEventListener again for the same weak reference.
			this._inner.close();
		}

		// The Statement-level overloads take SQL text and run it on _inner. They clear the
		// result-set cache in the same way as the prepared forms.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 144, 103, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool execute(string sql)
		{
			this._wrapped_ResultSet = null;
			return _inner.execute(sql);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 154, 103, 110 })]
		public virtual bool execute(string sql, int[] columnIndexes)
		{
			this._wrapped_ResultSet = null;
			return _inner.execute(sql, columnIndexes);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 164, 103, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool execute(string sql, string[] columnNames)
		{
			this._wrapped_ResultSet = null;
			return _inner.execute(sql, columnNames);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 174, 103, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool execute(string sql, int autoGeneratedKeys)
		{
			this._wrapped_ResultSet = null;
			return _inner.execute(sql, autoGeneratedKeys);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 182, 104, 113, 104, 184, 103 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getResultSet()
		{
			// The cached result set is reused until an execute, getMoreResults or close resets it
			// to null. Repeated calls then return the same tracing wrapper instead of wrapping the
			// inner result again.
			if (this._wrapped_ResultSet == null)
			{
				// On a cache miss, the current result of _inner is fetched and wrapped. For
				// example, after execute() returns true, the first getResultSet wraps the result
				// as W, and the second returns W without calling _inner.
				this._wrapped_ResultSet = this._inner.getResultSet();
				if (this._wrapped_ResultSet != null)
					this._wrapped_ResultSet = ResultSet.createNew(this._wrapped_ResultSet, this, this.m_trcCtl);
			}
			return this._wrapped_ResultSet;
		}

		// This text form of executeQuery uses the same wrap-and-cache steps as the parameterless
		// one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 196, 103, 109, 99, 142, 135 })]
		public virtual global::java.sql.ResultSet executeQuery(string sql)
		{
			this._wrapped_ResultSet = null;
			// The cast to Statement selects the plain-SQL overload, which takes the statement
			// text. The parameterless executeQuery runs the prepared call itself.
			global::java.sql.ResultSet resultSet = _inner.executeQuery(sql);
			if (resultSet != null)
				resultSet = ResultSet.createNew(resultSet, this, this.m_trcCtl);
			this._wrapped_ResultSet = resultSet;
			return resultSet;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 209, 103, 108 })]
		public virtual int[] executeBatch()
		{
			this._wrapped_ResultSet = null;
			// The call is made through the java.sql.Statement interface type, on the same inner
			// object.
			return ((global::java.sql.Statement)this._inner).executeBatch();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 219, 103, 110 })]
		public virtual int executeUpdate(string sql, int autoGeneratedKeys)
		{
			this._wrapped_ResultSet = null;
			return _inner.executeUpdate(sql, autoGeneratedKeys);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 228, 103, 109 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate(string sql)
		{
			this._wrapped_ResultSet = null;
			return _inner.executeUpdate(sql);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 238, 103, 110 })]
		public virtual int executeUpdate(string sql, int[] columnIndexes)
		{
			this._wrapped_ResultSet = null;
			return _inner.executeUpdate(sql, columnIndexes);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 248, 103, 110 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate(string sql, string[] columnNames)
		{
			this._wrapped_ResultSet = null;
			return _inner.executeUpdate(sql, columnNames);
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 0, 108 })]
		public virtual global::java.sql.Connection getConnection()
		{
			// The creator given at construction is returned as the connection. If that creator is
			// not a java.sql.Connection, this cast throws.
			return (global::java.sql.Connection)this._creater;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 8, 108 })]
		public virtual void addBatch(string sql)
		{
            _inner.addBatch(sql);
		}

		// The cancel request is forwarded without touching any cache, so a cancelled execution
		// leaves the result-set cache as it was.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 14, 107 })]
		public virtual void cancel()
		{
			this._inner.cancel();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 20, 107 })]
		public virtual void clearBatch()
		{
			this._inner.clearBatch();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 26, 107 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearWarnings()
		{
			this._inner.clearWarnings();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 32, 140 })]
		public virtual int getFetchDirection()
		{
			return _inner.getFetchDirection();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 40, 140 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getFetchSize()
		{
			return _inner.getFetchSize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 48, 140, 99, 142 })]
		public virtual global::java.sql.ResultSet getGeneratedKeys()
		{
			// Generated keys are wrapped on every call and never cached, unlike getResultSet.
			global::java.sql.ResultSet resultSet = this._inner.getGeneratedKeys();
			// Each call builds a new wrapper, so calling twice returns two different wrapper
			// objects around what _inner returned each time.
			if (resultSet != null)
				resultSet = ResultSet.createNew(resultSet, this, this.m_trcCtl);
			return resultSet;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 59, 140 })]
		public virtual int getMaxFieldSize()
		{
			return _inner.getMaxFieldSize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 67, 140 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxRows()
		{
			return _inner.getMaxRows();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 75, 103, 140 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getMoreResults()
		{
			// Moving to the next result makes the cached wrapper stale, so the cache is cleared
			// and getResultSet fetches and wraps the new one.
			this._wrapped_ResultSet = null;
			return _inner.getMoreResults();
		}

		// current is passed through. Whatever it tells _inner to do with open result sets, the
		// cached wrapper is dropped here in every case.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 85, 103, 141 })]
		public virtual bool getMoreResults(int current)
		{
			this._wrapped_ResultSet = null;
			return _inner.getMoreResults(current);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 94, 140 })]
		public virtual int getQueryTimeout()
		{
			return _inner.getQueryTimeout();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 102, 140 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetConcurrency()
		{
			return _inner.getResultSetConcurrency();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 110, 140 })]
		public virtual int getResultSetHoldability()
		{
			return _inner.getResultSetHoldability();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 118, 140 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetType()
		{
			return _inner.getResultSetType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 126, 140 })]
		public virtual int getUpdateCount()
		{
			return _inner.getUpdateCount();
		}

		// The warning chain comes straight from _inner, and clearWarnings also goes to _inner.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 134, 140 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.SQLWarning getWarnings()
		{
			return _inner.getWarnings();
		}

		// The answer comes from _inner alone. Closing this object is reflected here only because
		// close also closes _inner.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 142, 140 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isClosed()
		{
			return this._inner.isClosed();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 150, 140 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isPoolable()
		{
			return this._inner.isPoolable();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 159, 108 })]
		public virtual void setCursorName(string name)
		{
            _inner.setCursorName(name);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 200, 67, 108 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setEscapeProcessing(bool enable)
		{
            _inner.setEscapeProcessing(enable);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 173, 108 })]
		public virtual void setFetchDirection(int direction)
		{
            // direction is a ResultSet fetch-direction constant, passed through without any check
            // here.
            _inner.setFetchDirection(direction);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 180, 108 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchSize(int rows)
		{
            _inner.setFetchSize(rows);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 187, 108 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setMaxFieldSize(int max)
		{
            _inner.setMaxFieldSize(max);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 194, 108 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setMaxRows(int max)
		{
            _inner.setMaxRows(max);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 192, 163, 108 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setPoolable(bool poolable)
		{
            _inner.setPoolable(poolable);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 208, 108 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setQueryTimeout(int seconds)
		{
            _inner.setQueryTimeout(seconds);
		}

		// For example, the result is true for the java.sql.CallableStatement class, since this
		// type implements it. It is false for the driver's own statement class, even when _inner
		// is of that class. A null iface makes the isInstance call fail.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 215, 104 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isWrapperFor(global::java.lang.Class iface)
		{
			// The check is made against this wrapper alone. The inner statement is never
			// consulted, so only interfaces implemented here count.
			return iface.isInstance(this);
		}

		// Only this object can be returned, and the inner statement is not reached through unwrap.
		// Because this is never null, a null result can only come from the caught failed cast. For
		// example, unwrap of java.sql.Statement returns this, while unwrap of a driver class
		// throws the SQLException below.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 225, 189, 2, 97, 145 })]
		public virtual object unwrap(global::java.lang.Class iface)
		{
			object result;
			try
			{
				// A failed cast is turned into null, so it is reported through the SQLException
				// below and not as a ClassCastException.
				result = iface.cast(this);
			}
			catch (global::java.lang.ClassCastException)
			{
				result = null;
			}
			// Any failed unwrap becomes the driver's own SQLException with key "error.wrapperfor".
			if (result == null)
				throw global::dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.wrapperfor", this);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1883)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getServerProcessingTime()
		{
			// getInnermost peels off at most one logging layer. The result is then cast straight
			// to CallableStatementWelriMex, so this call throws InvalidCastException if the object
			// underneath is any other CallableStatement.
			return ((CallableStatementWelriMex)(object)this.getInnermost()).getServerProcessingTime();
		}

		// True while _inner is a logging wrapper created by traceOn.
		internal bool wrapped;

		// This is either the real statement or, while tracing is on, a logging wrapper around it.
		private global::java.sql.CallableStatement _inner;

		// m_trcCtl is set once in the constructor and never reassigned. It is shared with every
		// wrapper this statement creates, so they all follow the same trace control.
		private TraceControl m_trcCtl;

		// This same object is used for both adding and removing the listener, so removal matches
		// by identity.
		private global::java.lang.@ref.WeakReference weakRef;

		// This field is stored only for getConnection.
		private object _creater;

		// This caches the current result set's wrapper for getResultSet. It is null after an
		// execute call, getMoreResults or close.
		private global::java.sql.ResultSet _wrapped_ResultSet;

		// This caches the wrapped metadata once it has been fetched, and is never reset.
		private global::java.sql.ResultSetMetaData _wrapped_ResultSetMetaData;

		// This field is cached like _wrapped_ResultSetMetaData and is likewise never reset. It
		// stays null until getParameterMetaData gets a non-null value.
		private global::java.sql.ParameterMetaData _wrapped_ParameterMetaData;
	}
}
