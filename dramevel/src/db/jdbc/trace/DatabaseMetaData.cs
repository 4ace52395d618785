/*
 * Wraps a JDBC DatabaseMetaData so that tracing can be switched on and off at run time without
 * callers replacing their reference. Each metadata query forwards to the _inner field. traceOn
 * swaps _inner for a wrapper from the log namespace built with the control's tracer, and traceOff
 * puts back the object that wrapper holds; the wrapped flag keeps those two steps paired. The
 * constructor registers a weak reference to the new object with a TraceControl as a trace event
 * listener, and finalize removes that same reference. getConnection answers from the creator
 * object, and isWrapperFor and unwrap look only at this wrapper, never at _inner.
 */
namespace dramevel.db.jdbc.trace
{
	#pragma warning disable 1591

	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.sql.DatabaseMetaData", "dramevel.db.jdbc.trace.TraceEventListener" })]
	public class DatabaseMetaData : global::java.lang.Object, global::java.util.EventListener, java.sql.DatabaseMetaData, java.sql.Wrapper, TraceEventListener
	{
		// Target of every forwarded metadata call. It holds either the driver's object as given to
		// the constructor or, while wrapped is true, a log-namespace wrapper around it. traceOn
		// and traceOff are the only methods shown that reassign it after construction.
		private java.sql.DatabaseMetaData _inner;
		
		// Records whether _inner is currently the log wrapper that traceOn installed. It starts
		// false, so a new object forwards straight to the object it was given. traceOn and
		// traceOff test it so that wrapping is never stacked twice and unwrapping never strips a
		// layer that traceOn did not add.
		internal bool wrapped;
		
		// Trace control shared with the creator. It supplies the tracer that traceOn hands to the
		// log wrapper, and it receives the listener registration in the constructor and the
		// removal in finalize. It is dereferenced without a null check in the constructor, so it
		// must be non-null.
		private TraceControl m_trcCtl;
		
		// Weak reference to this object, made once in the constructor. The same instance is given
		// to addTraceEventListener and later to removeTraceEventListener, so both calls refer to
		// one object. Because it is weak, the reference itself does not keep this wrapper
		// reachable.
		private global::java.lang.@ref.WeakReference weakRef;
		
		// Object that created this wrapper, kept only so getConnection can return it. It is typed
		// as object, and the cast to java.sql.Connection happens on each getConnection call rather
		// than here.
		private object _creater;
		
		// Static factory that builds a wrapper through the constructor, with the same argument
		// order, and returns it typed as the plain JDBC interface. It therefore has the same side
		// effect: the new object is registered with m_trcCtlP before it is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 105 })]
		public static global::java.sql.DatabaseMetaData createNew(global::java.sql.DatabaseMetaData inner, object _creater, TraceControl m_trcCtlP)
		{
			global::dramevel.db.jdbc.trace.DatabaseMetaData dm = new global::dramevel.db.jdbc.trace.DatabaseMetaData(inner, _creater, m_trcCtlP);
			return dm;
		}
		
		// Returns the current _inner, so the result depends on the tracing state. After traceOn it
		// is the log wrapper, not the driver object; use getInnermost to get past that layer.
		public virtual global::java.sql.DatabaseMetaData getInner()
		{
			return _inner;
		}
		
		// Builds the wrapper with tracing off and then registers it for trace events. The order
		// matters: all fields are assigned before addTraceEventListener runs, so if the control
		// reacts to the registration at once, traceOn will find _inner and m_trcCtl already set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 8, 232, 17, 236, 75, 231, 101, 103, 103, 103, 113 })]
		public DatabaseMetaData(global::java.sql.DatabaseMetaData _innerP, object _createrP, TraceControl m_trcCtlP)
		{
			// The weak reference must exist before registration, because it is the object that
			// gets registered and later removed.
			this.weakRef = new global::java.lang.@ref.WeakReference(this);
			// Start unwrapped. _inner is the caller's object as given, so traceOff before any
			// traceOn changes nothing.
			this.wrapped = false;
			this._inner = _innerP;
			this._creater = _createrP;
			this.m_trcCtl = m_trcCtlP;
			// Registers the weak reference rather than this, so the registration alone does not
			// hold the wrapper strongly. A null m_trcCtlP makes construction fail at this point,
			// after the other fields are set.
			this.m_trcCtl.addTraceEventListener(this.weakRef);
			// Keeps this object reachable until after the registration call has returned, so it
			// cannot be collected and finalized partway through the constructor.
			global::System.GC.KeepAlive( this );
		}
		
