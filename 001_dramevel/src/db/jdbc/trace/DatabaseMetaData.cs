namespace dramevel.db.jdbc.trace
{
	#pragma warning disable 1591

	/// <summary>
	/// Implements the JDBC metadata contract and the trace event listener contract, so the trace
	/// control can switch logging on and off for this object.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.sql.DatabaseMetaData", "dramevel.db.jdbc.trace.TraceEventListener" })]
	public class DatabaseMetaData : global::java.lang.Object, global::java.util.EventListener, java.sql.DatabaseMetaData, java.sql.Wrapper, TraceEventListener
	{
		// The current delegate. While tracing is on, this is a logging layer around the driver's
		// metadata object. While tracing is off, it is the driver's object itself. Every query
		// method reads this field when it is called, so a switch takes effect on the next call.
		private java.sql.DatabaseMetaData _inner;
		
		// True exactly when _inner is a logging layer added by traceOn. traceOn and traceOff rely
		// on this flag so they never add a second layer or remove a layer that is not there.
		internal bool wrapped;
		
		// The trace control this object registered with. The finalizer needs it to deregister, and
		// traceOn takes the tracer from it.
		private TraceControl m_trcCtl;
		
		// The trace control is given this weak reference rather than the object itself, so its
		// registration does not keep this wrapper alive. The same instance must be passed to
		// removeTraceEventListener, which is why it is kept in a field.
		private global::java.lang.@ref.WeakReference weakRef;
		
		// Whatever created this wrapper. getConnection hands it back cast to a Connection, so it
		// should be a Connection or null.
		private object _creater;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 105 })]
		public static global::java.sql.DatabaseMetaData createNew(global::java.sql.DatabaseMetaData obj, object _creater, TraceControl m_trcCtlP)
		{
			// Always builds a new wrapper. Tracing starts off, with wrapped false, until the trace
			// control calls traceOn.
			global::dramevel.db.jdbc.trace.DatabaseMetaData dm = new global::dramevel.db.jdbc.trace.DatabaseMetaData(obj, _creater, m_trcCtlP);
			return dm;
		}
		
		// Returns the current delegate. While tracing is on, this is the logging layer, not the
		// driver's object; use getInnermost to get past that layer.
		public virtual global::java.sql.DatabaseMetaData getInner()
		{
			return _inner;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 8, 232, 17, 236, 75, 231, 101, 103, 103, 103, 113 })]
		public DatabaseMetaData(global::java.sql.DatabaseMetaData _innerP, object _createrP, TraceControl m_trcCtlP)
		{
			// The weak reference must exist before registration, because it is what gets
			// registered.
			this.weakRef = new global::java.lang.@ref.WeakReference(this);
			// A new wrapper holds the object it was given, with no logging layer yet.
			this.wrapped = false;
			this._inner = _innerP;
			this._creater = _createrP;
			// The trace control is required. A null m_trcCtlP makes the next line throw, and then
			// the wrapper is never registered.
			this.m_trcCtl = m_trcCtlP;
			// Registration comes last, after all fields are set. The trace control may call
			// traceOn or traceOff through this reference, and those calls read _inner and
			// m_trcCtl.
			this.m_trcCtl.addTraceEventListener(this.weakRef);
			// Keeps this object reachable until registration has finished. The trace control holds
			// it only weakly, so without this it could become collectable as soon as the
			// constructor stops using it.
			global::System.GC.KeepAlive( this );
		}
		
		// Static unwrap helper for callers that only know they have some
		// java.sql.DatabaseMetaData.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 158, 107, 130, 103 })]
		internal static global::java.sql.DatabaseMetaData getInner(global::java.sql.DatabaseMetaData metaData)
		{
			// Returns null both for null input and for metadata objects that are not this tracing
			// type. Callers cannot tell these two cases apart.
			if (metaData == null || !(metaData is global::dramevel.db.jdbc.trace.DatabaseMetaData))
			{
				return null;
			}
			global::dramevel.db.jdbc.trace.DatabaseMetaData trc = (global::dramevel.db.jdbc.trace.DatabaseMetaData) metaData;
			// Returns the current delegate, which may still be the logging layer when tracing is
			// on.
			return trc._inner;
		}
		
		// Called by the trace control when tracing is enabled. Calling it more than once adds only
		// one logging layer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 166, 104, 156, 103 })]
		public virtual void traceOn()
		{
			// The guard keeps repeated traceOn calls from stacking logging layers. One layer is
			// what traceOff and getInnermost expect to peel off.
			if (!this.wrapped)
			{
				// The logging layer takes the tracer held by the trace control at the time tracing
				// is switched on.
				this._inner = dramevel.db.jdbc.trace.log.DatabaseMetaData.createNew(this._inner, this.m_trcCtl.tracer);
			}
			// Set after the assignment. If createNew throws, the flag stays false and _inner is
			// left unchanged.
			this.wrapped = true;
		}
		
		// Called by the trace control when tracing is disabled. Calling it when tracing is already
		// off does nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 173, 104, 150, 103 })]
		public virtual void traceOff()
		{
			// Only strips a layer when traceOn added one, so a driver object that is not a logging
			// layer is never cast.
			if (this.wrapped)
			{
				// The cast depends on the invariant that wrapped being true means _inner is the
				// logging layer added by traceOn.
				this._inner = ((dramevel.db.jdbc.trace.log.DatabaseMetaData) this._inner).getInner();
			}
			this.wrapped = false;
		}
		
		// Returns the driver's own metadata object whatever the trace state is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 180, 103, 104, 140 })]
		public virtual global::java.sql.DatabaseMetaData getInnermost()
		{
			// Goes through the virtual getInner, so a subclass that overrides getInner changes
			// what is peeled here.
			global::java.sql.DatabaseMetaData d1 = this.getInner();
			// Peels at most one logging layer, matching the single layer that traceOn adds.
			if (d1 is global::dramevel.db.jdbc.trace.log.DatabaseMetaData)
			{
				d1 = ((global::dramevel.db.jdbc.trace.log.DatabaseMetaData) d1).getInner();
			}
			return d1;
		}
		
		// Finalization is the only place this wrapper deregisters, so the trace control may keep
		// its weak reference until the wrapper is finalized.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Throwable" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 113, 102 })]
		protected override void finalize()
		{
			// Removes the same weak reference instance that the constructor registered.
			this.m_trcCtl.removeTraceEventListener(this.weakRef);
			// The base finalizer runs after deregistration, in the usual order for finalizer
			// chains.
			base.finalize();
		}
		
		// This method and the query methods below pass their arguments unchanged to the current
		// delegate and return its result unchanged. Any SQLException comes from the delegate.
		// Detailed logging happens only because _inner is the logging layer while tracing is on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 18, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getURL()
		{
			string s = this._inner.getURL();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 26, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool isReadOnly()
		{
			bool result = this._inner.isReadOnly();
			return result;
		}
		
		// Patterns and null arguments follow the JDBC rules of the delegate. This wrapper does not
		// check or change them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getAttributes(string catalog, string schemaPattern, string typeNamePattern, string attributeNamePattern)
		{
			global::java.sql.ResultSet r = this._inner.getAttributes(catalog, schemaPattern, typeNamePattern, attributeNamePattern);
			return r;
		}
		
		// Does not ask the delegate. It returns the creator given at construction, so the caller
		// gets the outer connection object rather than whatever the driver's metadata would
		// report.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 46, 108 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.Connection getConnection()
		{
			// The cast assumes the creator is a Connection. A null creator returns null.
			return (global::java.sql.Connection) this._creater;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 53, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getResultSetHoldability()
		{
			int i = this._inner.getResultSetHoldability();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 61, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool allProceduresAreCallable()
		{
			bool result = this._inner.allProceduresAreCallable();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 69, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool allTablesAreSelectable()
		{
			bool result = this._inner.allTablesAreSelectable();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 77, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool autoCommitFailureClosesAllResultSets()
		{
			bool result = this._inner.autoCommitFailureClosesAllResultSets();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 85, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool dataDefinitionCausesTransactionCommit()
		{
			bool result = this._inner.dataDefinitionCausesTransactionCommit();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 93, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool dataDefinitionIgnoredInTransactions()
		{
			bool result = this._inner.dataDefinitionIgnoredInTransactions();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 102, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool deletesAreDetected(int type)
		{
			bool result = this._inner.deletesAreDetected(type);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 110, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool doesMaxRowSizeIncludeBlobs()
		{
			bool result = this._inner.doesMaxRowSizeIncludeBlobs();
			return result;
		}
		
		// scope and nullable go through untouched. Valid values are those of
		// java.sql.DatabaseMetaData.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 99, 99, 146 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getBestRowIdentifier(string catalog, string schema, string table, int scope, bool nullable)
		{
			global::java.sql.ResultSet r = this._inner.getBestRowIdentifier(catalog, schema, table, scope, nullable);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 67, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getCatalogSeparator()
		{
			string s = this._inner.getCatalogSeparator();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 75, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getCatalogTerm()
		{
			string s = this._inner.getCatalogTerm();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 83, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getCatalogs()
		{
			global::java.sql.ResultSet r = this._inner.getCatalogs();
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 91, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getClientInfoProperties()
		{
			global::java.sql.ResultSet r = this._inner.getClientInfoProperties();
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 103, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getColumnPrivileges(string catalog, string schema, string table, string columnNamePattern)
		{
			global::java.sql.ResultSet r = this._inner.getColumnPrivileges(catalog, schema, table, columnNamePattern);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 115, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
		{
			global::java.sql.ResultSet r = this._inner.getColumns(catalog, schemaPattern, tableNamePattern, columnNamePattern);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 129, 149 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getCrossReference(string parentCatalog, string parentSchema, string parentTable, string foreignCatalog, string foreignSchema, string foreignTable)
		{
			global::java.sql.ResultSet r = this._inner.getCrossReference(parentCatalog, parentSchema, parentTable, foreignCatalog, foreignSchema, foreignTable);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 137, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getDatabaseMajorVersion()
		{
			int i = this._inner.getDatabaseMajorVersion();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 145, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getDatabaseMinorVersion()
		{
			int i = this._inner.getDatabaseMinorVersion();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 153, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getDatabaseProductName()
		{
			string s = this._inner.getDatabaseProductName();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 161, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getDatabaseProductVersion()
		{
			string s = this._inner.getDatabaseProductVersion();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 169, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getDefaultTransactionIsolation()
		{
			int i = this._inner.getDefaultTransactionIsolation();
			return i;
		}
		
		// These driver version getters declare no SQLException, matching the
		// java.sql.DatabaseMetaData signatures.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 176, 140 })]
		public virtual int getDriverMajorVersion()
		{
			int i = this._inner.getDriverMajorVersion();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 183, 140 })]
		public virtual int getDriverMinorVersion()
		{
			int i = this._inner.getDriverMinorVersion();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 191, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getDriverName()
		{
			string s = this._inner.getDriverName();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 199, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getDriverVersion()
		{
			string s = this._inner.getDriverVersion();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 210, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getExportedKeys(string catalog, string schema, string table)
		{
			global::java.sql.ResultSet r = this._inner.getExportedKeys(catalog, schema, table);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 218, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getExtraNameCharacters()
		{
			string s = this._inner.getExtraNameCharacters();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 230, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern)
		{
			global::java.sql.ResultSet r = this._inner.getFunctionColumns(catalog, schemaPattern, functionNamePattern, columnNamePattern);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 241, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern)
		{
			global::java.sql.ResultSet r = this._inner.getFunctions(catalog, schemaPattern, functionNamePattern);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 249, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getIdentifierQuoteString()
		{
			string s = this._inner.getIdentifierQuoteString();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 4, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getImportedKeys(string catalog, string schema, string table)
		{
			global::java.sql.ResultSet r = this._inner.getImportedKeys(catalog, schema, table);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 46, 166, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getIndexInfo(string catalog, string schema, string table, bool unique, bool approximate)
		{
			global::java.sql.ResultSet r = this._inner.getIndexInfo(catalog, schema, table, unique, approximate);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 25, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getJDBCMajorVersion()
		{
			int i = this._inner.getJDBCMajorVersion();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 33, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getJDBCMinorVersion()
		{
			int i = this._inner.getJDBCMinorVersion();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 41, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxBinaryLiteralLength()
		{
			int i = this._inner.getMaxBinaryLiteralLength();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 49, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxCatalogNameLength()
		{
			int i = this._inner.getMaxCatalogNameLength();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 57, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxCharLiteralLength()
		{
			int i = this._inner.getMaxCharLiteralLength();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 65, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxColumnNameLength()
		{
			int i = this._inner.getMaxColumnNameLength();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 73, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxColumnsInGroupBy()
		{
			int i = this._inner.getMaxColumnsInGroupBy();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 81, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxColumnsInIndex()
		{
			int i = this._inner.getMaxColumnsInIndex();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 89, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxColumnsInOrderBy()
		{
			int i = this._inner.getMaxColumnsInOrderBy();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 97, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxColumnsInSelect()
		{
			int i = this._inner.getMaxColumnsInSelect();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 105, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxColumnsInTable()
		{
			int i = this._inner.getMaxColumnsInTable();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 113, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxConnections()
		{
			int i = this._inner.getMaxConnections();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 121, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxCursorNameLength()
		{
			int i = this._inner.getMaxCursorNameLength();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 129, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxIndexLength()
		{
			int i = this._inner.getMaxIndexLength();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 137, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxProcedureNameLength()
		{
			int i = this._inner.getMaxProcedureNameLength();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 145, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxRowSize()
		{
			int i = this._inner.getMaxRowSize();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 153, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxSchemaNameLength()
		{
			int i = this._inner.getMaxSchemaNameLength();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 161, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxStatementLength()
		{
			int i = this._inner.getMaxStatementLength();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 169, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxStatements()
		{
			int i = this._inner.getMaxStatements();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 177, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxTableNameLength()
		{
			int i = this._inner.getMaxTableNameLength();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 185, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxTablesInSelect()
		{
			int i = this._inner.getMaxTablesInSelect();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 193, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getMaxUserNameLength()
		{
			int i = this._inner.getMaxUserNameLength();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 201, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getNumericFunctions()
		{
			string s = this._inner.getNumericFunctions();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 212, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getPrimaryKeys(string catalog, string schema, string table)
		{
			global::java.sql.ResultSet r = this._inner.getPrimaryKeys(catalog, schema, table);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 224, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getProcedureColumns(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern)
		{
			global::java.sql.ResultSet r = this._inner.getProcedureColumns(catalog, schemaPattern, procedureNamePattern, columnNamePattern);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 232, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getProcedureTerm()
		{
			string s = this._inner.getProcedureTerm();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 243, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getProcedures(string catalog, string schemaPattern, string procedureNamePattern)
		{
			global::java.sql.ResultSet r = this._inner.getProcedures(catalog, schemaPattern, procedureNamePattern);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 251, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.RowIdLifetime getRowIdLifetime()
		{
			global::java.sql.RowIdLifetime r = this._inner.getRowIdLifetime();
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 3, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getSQLKeywords()
		{
			string s = this._inner.getSQLKeywords();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 11, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getSQLStateType()
		{
			int i = this._inner.getSQLStateType();
			return i;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 19, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getSchemaTerm()
		{
			string s = this._inner.getSchemaTerm();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 29, 142 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getSchemas(string catalog, string schemaPattern)
		{
			global::java.sql.ResultSet r = this._inner.getSchemas(catalog, schemaPattern);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 37, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getSchemas()
		{
			global::java.sql.ResultSet r = this._inner.getSchemas();
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 45, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getSearchStringEscape()
		{
			string s = this._inner.getSearchStringEscape();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 53, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getStringFunctions()
		{
			string s = this._inner.getStringFunctions();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 64, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getSuperTables(string catalog, string schemaPattern, string tableNamePattern)
		{
			global::java.sql.ResultSet r = this._inner.getSuperTables(catalog, schemaPattern, tableNamePattern);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 75, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getSuperTypes(string catalog, string schemaPattern, string typeNamePattern)
		{
			global::java.sql.ResultSet r = this._inner.getSuperTypes(catalog, schemaPattern, typeNamePattern);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 83, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getSystemFunctions()
		{
			string s = this._inner.getSystemFunctions();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 94, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getTablePrivileges(string catalog, string schemaPattern, string tableNamePattern)
		{
			global::java.sql.ResultSet r = this._inner.getTablePrivileges(catalog, schemaPattern, tableNamePattern);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 102, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getTableTypes()
		{
			global::java.sql.ResultSet r = this._inner.getTableTypes();
			return r;
		}
		
		// The types array is passed by reference as given. A null array means no type filter under
		// the JDBC contract the delegate implements.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 114, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getTables(string catalog, string schemaPattern, string tableNamePattern, string[] types)
		{
			global::java.sql.ResultSet r = this._inner.getTables(catalog, schemaPattern, tableNamePattern, types);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 122, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getTimeDateFunctions()
		{
			string s = this._inner.getTimeDateFunctions();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 130, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getTypeInfo()
		{
			global::java.sql.ResultSet r = this._inner.getTypeInfo();
			return r;
		}
		
		// The types array is passed through as given. It is not copied here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 142, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getUDTs(string catalog, string schemaPattern, string typeNamePattern, int[] types)
		{
			global::java.sql.ResultSet r = this._inner.getUDTs(catalog, schemaPattern, typeNamePattern, types);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 150, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getUserName()
		{
			string s = this._inner.getUserName();
			return s;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 161, 143 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getVersionColumns(string catalog, string schema, string table)
		{
			global::java.sql.ResultSet r = this._inner.getVersionColumns(catalog, schema, table);
			return r;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 170, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool insertsAreDetected(int type)
		{
			bool result = this._inner.insertsAreDetected(type);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 178, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool isCatalogAtStart()
		{
			bool result = this._inner.isCatalogAtStart();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 186, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool locatorsUpdateCopy()
		{
			bool result = this._inner.locatorsUpdateCopy();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 194, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool nullPlusNonNullIsNull()
		{
			bool result = this._inner.nullPlusNonNullIsNull();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 202, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool nullsAreSortedAtEnd()
		{
			bool result = this._inner.nullsAreSortedAtEnd();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 210, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool nullsAreSortedAtStart()
		{
			bool result = this._inner.nullsAreSortedAtStart();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 218, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool nullsAreSortedHigh()
		{
			bool result = this._inner.nullsAreSortedHigh();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 226, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool nullsAreSortedLow()
		{
			bool result = this._inner.nullsAreSortedLow();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 235, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool othersDeletesAreVisible(int type)
		{
			bool result = this._inner.othersDeletesAreVisible(type);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 244, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool othersInsertsAreVisible(int type)
		{
			bool result = this._inner.othersInsertsAreVisible(type);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 253, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool othersUpdatesAreVisible(int type)
		{
			bool result = this._inner.othersUpdatesAreVisible(type);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 6, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool ownDeletesAreVisible(int type)
		{
			bool result = this._inner.ownDeletesAreVisible(type);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 15, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool ownInsertsAreVisible(int type)
		{
			bool result = this._inner.ownInsertsAreVisible(type);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 24, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool ownUpdatesAreVisible(int type)
		{
			bool result = this._inner.ownUpdatesAreVisible(type);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 32, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool storesLowerCaseIdentifiers()
		{
			bool result = this._inner.storesLowerCaseIdentifiers();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 40, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool storesLowerCaseQuotedIdentifiers()
		{
			bool result = this._inner.storesLowerCaseQuotedIdentifiers();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 48, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool storesMixedCaseIdentifiers()
		{
			bool result = this._inner.storesMixedCaseIdentifiers();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 56, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool storesMixedCaseQuotedIdentifiers()
		{
			bool result = this._inner.storesMixedCaseQuotedIdentifiers();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 64, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool storesUpperCaseIdentifiers()
		{
			bool result = this._inner.storesUpperCaseIdentifiers();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 72, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool storesUpperCaseQuotedIdentifiers()
		{
			bool result = this._inner.storesUpperCaseQuotedIdentifiers();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 80, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsANSI92EntryLevelSQL()
		{
			bool result = this._inner.supportsANSI92EntryLevelSQL();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 88, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsANSI92FullSQL()
		{
			bool result = this._inner.supportsANSI92FullSQL();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 96, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsANSI92IntermediateSQL()
		{
			bool result = this._inner.supportsANSI92IntermediateSQL();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 104, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsAlterTableWithAddColumn()
		{
			bool result = this._inner.supportsAlterTableWithAddColumn();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 112, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsAlterTableWithDropColumn()
		{
			bool result = this._inner.supportsAlterTableWithDropColumn();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 120, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsBatchUpdates()
		{
			bool result = this._inner.supportsBatchUpdates();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 128, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsCatalogsInDataManipulation()
		{
			bool result = this._inner.supportsCatalogsInDataManipulation();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 136, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsCatalogsInIndexDefinitions()
		{
			bool result = this._inner.supportsCatalogsInIndexDefinitions();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 144, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsCatalogsInPrivilegeDefinitions()
		{
			bool result = this._inner.supportsCatalogsInPrivilegeDefinitions();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 152, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsCatalogsInProcedureCalls()
		{
			bool result = this._inner.supportsCatalogsInProcedureCalls();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 160, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsCatalogsInTableDefinitions()
		{
			bool result = this._inner.supportsCatalogsInTableDefinitions();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 168, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsColumnAliasing()
		{
			bool result = this._inner.supportsColumnAliasing();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 176, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsConvert()
		{
			bool result = this._inner.supportsConvert();
			return result;
		}
		
		// This overload with two arguments is forwarded separately from the supportsConvert
		// overload with no arguments. Each one reaches the matching overload of the delegate.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 186, 142 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsConvert(int fromType, int toType)
		{
			bool result = this._inner.supportsConvert(fromType, toType);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 194, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsCoreSQLGrammar()
		{
			bool result = this._inner.supportsCoreSQLGrammar();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 202, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsCorrelatedSubqueries()
		{
			bool result = this._inner.supportsCorrelatedSubqueries();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 210, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsDataDefinitionAndDataManipulationTransactions()
		{
			bool result = this._inner.supportsDataDefinitionAndDataManipulationTransactions();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 218, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsDataManipulationTransactionsOnly()
		{
			bool result = this._inner.supportsDataManipulationTransactionsOnly();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 226, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsDifferentTableCorrelationNames()
		{
			bool result = this._inner.supportsDifferentTableCorrelationNames();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 234, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsExpressionsInOrderBy()
		{
			bool result = this._inner.supportsExpressionsInOrderBy();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 242, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsExtendedSQLGrammar()
		{
			bool result = this._inner.supportsExtendedSQLGrammar();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 250, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsFullOuterJoins()
		{
			bool result = this._inner.supportsFullOuterJoins();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 2, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsGetGeneratedKeys()
		{
			bool result = this._inner.supportsGetGeneratedKeys();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 10, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsGroupBy()
		{
			bool result = this._inner.supportsGroupBy();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 18, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsGroupByBeyondSelect()
		{
			bool result = this._inner.supportsGroupByBeyondSelect();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 26, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsGroupByUnrelated()
		{
			bool result = this._inner.supportsGroupByUnrelated();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 34, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsIntegrityEnhancementFacility()
		{
			bool result = this._inner.supportsIntegrityEnhancementFacility();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 42, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsLikeEscapeClause()
		{
			bool result = this._inner.supportsLikeEscapeClause();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 50, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsLimitedOuterJoins()
		{
			bool result = this._inner.supportsLimitedOuterJoins();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 58, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsMinimumSQLGrammar()
		{
			bool result = this._inner.supportsMinimumSQLGrammar();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 66, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsMixedCaseIdentifiers()
		{
			bool result = this._inner.supportsMixedCaseIdentifiers();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 74, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsMixedCaseQuotedIdentifiers()
		{
			bool result = this._inner.supportsMixedCaseQuotedIdentifiers();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 82, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsMultipleOpenResults()
		{
			bool result = this._inner.supportsMultipleOpenResults();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 90, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsMultipleResultSets()
		{
			bool result = this._inner.supportsMultipleResultSets();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 98, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsMultipleTransactions()
		{
			bool result = this._inner.supportsMultipleTransactions();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 106, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsNamedParameters()
		{
			bool result = this._inner.supportsNamedParameters();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 114, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsNonNullableColumns()
		{
			bool result = this._inner.supportsNonNullableColumns();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 122, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsOpenCursorsAcrossCommit()
		{
			bool result = this._inner.supportsOpenCursorsAcrossCommit();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 130, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsOpenCursorsAcrossRollback()
		{
			bool result = this._inner.supportsOpenCursorsAcrossRollback();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 138, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsOpenStatementsAcrossCommit()
		{
			bool result = this._inner.supportsOpenStatementsAcrossCommit();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 146, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsOpenStatementsAcrossRollback()
		{
			bool result = this._inner.supportsOpenStatementsAcrossRollback();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 154, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsOrderByUnrelated()
		{
			bool result = this._inner.supportsOrderByUnrelated();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 162, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsOuterJoins()
		{
			bool result = this._inner.supportsOuterJoins();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 170, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsPositionedDelete()
		{
			bool result = this._inner.supportsPositionedDelete();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 178, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsPositionedUpdate()
		{
			bool result = this._inner.supportsPositionedUpdate();
			return result;
		}
		
		// type and concurrency are the JDBC result set constants. They go through without checks.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 188, 142 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsResultSetConcurrency(int type, int concurrency)
		{
			bool result = this._inner.supportsResultSetConcurrency(type, concurrency);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 197, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsResultSetHoldability(int holdability)
		{
			bool result = this._inner.supportsResultSetHoldability(holdability);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 206, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsResultSetType(int type)
		{
			bool result = this._inner.supportsResultSetType(type);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 214, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSavepoints()
		{
			bool result = this._inner.supportsSavepoints();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 222, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSchemasInDataManipulation()
		{
			bool result = this._inner.supportsSchemasInDataManipulation();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 230, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSchemasInIndexDefinitions()
		{
			bool result = this._inner.supportsSchemasInIndexDefinitions();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 238, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSchemasInPrivilegeDefinitions()
		{
			bool result = this._inner.supportsSchemasInPrivilegeDefinitions();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 246, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSchemasInProcedureCalls()
		{
			bool result = this._inner.supportsSchemasInProcedureCalls();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 254, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSchemasInTableDefinitions()
		{
			bool result = this._inner.supportsSchemasInTableDefinitions();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 6, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSelectForUpdate()
		{
			bool result = this._inner.supportsSelectForUpdate();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 14, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsStatementPooling()
		{
			bool result = this._inner.supportsStatementPooling();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 22, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsStoredFunctionsUsingCallSyntax()
		{
			bool result = this._inner.supportsStoredFunctionsUsingCallSyntax();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 30, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsStoredProcedures()
		{
			bool result = this._inner.supportsStoredProcedures();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 38, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSubqueriesInComparisons()
		{
			bool result = this._inner.supportsSubqueriesInComparisons();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 46, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSubqueriesInExists()
		{
			bool result = this._inner.supportsSubqueriesInExists();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 54, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSubqueriesInIns()
		{
			bool result = this._inner.supportsSubqueriesInIns();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 62, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsSubqueriesInQuantifieds()
		{
			bool result = this._inner.supportsSubqueriesInQuantifieds();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 70, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsTableCorrelationNames()
		{
			bool result = this._inner.supportsTableCorrelationNames();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 79, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsTransactionIsolationLevel(int level)
		{
			bool result = this._inner.supportsTransactionIsolationLevel(level);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 87, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsTransactions()
		{
			bool result = this._inner.supportsTransactions();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 95, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsUnion()
		{
			bool result = this._inner.supportsUnion();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 103, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool supportsUnionAll()
		{
			bool result = this._inner.supportsUnionAll();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 112, 141 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool updatesAreDetected(int type)
		{
			bool result = this._inner.updatesAreDetected(type);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 120, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool usesLocalFilePerTable()
		{
			bool result = this._inner.usesLocalFilePerTable();
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 128, 140 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool usesLocalFiles()
		{
			bool result = this._inner.usesLocalFiles();
			return result;
		}
		
		// Checks only this wrapper's own type. The delegate is not asked, so the driver's object
		// and the logging layer never count for this test.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 137, 104 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool isWrapperFor(global::java.lang.Class iface)
		{
			// Throws if iface is null, because the call is made on iface.
			bool result = iface.isInstance(this);
			return result;
		}
		
		// Like isWrapperFor, this can only return this wrapper itself. It never returns the
		// delegate.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 147, 189, 2, 97, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual object unwrap(global::java.lang.Class iface)
		{
			object o;
			try
			{
				// Class.cast returns null for a null object and throws ClassCastException when the
				// object does not match the requested type.
				o = iface.cast(this);
			}
			catch (global::java.lang.ClassCastException)
			{
				// The cast failure is turned into an SQLException, as the JDBC unwrap contract
				// requires, using the "error.wrapperfor" message key with this object as the
				// argument.
				throw global::dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.wrapperfor", this);
			}
			
			return o;
		}
	}
}
