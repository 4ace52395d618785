/*
 * Keeps an in-memory working copy of the rows of the _SYS_BI.M_SCHEMA_MAPPING table, each pairing
 * an authoring schema with a physical schema, and writes edits to that copy back to the database
 * in commit. initialize first checks through JDBC metadata that the table exists, then reads every
 * row into mappingList as MappingInfo entries with sequential indices; a missing table or a failed
 * check turns schemaMappingSupported false. Callers edit only the list: adds append entries, and
 * removals either drop new entries or mark stored ones deleted. commit then turns each pending
 * entry into an INSERT, DELETE or UPDATE on the connection it is given. isSchemaMappingSupported
 * and getMappingInfo() load lazily the first time they run, using whatever connection is stored at
 * that moment.
 */
namespace dramevel.ndb.studio.sdk.@base.schemamapping
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"dramevel.ndb.studio.sdk.base.schemamapping.ISchemaMapping"
	})]
	public class SchemaMapping : global::java.lang.Object, global::dramevel.ndb.studio.sdk.@base.schemamapping.ISchemaMapping
	{
		// Becomes true as soon as initialize starts, so the lazy getters trigger at most one load
		// even when that load fails.
		private bool initialized;
		
		// Working copy of the mapping rows; it also holds pending new entries and entries marked
		// deleted until commit writes them.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/schemamapping/MappingInfo;>;")]
		private global::java.util.List mappingList;
		
		// Starts true in every constructor; initialize only ever sets it to false, when the table
		// cannot be found or the check throws.
		private bool schemaMappingSupported;
		
		private global::java.net.URI systemURI;
		
		// Read by initialize, by the three statement helpers and by commit; setConnection and
		// commit replace it.
		private global::java.sql.Connection connection;
		
		private string host;
		
		private int port;
		
		private string user;
		
		private const string SQL_STRING_SCHEMA = "\"_SYS_BI\"";
		
		private const string SQL_STRING_TABLE = "\"M_SCHEMA_MAPPING\"";
		
		// Unquoted names for the metadata lookup; the SQL statements below spell the quoted forms
		// inline.
		private const string SCHEMA_NAME = "_SYS_BI";
		
		private const string TABLE_NAME = "M_SCHEMA_MAPPING";
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			66, 103, 199, 120, 127, 1, 129, 161, 103, 193, 
			171, 134, 99, 104, 103, 104, 191, 10, 161, 104, 
			98, 130, 97, 42, 129, 173, 46, 135, 110, 230, 
			56, 226, 75, 221, 161, 161
		})]
		public virtual void initialize(global::java.sql.Connection connection)
		{
			// Set before any work, so a load that finds no table or throws still counts as done
			// and is not retried by the lazy getters.
			this.initialized = true;
			this.connection = connection;
			try {
				// Any exception here is treated as having no mapping table rather than passed on.
				// This includes a null connection reaching the metadata call.
				if (!exists(getSystemURI(), SCHEMA_NAME, TABLE_NAME)) {
					this.schemaMappingSupported = false;
					return;
				}
			} catch (global::System.Exception ex) when (global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception) {
				this.schemaMappingSupported = false;
				return;
			}
			// The list is replaced before loading, so calling initialize again discards any added,
			// changed or deleted entries that were not yet committed.
			this.mappingList = new global::java.util.ArrayList();
			string sql = "SELECT AUTHORING_SCHEMA, PHYSICAL_SCHEMA FROM \"_SYS_BI\".\"M_SCHEMA_MAPPING\"";
			global::java.sql.PreparedStatement preStmt;
			global::java.sql.ResultSet rs;
			try {
				// A null connection ends the load with the fresh empty list.
				if (connection == null) {
					return;
				}
				preStmt = connection.prepareStatement(sql);
				rs = preStmt.executeQuery();
				// A result set that already reports being after the last row is closed at once and
				// leaves the list empty.
				if (rs.isAfterLast()) {
					rs.close();
					return;
				}
			} catch (global::System.Exception ex) when (global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception) {
				return;
			}
			try {
				while (rs.next()) {
					string authoringSchema = rs.getString("AUTHORING_SCHEMA");
					string physicalSchema = rs.getString("PHYSICAL_SCHEMA");
					// Each row's index is the list size before it is added, so rows get 0, 1, 2
					// and so on in query order; nextIndex later continues above these.
					global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo mapping = new global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo(authoringSchema, physicalSchema, this.mappingList.size());
					this.mappingList.add(mapping);
				}
				rs.close();
			} catch (global::System.Exception ex) when (global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception) {
			}
		}
		
		// Set only by the obsolete URI constructors; it stays null for instances built from host,
		// port and user.
		public virtual global::java.net.URI getSystemURI()
		{
			return this.systemURI;
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.Exception"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(0x00F5)]
		private bool exists(global::java.net.URI uri, string database, string table)
		{
			// The lookup runs against the connection field, which initialize stores just before
			// calling here.
			return exists(this.connection, database, table);
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 136, 111, 130, 104, 34, 134, 136, 102, 162
		})]
		private bool exists(global::java.sql.Connection connection, string database, string table)
		{
			string[] type = new string[] {
				"TABLE"
			};
			// Filters by schema and table name with type TABLE, so an object of another type with
			// that name does not count. In JDBC these name arguments are search patterns in which
			// an underscore matches any single character. Any returned row counts as proof the
			// table exists.
			global::java.sql.ResultSet rs = connection.getMetaData().getTables(null, database, table, type);
			if (rs.next()) {
				rs.close();
				return true;
			}
			return false;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			58, 103
		})]
		public virtual void initialize()
		{
			this.initialize(this.connection);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.Exception"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 239, 127, 27, 109, 167
		})]
		private bool insertSchemaMapping(global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo mapping)
		{
			// With no column list, the two values go into the table's columns in order: authoring
			// schema first, physical schema second.
			string sql = "INSERT INTO \"_SYS_BI\".\"M_SCHEMA_MAPPING\" VALUES(?,?)";
			global::java.sql.PreparedStatement preStmt = this.connection.prepareStatement(sql);
			preStmt.setString(1, mapping.getAuthoringSchema());
			preStmt.setString(2, mapping.getPhysicalSchema());
			preStmt.execute();
			// Returns true whenever execute does not throw; database errors propagate to commit,
			// which wraps them.
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.Exception"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 249, 127, 27, 109, 167
		})]
		private bool deleteSchemaMapping(global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo mapping)
		{
			// Both columns must match, so only the exact stored pair is removed.
			string sql = "DELETE FROM \"_SYS_BI\".\"M_SCHEMA_MAPPING\" WHERE AUTHORING_SCHEMA = ? AND PHYSICAL_SCHEMA = ?";
			global::java.sql.PreparedStatement preStmt = this.connection.prepareStatement(sql);
			preStmt.setString(1, mapping.getAuthoringSchema());
			preStmt.setString(2, mapping.getPhysicalSchema());
			preStmt.execute();
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.Exception"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 2, 127, 64, 109, 167
		})]
		private bool updateSchemaMapping(global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo mapping)
		{
			string sql = "UPDATE \"_SYS_BI\".\"M_SCHEMA_MAPPING\" SET AUTHORING_SCHEMA = ?, PHYSICAL_SCHEMA = ? WHERE AUTHORING_SCHEMA = ?";
			global::java.sql.PreparedStatement preStmt = this.connection.prepareStatement(sql);
			preStmt.setString(1, mapping.getAuthoringSchema());
			preStmt.setString(2, mapping.getPhysicalSchema());
			// The row is found by its original authoring schema when one is recorded, and
			// otherwise by the current one. For example, renaming A to B with physical P sets B
			// and P on the row whose authoring schema is A.
			preStmt.setString(3, mapping.getOriginalAuthoringSchema() != null ? mapping.getOriginalAuthoringSchema() : mapping.getAuthoringSchema());
			preStmt.execute();
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 188, 232, 46, 103, 235, 69, 231, 77, 103, 
			103
		})]
		[global::System.ObsoleteAttribute]
		public SchemaMapping(global::java.net.URI systemURI) : base()
		{
			unchecked {
				this.initialized = false;
				// Each constructor starts with an empty list and with mapping marked supported;
				// only initialize can clear that flag.
				this.mappingList = new global::java.util.ArrayList();
				this.schemaMappingSupported = true;
				// Only this field is stored; no load happens, so initialized stays false until a
				// lazy getter or an explicit initialize call.
				this.systemURI = systemURI;
				this.initialized = false;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			6, 232, 36, 103, 235, 69, 231, 88, 103, 103, 
			103, 103
		})]
		[global::System.ObsoleteAttribute]
		public SchemaMapping(global::java.net.URI systemURI, global::java.sql.Connection connection, bool initialize) : base()
		{
			unchecked {
				this.initialized = false;
				this.mappingList = new global::java.util.ArrayList();
				this.schemaMappingSupported = true;
				this.systemURI = systemURI;
				this.connection = connection;
				// Loads immediately, so the connection must be usable when the object is built; a
				// failed check here only marks mapping as unsupported.
				this.initialize(connection);
				this.initialized = true;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			14, 232, 28, 103, 235, 69, 231, 95, 103, 103, 
			103, 104, 104, 103
		})]
		public SchemaMapping(string host, int port, string user, global::java.sql.Connection connection) : base()
		{
			unchecked {
				this.initialized = false;
				this.mappingList = new global::java.util.ArrayList();
				this.schemaMappingSupported = true;
				this.host = host;
				this.port = port;
				this.user = user;
				this.connection = connection;
				// Loads immediately with the given connection, so the host, port and user fields
				// play no part in reading the table.
				this.initialize(connection);
				this.initialized = true;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			23, 232, 19, 103, 235, 69, 231, 104, 103, 103, 
			103, 103
		})]
		public SchemaMapping(string host, int port, string user) : base()
		{
			// Does not load; the first lazy call initializes with the connection given by
			// setConnection, and with none reports mapping as unsupported.
			unchecked {
				this.initialized = false;
				this.mappingList = new global::java.util.ArrayList();
				this.schemaMappingSupported = true;
				this.host = host;
				this.port = port;
				this.user = user;
				this.initialized = false;
			}
		}
		
		public virtual string getHost()
		{
			return this.host;
		}
		
		public virtual int getPort()
		{
			return this.port;
		}
		
		public virtual string getUser()
		{
			return this.user;
		}
		
		// True once initialize has run, whether or not it found the table or loaded any rows.
		public virtual global::System.Boolean isInitialized()
		{
			return this.initialized;
		}
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/schemamapping/MappingInfo;>;")]
		public virtual global::java.util.List getSchemaMappingInformation()
		{
			// Returns the field itself rather than a copy, including entries marked deleted, and
			// never triggers loading.
			return this.mappingList;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			125, 122, 110, 9, 200
		})]
		public virtual string getPhysicalSchema(string authoringSchema)
		{
			// The first entry with an equal authoring schema wins, even one marked deleted but not
			// yet committed; returns null when none matches. No lazy load happens here.
			for (global::java.util.Iterator it = this.mappingList.iterator(); it.hasNext(); ) {
				global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo mapping = (global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo) it.next();
				if (global::java.lang.String.instancehelper_equals(mapping.getAuthoringSchema(), authoringSchema)) {
					return mapping.getPhysicalSchema();
				}
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 69, 102, 122, 110, 13, 200
		})]
		public virtual global::java.util.List getAuthoringSchemaList(string physicalSchema)
		{
			// Collects, in list order, every authoring schema mapped to the given physical schema;
			// the result is empty when none match and includes entries marked deleted.
			global::java.util.ArrayList authoringSchemas = new global::java.util.ArrayList();
			for (global::java.util.Iterator it = this.mappingList.iterator(); it.hasNext(); ) {
				global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo mapping = (global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo) it.next();
				if (global::java.lang.String.instancehelper_equals(mapping.getPhysicalSchema(), physicalSchema)) {
					((global::java.util.List) authoringSchemas).add(mapping.getAuthoringSchema());
				}
			}
			return authoringSchemas;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 80, 122, 110, 2, 232, 70, 127, 0
		})]
		public virtual bool addSchemaMapping(string authoringSchema, string physicalSchema)
		{
			// Compares stored authoring schemas against the authoring schema argument, so a
			// duplicate authoring name stops the add.
			for (global::java.util.Iterator it = this.mappingList.iterator(); it.hasNext(); ) {
				global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo mapping = (global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo) it.next();
				if (global::java.lang.String.instancehelper_equals(mapping.getAuthoringSchema(), authoringSchema)) {
					return false;
				}
			}
			// New entries take an index above every index in use, so each index stays unique.
			this.mappingList.add(new global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo(authoringSchema, physicalSchema, true, this.nextIndex()));
			return true;
		}
		
		private int nextIndex()
		{
			// Starts at the list size and rises above any larger index. With entries indexed 0 and
			// 5 (size 2), next starts at 2, sees 5 and returns 6; with 0 and 1 it returns 2.
			int next = this.mappingList.size();
			for (global::java.util.Iterator it = this.mappingList.iterator(); it.hasNext(); ) {
				global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo mapping = (global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo) it.next();
				if (mapping.getIndex() >= next) {
					next = mapping.getIndex() + 1;
				}
			}
			return next;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 91, 135, 122, 114, 114, 231, 61, 232, 69, 
			136, 102, 59, 134, 130
		})]
		public virtual bool addSchemaMapping()
		{
			// Adds at most one blank entry: if any entry already has both schemas empty, nothing
			// is added and false is returned.
			global::java.lang.Boolean alreadyContainsEmptyString = global::java.lang.Boolean.valueOf(false);
			for (global::java.util.Iterator it = this.mappingList.iterator(); it.hasNext(); ) {
				global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo mapping = (global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo) it.next();
				if (global::java.lang.String.instancehelper_equals("", mapping.getPhysicalSchema()) && global::java.lang.String.instancehelper_equals("", mapping.getAuthoringSchema())) {
					alreadyContainsEmptyString = global::java.lang.Boolean.valueOf(true);
				}
			}
			if (!alreadyContainsEmptyString.booleanValue()) {
				this.mappingList.add(new global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo("", "", true, this.nextIndex()));
				return true;
			} else {
				return false;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 110, 98, 108, 98, 108, 137, 114, 136, 102, 
			98, 226, 55, 232, 76
		})]
		public virtual bool removeSchemaMapping(int index)
		{
			// Only the first entry with the given index is touched; false comes back when no entry
			// has that index.
			int removed = 0;
			for (global::java.util.Iterator it = this.mappingList.iterator(); it.hasNext(); ) {
				global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo mapping = (global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo) it.next();
				if (mapping.getIndex() == index) {
					// A NEW entry was never stored, so it is just dropped from the list. A stored
					// entry stays in the list marked deleted so that commit can issue its DELETE.
					if (global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo.Status.NEW.equals(mapping.getCurrentStatus())) {
						it.remove();
					} else {
						mapping.delete();
					}
					removed = 1;
					break;
				}
			}
			return removed != 0;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 151, 104, 102
		})]
		public virtual global::System.Boolean isSchemaMappingSupported()
		{
			// Lazy loading here runs with the stored connection.
			if (!this.initialized) {
				this.initialize();
			}
			return this.schemaMappingSupported;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/schemamapping/MappingInfo;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 163, 104, 102, 104, 102, 122, 114, 8, 168, 
			162
		})]
		public virtual global::java.util.List getMappingInfo()
		{
			// Returns null when mapping is unsupported. Otherwise it builds a new list of every
			// entry not marked deleted, in list order, so callers see pending adds and edits but
			// not pending removals.
			if (!this.initialized) {
				this.initialize();
			}
			if (this.schemaMappingSupported) {
				global::java.util.ArrayList mappings = new global::java.util.ArrayList();
				for (global::java.util.Iterator it = this.mappingList.iterator(); it.hasNext(); ) {
					global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo mapping = (global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo) it.next();
					if (!global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo.Status.DELETED.equals(mapping.getCurrentStatus())) {
						((global::java.util.List) mappings).add(mapping);
					}
				}
				return mappings;
			} else {
				return null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 179, 122, 110, 110, 226, 61, 232, 71
		})]
		public virtual global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo getMappingInfo(string authoringSchema, string physicalSchema)
		{
			// Both schemas must match; returns the entry held in the list, or null. No lazy load
			// happens here.
			for (global::java.util.Iterator it = this.mappingList.iterator(); it.hasNext(); ) {
				global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo mapping = (global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo) it.next();
				if (global::java.lang.String.instancehelper_equals(mapping.getAuthoringSchema(), authoringSchema) && global::java.lang.String.instancehelper_equals(mapping.getPhysicalSchema(), physicalSchema)) {
					return mapping;
				}
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.Exception"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 190, 135, 98, 108, 101, 140, 104, 133, 149, 
			127, 0, 97, 159, 5, 99, 223, 5, 149, 127, 0, 97, 
			159, 5, 99, 223, 5, 149, 127, 0, 97, 101, 47, 176, 
			99, 101, 47, 240, 28, 235, 104
		})]
		public virtual global::System.Boolean commit(global::java.sql.Connection connection)
		{
			// Replaces the stored connection, so later helper calls and any lazy load use this
			// one.
			this.connection = connection;
			// Starts at 1, so commit returns true when no entry needs writing.
			int result = 1;
			// Statements run one entry at a time in list order, and this method issues no
			// rollback. Entries written before a failure therefore stay written as far as the
			// connection's commit mode allows.
			for (global::java.util.Iterator it = this.mappingList.iterator(); it.hasNext(); ) {
				global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo mapping = (global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo) it.next();
				// Entries that report no pending change are skipped without touching the database.
				if (!mapping.isCommitRequired()) {
					continue;
				}
				// NEW, DELETED and CHANGED are each tested separately. Every failure is rethrown
				// as an Exception whose localized message names the authoring schema.
				if (global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo.Status.NEW.equals(mapping.getCurrentStatus())) {
					try {
						result = global::System.Convert.ToInt32(this.insertSchemaMapping(mapping));
					} catch (global::System.Exception ex) when (global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception) {
						string msg = org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.sdk.@base.i18n.Messages.Error_Insert_SchemaMapping_XMSG, new string[] {
							mapping.getAuthoringSchema()
						});
						throw new global::java.lang.Exception(msg);
					}
					if (result == 0) {
						string msg = org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.sdk.@base.i18n.Messages.Error_Insert_SchemaMapping_XMSG, new string[] {
							mapping.getAuthoringSchema()
						});
						throw new global::java.lang.Exception(msg);
					}
				}
				if (global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo.Status.DELETED.equals(mapping.getCurrentStatus())) {
					try {
						result = global::System.Convert.ToInt32(this.deleteSchemaMapping(mapping));
					} catch (global::System.Exception ex) when (global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception) {
						string msg = org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.sdk.@base.i18n.Messages.Error_Delete_SchemaMapping_XMSG, new string[] {
							mapping.getAuthoringSchema()
						});
						throw new global::java.lang.Exception(msg);
					}
					if (result == 0) {
						string msg = org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.sdk.@base.i18n.Messages.Error_Delete_SchemaMapping_XMSG, new string[] {
							mapping.getAuthoringSchema()
						});
						throw new global::java.lang.Exception(msg);
					}
				}
				if (global::dramevel.ndb.studio.sdk.@base.schemamapping.MappingInfo.Status.CHANGED.equals(mapping.getCurrentStatus())) {
					try {
						result = global::System.Convert.ToInt32(this.updateSchemaMapping(mapping));
					} catch (global::System.Exception ex) when (global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception) {
						// Update errors name the original authoring schema, which is the name the
						// row had in the database.
						string msg = org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.sdk.@base.i18n.Messages.Error_Update_SchemaMapping_XMSG, new string[] {
							mapping.getOriginalAuthoringSchema()
						});
						throw new global::java.lang.Exception(msg);
					}
					if (result == 0) {
						string msg = org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.sdk.@base.i18n.Messages.Error_Update_SchemaMapping_XMSG, new string[] {
							mapping.getOriginalAuthoringSchema()
						});
						throw new global::java.lang.Exception(msg);
					}
				}
			}
			return result != 0;
		}
		
		public virtual void setConnection(global::java.sql.Connection connection)
		{
			unchecked {
				// Only stores the connection and does not reload. Call initialize afterwards, or
				// rely on the lazy getters while initialized is still false.
				this.connection = connection;
			}
		}
	}
}