		// Static helper that reaches into another instance's private _inner. It returns null for a
		// null argument and for any metadata object not of this trace type; a foreign object is
		// not passed back. For a trace instance it returns the current _inner, so a traced
		// instance yields its log wrapper, not the driver object.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 158, 107, 130, 103 })]
		internal static global::java.sql.DatabaseMetaData getInner(global::java.sql.DatabaseMetaData metaData)
		{
			// The is test alone would already reject null; both conditions lead to the same null
			// result.
			if (metaData == null || !(metaData is global::dramevel.db.jdbc.trace.DatabaseMetaData))
			{
				return null;
			}
			global::dramevel.db.jdbc.trace.DatabaseMetaData trc = (global::dramevel.db.jdbc.trace.DatabaseMetaData) metaData;
			return trc._inner;
		}
		
		// Turns tracing on by interposing a log-namespace wrapper in front of the current _inner,
		// built with the tracer that m_trcCtl holds at the moment of the call. If tracing is
		// already on, the flag check skips the wrap, so repeated calls give one layer only.
		// Example: _inner D, wrapped false, then traceOn twice gives _inner L(D) and wrapped true,
		// not L(L(D)).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 166, 104, 156, 103 })]
		public virtual void traceOn()
		{
			if (!this.wrapped)
			{
				this._inner = dramevel.db.jdbc.trace.log.DatabaseMetaData.createNew(this._inner, this.m_trcCtl.tracer);
			}
			// Set even when no wrapping happened, which leaves the flag true after a repeat call.
			this.wrapped = true;
		}
		
		// Turns tracing off by replacing _inner with the object the log wrapper holds. The cast
		// assumes that while wrapped is true, _inner is still the wrapper traceOn installed, which
		// holds because only these two methods reassign it. With tracing already off nothing
		// changes. Example: _inner L(D), wrapped true, then traceOff gives _inner D and wrapped
		// false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 173, 104, 150, 103 })]
		public virtual void traceOff()
		{
			if (this.wrapped)
			{
				this._inner = ((dramevel.db.jdbc.trace.log.DatabaseMetaData) this._inner).getInner();
			}
			this.wrapped = false;
		}
		
		// Returns the driver-level object behind any tracing layer. It peels at most one log
		// wrapper, matching what traceOn adds. Example: after traceOn, getInner returns L(D) and
		// this returns D; with tracing off both return D.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 180, 103, 104, 140 })]
		public virtual global::java.sql.DatabaseMetaData getInnermost()
		{
			// Goes through the virtual getInner, so an override of getInner in a subclass changes
			// what is peeled here.
			global::java.sql.DatabaseMetaData inner = this.getInner();
			// A type test rather than the wrapped flag decides whether to unwrap, so the result is
			// correct whichever way the flag reads.
			if (inner is global::dramevel.db.jdbc.trace.log.DatabaseMetaData)
			{
				inner = ((global::dramevel.db.jdbc.trace.log.DatabaseMetaData) inner).getInner();
			}
			return inner;
		}
		
		// Finalizer run when the object is collected. It unregisters the weak reference the
		// constructor added, passing the same WeakReference instance, and then lets the base class
		// finalize.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Throwable" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 113, 102 })]
		protected override void finalize()
		{
			this.m_trcCtl.removeTraceEventListener(this.weakRef);
			base.finalize();
		}
		
		// Returns the URL reported by the current _inner. With tracing on, the call goes through
		// the log wrapper, and an SQLException from the inner object propagates unchanged because
		// nothing here catches it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 18, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getURL()
		{
			return this._inner.getURL();
		}
		
		// Forwards the read-only query to _inner and returns its answer as is. This class keeps no
		// cached copy, so each call reaches the inner object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 26, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool isReadOnly()
		{
			return this._inner.isReadOnly();
		}
		
		// Passes the catalog, schema pattern, type name pattern and attribute name pattern to
		// _inner unchanged, including null values and pattern characters, so all matching rules
		// belong to the inner driver. The result set is returned exactly as the inner object
		// produced it, with no wrapping added here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getAttributes(string catalog, string schemaPattern, string typeNamePattern, string attributeNamePattern)
		{
			return this._inner.getAttributes(catalog, schemaPattern, typeNamePattern, attributeNamePattern);
		}
		
		// Does not ask _inner. It returns the creator object cast to java.sql.Connection, so
		// callers get back whatever object built this wrapper rather than the driver's own
		// connection. The answer is the same whether tracing is on or off. If _creater is null the
		// result is null, and if it is not a Connection the cast fails.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 46, 108 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.Connection getConnection()
		{
			return (global::java.sql.Connection) this._creater;
		}
		
		// Forwards to _inner and returns the holdability code it reports, without checking or
		// translating the value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 53, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getResultSetHoldability()
		{
			return this._inner.getResultSetHoldability();
		}
		
		// Forwards to _inner. The boolean comes straight from the inner object, or from the log
		// wrapper when tracing is on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 61, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool allProceduresAreCallable()
		{
			return this._inner.allProceduresAreCallable();
		}
		
		// Forwards to _inner. No state in this wrapper affects the answer apart from which object
		// _inner currently holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 69, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool allTablesAreSelectable()
		{
			return this._inner.allTablesAreSelectable();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 77, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool autoCommitFailureClosesAllResultSets()
		{
			return this._inner.autoCommitFailureClosesAllResultSets();
		}
		
		// Forwards to _inner. The transaction behaviour described is that of the underlying
		// database, not of this wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 85, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool dataDefinitionCausesTransactionCommit()
		{
			return this._inner.dataDefinitionCausesTransactionCommit();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 93, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool dataDefinitionIgnoredInTransactions()
		{
			return this._inner.dataDefinitionIgnoredInTransactions();
		}
		
		// The ResultSet type code is passed to _inner without a range check, so an unsupported or
		// invalid code is handled, or rejected with an SQLException, by the inner object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 102, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool deletesAreDetected(int type)
		{
			return this._inner.deletesAreDetected(type);
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 110, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool doesMaxRowSizeIncludeBlobs()
		{
			return this._inner.doesMaxRowSizeIncludeBlobs();
		}
		
		// All five arguments go to _inner in the same order. The scope code and the nullable flag
		// are not validated here, and the result set comes back unwrapped by this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 99, 99, 146 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getBestRowIdentifier(string catalog, string schema, string table, int scope, bool nullable)
		{
			return this._inner.getBestRowIdentifier(catalog, schema, table, scope, nullable);
		}
		
		// Returns the separator string reported by _inner. A null or empty value is passed through
		// as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 67, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getCatalogSeparator()
		{
			return this._inner.getCatalogSeparator();
		}
		
		// Returns the catalog term reported by _inner, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 75, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getCatalogTerm()
		{
			return this._inner.getCatalogTerm();
		}
		
		// Returns the inner object's catalog result set directly. Closing it is the caller's job,
		// and this wrapper does not track it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 83, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getCatalogs()
		{
			return this._inner.getCatalogs();
		}
		
		// Forwards to _inner and returns the result set it produces, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 91, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getClientInfoProperties()
		{
			return this._inner.getClientInfoProperties();
		}
		
		// The catalog, schema and table are taken literally by the driver, and only the column
		// argument is a pattern; all four reach _inner unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 103, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getColumnPrivileges(string catalog, string schema, string table, string columnNamePattern)
		{
			return this._inner.getColumnPrivileges(catalog, schema, table, columnNamePattern);
		}
		
		// All four arguments, null and pattern characters included, reach _inner as given. The
		// column rows returned are the inner object's result set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 115, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
		{
			return this._inner.getColumns(catalog, schemaPattern, tableNamePattern, columnNamePattern);
		}
		
		// Passes the six parent and foreign table identifiers straight through in their original
		// order. Swapping a parent argument with a foreign argument therefore changes the query,
		// with no check made here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 129, 149 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getCrossReference(string parentCatalog, string parentSchema, string parentTable, string foreignCatalog, string foreignSchema, string foreignTable)
		{
			return this._inner.getCrossReference(parentCatalog, parentSchema, parentTable, foreignCatalog, foreignSchema, foreignTable);
		}
		
		// Returns the major version number reported by _inner.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 137, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getDatabaseMajorVersion()
		{
			return this._inner.getDatabaseMajorVersion();
		}
		
		// Returns the minor version number reported by _inner.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 145, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getDatabaseMinorVersion()
		{
			return this._inner.getDatabaseMinorVersion();
		}
		
		// Returns the product name string from _inner, so wrapping for tracing does not change
		// what callers see.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 153, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getDatabaseProductName()
		{
			return this._inner.getDatabaseProductName();
		}
		
		// Returns the product version string from _inner, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 161, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getDatabaseProductVersion()
		{
			return this._inner.getDatabaseProductVersion();
		}
		
		// Returns the isolation level code from _inner without mapping it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 169, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getDefaultTransactionIsolation()
		{
			return this._inner.getDefaultTransactionIsolation();
		}
		
		// Returns the driver major version from _inner. Unlike most methods here it declares no
		// SQLException, so it matches the interface's signature for this call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 176, 140 })]
		public virtual int getDriverMajorVersion()
		{
			return this._inner.getDriverMajorVersion();
		}
		
		// Returns the driver minor version from _inner. Like the major version call, it declares
		// no SQLException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 183, 140 })]
		public virtual int getDriverMinorVersion()
		{
			return this._inner.getDriverMinorVersion();
		}
		
		// Returns the driver name from _inner. With tracing on, the name still comes from the
		// driver through the log wrapper, not from this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 191, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getDriverName()
		{
			return this._inner.getDriverName();
		}
		
		// Returns the driver version string from _inner, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 199, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getDriverVersion()
		{
			return this._inner.getDriverVersion();
		}
		
		// The catalog, schema and table identify one table exactly; they reach _inner unchanged,
		// and its result set is returned unwrapped.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 210, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getExportedKeys(string catalog, string schema, string table)
		{
			return this._inner.getExportedKeys(catalog, schema, table);
		}
		
		// Returns the extra identifier characters string from _inner, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 218, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getExtraNameCharacters()
		{
			return this._inner.getExtraNameCharacters();
		}
		
		// Passes the four function and column arguments to _inner unchanged and returns its result
		// set as produced.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 230, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern)
		{
			return this._inner.getFunctionColumns(catalog, schemaPattern, functionNamePattern, columnNamePattern);
		}
		
		// Passes the catalog, schema pattern and function name pattern to _inner unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 241, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern)
		{
			return this._inner.getFunctions(catalog, schemaPattern, functionNamePattern);
		}
		
		// Returns the quote string from _inner. Code that builds SQL from it should take it from
		// here each time, because this wrapper does not cache it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 249, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getIdentifierQuoteString()
		{
			return this._inner.getIdentifierQuoteString();
		}
		
		// Same shape as getExportedKeys: the three table identifiers go to _inner unchanged and
		// its result set comes back as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 4, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getImportedKeys(string catalog, string schema, string table)
		{
			return this._inner.getImportedKeys(catalog, schema, table);
		}
		
		// The unique and approximate flags are forwarded exactly as given, so index filtering and
		// statistics accuracy are decided by the inner driver.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 46, 166, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getIndexInfo(string catalog, string schema, string table, bool unique, bool approximate)
		{
			return this._inner.getIndexInfo(catalog, schema, table, unique, approximate);
		}
		
		// Returns the JDBC major version reported by _inner.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 25, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getJDBCMajorVersion()
		{
			return this._inner.getJDBCMajorVersion();
		}
		
		// Returns the JDBC minor version reported by _inner.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 33, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getJDBCMinorVersion()
		{
			return this._inner.getJDBCMinorVersion();
		}
		
		// Returns the limit reported by _inner. Any special value, such as one meaning no limit,
		// is passed on without interpretation.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 41, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxBinaryLiteralLength()
		{
			return this._inner.getMaxBinaryLiteralLength();
		}
		
		// Returns the inner object's limit without interpreting it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 49, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxCatalogNameLength()
		{
			return this._inner.getMaxCatalogNameLength();
		}
		
		// Returns the inner object's limit without interpreting it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 57, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxCharLiteralLength()
		{
			return this._inner.getMaxCharLiteralLength();
		}
		
		// Returns the inner object's limit for column names, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 65, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxColumnNameLength()
		{
			return this._inner.getMaxColumnNameLength();
		}
		
		// Returns the inner object's GROUP BY column limit, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 73, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxColumnsInGroupBy()
		{
			return this._inner.getMaxColumnsInGroupBy();
		}
		
		// Returns the inner object's index column limit, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 81, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxColumnsInIndex()
		{
			return this._inner.getMaxColumnsInIndex();
		}
		
		// Returns the inner object's ORDER BY column limit, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 89, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxColumnsInOrderBy()
		{
			return this._inner.getMaxColumnsInOrderBy();
		}
		
		// Returns the inner object's select list limit, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 97, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxColumnsInSelect()
		{
			return this._inner.getMaxColumnsInSelect();
		}
		
		// Returns the inner object's per-table column limit, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 105, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxColumnsInTable()
		{
			return this._inner.getMaxColumnsInTable();
		}
		
		// Returns the connection limit reported by _inner. This wrapper neither counts nor
		// enforces connections.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 113, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxConnections()
		{
			return this._inner.getMaxConnections();
		}
		
		// Returns the inner object's cursor name limit, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 121, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxCursorNameLength()
		{
			return this._inner.getMaxCursorNameLength();
		}
		
		// Returns the inner object's index length limit, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 129, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxIndexLength()
		{
			return this._inner.getMaxIndexLength();
		}
		
		// Returns the inner object's procedure name limit, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 137, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxProcedureNameLength()
		{
			return this._inner.getMaxProcedureNameLength();
		}
		
		// Returns the inner object's row size limit, unchanged; doesMaxRowSizeIncludeBlobs tells
		// whether that limit counts large objects.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 145, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxRowSize()
		{
			return this._inner.getMaxRowSize();
		}
		
		// Returns the inner object's schema name limit, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 153, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxSchemaNameLength()
		{
			return this._inner.getMaxSchemaNameLength();
		}
		
		// Returns the inner object's statement length limit, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 161, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxStatementLength()
		{
			return this._inner.getMaxStatementLength();
		}
		
		// Returns the inner object's open statement limit. Nothing in this wrapper enforces it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 169, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxStatements()
		{
			return this._inner.getMaxStatements();
		}
		
		// Returns the inner object's table name limit, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 177, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxTableNameLength()
		{
			return this._inner.getMaxTableNameLength();
		}
		
		// Returns the inner object's limit on tables in one SELECT, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 185, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxTablesInSelect()
		{
			return this._inner.getMaxTablesInSelect();
		}
		
		// Returns the inner object's user name limit, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 193, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxUserNameLength()
		{
			return this._inner.getMaxUserNameLength();
		}
		
		// Returns the function list string from _inner without parsing or splitting it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 201, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getNumericFunctions()
		{
			return this._inner.getNumericFunctions();
		}
		
		// The three table identifiers go to _inner unchanged, and its primary key result set is
		// returned as produced.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 212, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getPrimaryKeys(string catalog, string schema, string table)
		{
			return this._inner.getPrimaryKeys(catalog, schema, table);
		}
		
		// Passes the procedure and column patterns to _inner unchanged and returns its result set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 224, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getProcedureColumns(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern)
		{
			return this._inner.getProcedureColumns(catalog, schemaPattern, procedureNamePattern, columnNamePattern);
		}
		
		// Returns the procedure term string from _inner.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 232, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getProcedureTerm()
		{
			return this._inner.getProcedureTerm();
		}
		
		// Passes the three arguments to _inner and returns its result set, with no filtering
		// added.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 243, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getProcedures(string catalog, string schemaPattern, string procedureNamePattern)
		{
			return this._inner.getProcedures(catalog, schemaPattern, procedureNamePattern);
		}
		
		// Returns the RowIdLifetime value from _inner. Like all other results here, it is taken
		// from the log wrapper when tracing is on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 251, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.RowIdLifetime getRowIdLifetime()
		{
			return this._inner.getRowIdLifetime();
		}
		
		// Returns the keyword list from _inner as a single string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 3, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getSQLKeywords()
		{
			return this._inner.getSQLKeywords();
		}
		
		// Returns the SQLSTATE type code from _inner without mapping.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 11, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getSQLStateType()
		{
			return this._inner.getSQLStateType();
		}
		
		// Returns the schema term from _inner.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 19, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getSchemaTerm()
		{
			return this._inner.getSchemaTerm();
		}
		
		// The two-argument overload passes both arguments through unchanged; null leaves the
		// narrowing to the inner driver's rules.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 29, 142 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getSchemas(string catalog, string schemaPattern)
		{
			return this._inner.getSchemas(catalog, schemaPattern);
		}
		
		// The no-argument overload forwards separately; it does not call the two-argument form
		// with nulls, so each overload reaches the inner object's matching method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 37, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getSchemas()
		{
			return this._inner.getSchemas();
		}
		
		// Returns the escape string from _inner. Callers escaping pattern arguments for the other
		// methods here should use this value, because the patterns pass through to the same inner
		// object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 45, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getSearchStringEscape()
		{
			return this._inner.getSearchStringEscape();
		}
		
		// Returns the string function list from _inner, unparsed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 53, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getStringFunctions()
		{
			return this._inner.getStringFunctions();
		}
		
		// Passes the three arguments through unchanged and returns the inner object's result set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 64, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getSuperTables(string catalog, string schemaPattern, string tableNamePattern)
		{
			return this._inner.getSuperTables(catalog, schemaPattern, tableNamePattern);
		}
		
		// Passes the three arguments through unchanged and returns the inner object's result set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 75, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getSuperTypes(string catalog, string schemaPattern, string typeNamePattern)
		{
			return this._inner.getSuperTypes(catalog, schemaPattern, typeNamePattern);
		}
		
		// Returns the system function list from _inner, unparsed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 83, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getSystemFunctions()
		{
			return this._inner.getSystemFunctions();
		}
		
		// Passes the catalog and patterns through unchanged; privilege rows come back as the inner
		// object's result set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 94, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getTablePrivileges(string catalog, string schemaPattern, string tableNamePattern)
		{
			return this._inner.getTablePrivileges(catalog, schemaPattern, tableNamePattern);
		}
		
		// Returns the inner object's table type result set directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 102, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getTableTypes()
		{
			return this._inner.getTableTypes();
		}
		
		// The types array is passed by reference, not copied, so the inner object sees the
		// caller's array; null is forwarded as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 114, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getTables(string catalog, string schemaPattern, string tableNamePattern, string[] types)
		{
			return this._inner.getTables(catalog, schemaPattern, tableNamePattern, types);
		}
		
		// Returns the time and date function list from _inner, unparsed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 122, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getTimeDateFunctions()
		{
			return this._inner.getTimeDateFunctions();
		}
		
		// Returns the inner object's type information result set directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 130, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getTypeInfo()
		{
			return this._inner.getTypeInfo();
		}
		
		// The int[] of type codes is passed on as the same array, and a null value is forwarded
		// unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 142, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getUDTs(string catalog, string schemaPattern, string typeNamePattern, int[] types)
		{
			return this._inner.getUDTs(catalog, schemaPattern, typeNamePattern, types);
		}
		
		// Returns the user name reported by _inner. Nothing is read from the creator object here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 150, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getUserName()
		{
			return this._inner.getUserName();
		}
		
		// The three table identifiers reach _inner unchanged, and its result set is returned as
		// produced.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 161, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getVersionColumns(string catalog, string schema, string table)
		{
			return this._inner.getVersionColumns(catalog, schema, table);
		}
		
		// The ResultSet type code goes to _inner unchecked, as in deletesAreDetected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 170, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool insertsAreDetected(int type)
		{
			return this._inner.insertsAreDetected(type);
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 178, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool isCatalogAtStart()
		{
			return this._inner.isCatalogAtStart();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 186, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool locatorsUpdateCopy()
		{
			return this._inner.locatorsUpdateCopy();
		}
		
		// Forwards to _inner. The null arithmetic rule is the database's, reported through this
		// wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 194, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool nullPlusNonNullIsNull()
		{
			return this._inner.nullPlusNonNullIsNull();
		}
		
		// The four nullsAreSorted queries each forward separately, so this wrapper never combines
		// or checks their answers against one another.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 202, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool nullsAreSortedAtEnd()
		{
			return this._inner.nullsAreSortedAtEnd();
		}
		
		// Forwards to _inner, independently of the other null sorting queries.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 210, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool nullsAreSortedAtStart()
		{
			return this._inner.nullsAreSortedAtStart();
		}
		
		// Forwards to _inner, independently of the other null sorting queries.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 218, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool nullsAreSortedHigh()
		{
			return this._inner.nullsAreSortedHigh();
		}
		
		// Forwards to _inner, independently of the other null sorting queries.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 226, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool nullsAreSortedLow()
		{
			return this._inner.nullsAreSortedLow();
		}
		
		// The ResultSet type code reaches _inner unchecked, and the visibility answer is the inner
		// object's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 235, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool othersDeletesAreVisible(int type)
		{
			return this._inner.othersDeletesAreVisible(type);
		}
		
		// Same forwarding as othersDeletesAreVisible, for inserts.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 244, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool othersInsertsAreVisible(int type)
		{
			return this._inner.othersInsertsAreVisible(type);
		}
		
		// Same forwarding as othersDeletesAreVisible, for updates.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 253, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool othersUpdatesAreVisible(int type)
		{
			return this._inner.othersUpdatesAreVisible(type);
		}
		
		// The type code reaches _inner unchecked. "Own" refers to the result set's own changes, as
		// the inner driver reports them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 6, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool ownDeletesAreVisible(int type)
		{
			return this._inner.ownDeletesAreVisible(type);
		}
		
		// Same forwarding as ownDeletesAreVisible, for inserts.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 15, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool ownInsertsAreVisible(int type)
		{
			return this._inner.ownInsertsAreVisible(type);
		}
		
		// Same forwarding as ownDeletesAreVisible, for updates.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 24, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool ownUpdatesAreVisible(int type)
		{
			return this._inner.ownUpdatesAreVisible(type);
		}
		
		// The six storesXxxIdentifiers queries each forward on their own, so any mismatch among
		// them comes from the inner object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 32, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool storesLowerCaseIdentifiers()
		{
			return this._inner.storesLowerCaseIdentifiers();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 40, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool storesLowerCaseQuotedIdentifiers()
		{
			return this._inner.storesLowerCaseQuotedIdentifiers();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 48, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool storesMixedCaseIdentifiers()
		{
			return this._inner.storesMixedCaseIdentifiers();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 56, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool storesMixedCaseQuotedIdentifiers()
		{
			return this._inner.storesMixedCaseQuotedIdentifiers();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 64, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool storesUpperCaseIdentifiers()
		{
			return this._inner.storesUpperCaseIdentifiers();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 72, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool storesUpperCaseQuotedIdentifiers()
		{
			return this._inner.storesUpperCaseQuotedIdentifiers();
		}
		
		// The three ANSI92 level queries forward independently to _inner; this wrapper adds no
		// logic relating one level to another.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 80, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsANSI92EntryLevelSQL()
		{
			return this._inner.supportsANSI92EntryLevelSQL();
		}
		
		// Forwards to _inner, independently of the other ANSI92 levels.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 88, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsANSI92FullSQL()
		{
			return this._inner.supportsANSI92FullSQL();
		}
		
		// Forwards to _inner, independently of the other ANSI92 levels.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 96, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsANSI92IntermediateSQL()
		{
			return this._inner.supportsANSI92IntermediateSQL();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 104, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsAlterTableWithAddColumn()
		{
			return this._inner.supportsAlterTableWithAddColumn();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 112, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsAlterTableWithDropColumn()
		{
			return this._inner.supportsAlterTableWithDropColumn();
		}
		
		// Forwards to _inner. Batch support is the inner driver's; nothing here batches calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 120, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsBatchUpdates()
		{
			return this._inner.supportsBatchUpdates();
		}
		
		// The five supportsCatalogsIn queries each forward separately to _inner and return its
		// answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 128, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsCatalogsInDataManipulation()
		{
			return this._inner.supportsCatalogsInDataManipulation();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 136, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsCatalogsInIndexDefinitions()
		{
			return this._inner.supportsCatalogsInIndexDefinitions();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 144, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsCatalogsInPrivilegeDefinitions()
		{
			return this._inner.supportsCatalogsInPrivilegeDefinitions();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 152, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsCatalogsInProcedureCalls()
		{
			return this._inner.supportsCatalogsInProcedureCalls();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 160, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsCatalogsInTableDefinitions()
		{
			return this._inner.supportsCatalogsInTableDefinitions();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 168, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsColumnAliasing()
		{
			return this._inner.supportsColumnAliasing();
		}
		
		// The no-argument overload forwards to the inner object's no-argument form; it is not
		// derived from the two-argument form.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 176, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsConvert()
		{
			return this._inner.supportsConvert();
		}
		
		// Both type codes go to _inner in the same order, fromType first, with no range check
		// here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 186, 142 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsConvert(int fromType, int toType)
		{
			return this._inner.supportsConvert(fromType, toType);
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 194, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsCoreSQLGrammar()
		{
			return this._inner.supportsCoreSQLGrammar();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 202, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsCorrelatedSubqueries()
		{
			return this._inner.supportsCorrelatedSubqueries();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 210, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsDataDefinitionAndDataManipulationTransactions()
		{
			return this._inner.supportsDataDefinitionAndDataManipulationTransactions();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 218, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsDataManipulationTransactionsOnly()
		{
			return this._inner.supportsDataManipulationTransactionsOnly();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 226, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsDifferentTableCorrelationNames()
		{
			return this._inner.supportsDifferentTableCorrelationNames();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 234, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsExpressionsInOrderBy()
		{
			return this._inner.supportsExpressionsInOrderBy();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 242, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsExtendedSQLGrammar()
		{
			return this._inner.supportsExtendedSQLGrammar();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 250, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsFullOuterJoins()
		{
			return this._inner.supportsFullOuterJoins();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 2, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsGetGeneratedKeys()
		{
			return this._inner.supportsGetGeneratedKeys();
		}
		
		// The three GROUP BY queries forward independently to _inner, with no cross-checks here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 10, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsGroupBy()
		{
			return this._inner.supportsGroupBy();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 18, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsGroupByBeyondSelect()
		{
			return this._inner.supportsGroupByBeyondSelect();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 26, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsGroupByUnrelated()
		{
			return this._inner.supportsGroupByUnrelated();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 34, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsIntegrityEnhancementFacility()
		{
			return this._inner.supportsIntegrityEnhancementFacility();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 42, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsLikeEscapeClause()
		{
			return this._inner.supportsLikeEscapeClause();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 50, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsLimitedOuterJoins()
		{
			return this._inner.supportsLimitedOuterJoins();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 58, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsMinimumSQLGrammar()
		{
			return this._inner.supportsMinimumSQLGrammar();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 66, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsMixedCaseIdentifiers()
		{
			return this._inner.supportsMixedCaseIdentifiers();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 74, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsMixedCaseQuotedIdentifiers()
		{
			return this._inner.supportsMixedCaseQuotedIdentifiers();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 82, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsMultipleOpenResults()
		{
			return this._inner.supportsMultipleOpenResults();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 90, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsMultipleResultSets()
		{
			return this._inner.supportsMultipleResultSets();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 98, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsMultipleTransactions()
		{
			return this._inner.supportsMultipleTransactions();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 106, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsNamedParameters()
		{
			return this._inner.supportsNamedParameters();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 114, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsNonNullableColumns()
		{
			return this._inner.supportsNonNullableColumns();
		}
		
		// The four open cursor and open statement queries each forward on their own to _inner.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 122, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsOpenCursorsAcrossCommit()
		{
			return this._inner.supportsOpenCursorsAcrossCommit();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 130, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsOpenCursorsAcrossRollback()
		{
			return this._inner.supportsOpenCursorsAcrossRollback();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 138, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsOpenStatementsAcrossCommit()
		{
			return this._inner.supportsOpenStatementsAcrossCommit();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 146, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsOpenStatementsAcrossRollback()
		{
			return this._inner.supportsOpenStatementsAcrossRollback();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 154, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsOrderByUnrelated()
		{
			return this._inner.supportsOrderByUnrelated();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 162, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsOuterJoins()
		{
			return this._inner.supportsOuterJoins();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 170, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsPositionedDelete()
		{
			return this._inner.supportsPositionedDelete();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 178, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsPositionedUpdate()
		{
			return this._inner.supportsPositionedUpdate();
		}
		
		// The type and concurrency codes are forwarded in order, with no validation of either
		// value here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 188, 142 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsResultSetConcurrency(int type, int concurrency)
		{
			return this._inner.supportsResultSetConcurrency(type, concurrency);
		}
		
		// The holdability code reaches _inner unchecked, and the answer is the inner object's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 197, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsResultSetHoldability(int holdability)
		{
			return this._inner.supportsResultSetHoldability(holdability);
		}
		
		// The type code reaches _inner unchecked, and the answer is the inner object's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 206, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsResultSetType(int type)
		{
			return this._inner.supportsResultSetType(type);
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 214, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSavepoints()
		{
			return this._inner.supportsSavepoints();
		}
		
		// The five supportsSchemasIn queries forward separately, in the same way as the catalog
		// ones.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 222, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSchemasInDataManipulation()
		{
			return this._inner.supportsSchemasInDataManipulation();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 230, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSchemasInIndexDefinitions()
		{
			return this._inner.supportsSchemasInIndexDefinitions();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 238, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSchemasInPrivilegeDefinitions()
		{
			return this._inner.supportsSchemasInPrivilegeDefinitions();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 246, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSchemasInProcedureCalls()
		{
			return this._inner.supportsSchemasInProcedureCalls();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 254, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSchemasInTableDefinitions()
		{
			return this._inner.supportsSchemasInTableDefinitions();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 6, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSelectForUpdate()
		{
			return this._inner.supportsSelectForUpdate();
		}
		
		// Forwards to _inner. No statement pooling happens in this wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 14, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsStatementPooling()
		{
			return this._inner.supportsStatementPooling();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 22, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsStoredFunctionsUsingCallSyntax()
		{
			return this._inner.supportsStoredFunctionsUsingCallSyntax();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 30, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsStoredProcedures()
		{
			return this._inner.supportsStoredProcedures();
		}
		
		// The four subquery queries each forward separately to _inner.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 38, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSubqueriesInComparisons()
		{
			return this._inner.supportsSubqueriesInComparisons();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 46, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSubqueriesInExists()
		{
			return this._inner.supportsSubqueriesInExists();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 54, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSubqueriesInIns()
		{
			return this._inner.supportsSubqueriesInIns();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 62, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSubqueriesInQuantifieds()
		{
			return this._inner.supportsSubqueriesInQuantifieds();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 70, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsTableCorrelationNames()
		{
			return this._inner.supportsTableCorrelationNames();
		}
		
		// The isolation level code is forwarded unchecked; an unknown level is answered, or
		// rejected, by the inner object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 79, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsTransactionIsolationLevel(int level)
		{
			return this._inner.supportsTransactionIsolationLevel(level);
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 87, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsTransactions()
		{
			return this._inner.supportsTransactions();
		}
		
		// Forwards to _inner, independently of supportsUnionAll.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 95, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsUnion()
		{
			return this._inner.supportsUnion();
		}
		
		// Forwards to _inner, independently of supportsUnion.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 103, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsUnionAll()
		{
			return this._inner.supportsUnionAll();
		}
		
		// The type code reaches _inner unchecked, as in the other detection queries.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 112, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool updatesAreDetected(int type)
		{
			return this._inner.updatesAreDetected(type);
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 120, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool usesLocalFilePerTable()
		{
			return this._inner.usesLocalFilePerTable();
		}
		
		// Forwards to _inner and returns its answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 128, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool usesLocalFiles()
		{
			return this._inner.usesLocalFiles();
		}
		
		// Tests only whether this wrapper is an instance of iface; _inner is never consulted. For
		// example, the java.sql.DatabaseMetaData class gives true, while a driver-specific
		// metadata class gives false unless this wrapper's own type implements it. A null iface
		// makes the call fail.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 137, 104 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool isWrapperFor(global::java.lang.Class iface)
		{
			return iface.isInstance(this);
		}
		
		// Returns this wrapper cast to iface, never the inner object, so unwrap succeeds exactly
		// when isWrapperFor would return true. A failed cast is turned into an SQLException built
		// from the "error.wrapperfor" key and this object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 147, 189, 2, 97, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual object unwrap(global::java.lang.Class iface)
		{
			object o;
			try
			{
				// Class.cast throws ClassCastException when this is not an instance of iface; a
				// null iface fails before any cast and is not caught below.
				o = iface.cast(this);
			}
			catch (global::java.lang.ClassCastException)
			{
				// Only ClassCastException is converted. The SQLException factory's call is thrown
				// here, as the JDBC contract requires for an unwrap that cannot be satisfied.
				throw global::dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.wrapperfor", this);
			}
			
			return o;
		}
	}
}
