namespace dramevel.db.jdbc
{
	/// <summary>
	/// The database metadata of a connection without catalog procedures: the limits are reported as
	/// unknown (0) and every catalog lookup gives an empty result with the JDBC column names.
	/// DatabaseMetaDataNGDB_StoredQueries asks the server's catalog procedures first and falls back
	/// to this class.
	/// </summary>
	public class DatabaseMetaDataNGDB : DatabaseMetaDataBase
	{
		protected internal ConnectionWelriMex conn_;

		public DatabaseMetaDataNGDB(ConnectionWelriMex connection) : base(connection)
		{
			conn_ = connection;
		}

		protected internal static java.sql.CallableStatement newCallableStatementInstance(ConnectionWelriMex connection, string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
		{
			return connection.prepareCall(sql, resultSetType, resultSetConcurrency, resultSetHoldability);
		}

		protected internal static java.sql.PreparedStatement newPreparedStatementInstance(ConnectionWelriMex connection, string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
		{
			return connection.prepareStatement(sql, resultSetType, resultSetConcurrency, resultSetHoldability);
		}

		/// <summary>A missing (null) search pattern of a catalog query matches every name.</summary>
		protected internal virtual string replaceForSystemQuery(string pattern)
		{
			return pattern ?? "%";
		}

		private static java.sql.ResultSet empty(params string[] columns)
		{
			return new MemoryResultSetWelriMex(columns, new object[0][]);
		}

		public override bool isMultiVersionReadEnabled() { return true; }
		public override string getDatabaseProductVersion() { return conn_.m_sessionPool.getPrimarySession().getMajorDBVersion() + "." + conn_.m_sessionPool.getPrimarySession().getMinorDBVersion(); }
		public override int getDatabaseMajorVersion() { return conn_.m_sessionPool.getPrimarySession().getMajorDBVersion(); }
		public override int getDatabaseMinorVersion() { return conn_.m_sessionPool.getPrimarySession().getMinorDBVersion(); }
		public override string getDriverName() { return "dramevel JDBC"; }
		public override string getDriverVersion() { return Driver.getStaticShortVersion(); }
		public override int getMaxBinaryLiteralLength() { return 0; }
		public override int getMaxCharLiteralLength() { return 0; }
		public override int getMaxColumnNameLength() { return 0; }
		public override int getMaxColumnsInGroupBy() { return 0; }
		public override int getMaxColumnsInIndex() { return 0; }
		public override int getMaxColumnsInOrderBy() { return 0; }
		public override int getMaxColumnsInSelect() { return 0; }
		public override int getMaxColumnsInTable() { return 0; }
		public override int getMaxConnections() { return 0; }
		public override int getMaxCursorNameLength() { return 0; }
		public override int getMaxIndexLength() { return 0; }
		public override int getMaxSchemaNameLength() { return 0; }
		public override int getMaxProcedureNameLength() { return 0; }
		public override int getMaxCatalogNameLength() { return 0; }
		public override int getMaxRowSize() { return 0; }
		public override int getMaxTableNameLength() { return 0; }
		public override int getMaxTablesInSelect() { return 0; }
		public override int getMaxUserNameLength() { return 0; }

		public override java.sql.ResultSet getSchemas() { return empty("TABLE_SCHEM", "TABLE_CATALOG"); }
		public override java.sql.ResultSet getSchemas(string schemaPattern) { return getSchemas(); }
		public override java.sql.ResultSet getCatalogs() { return empty("TABLE_CAT"); }
		public override java.sql.ResultSet getTableTypes() { return empty("TABLE_TYPE"); }
		public override java.sql.ResultSet getConstraints(string catalog, string schemaPattern, string tableNamePattern) { return empty("TABLE_CAT", "TABLE_SCHEM", "TABLE_NAME", "CONSTRAINT_NAME", "CHECK_CONDITION"); }
		public override java.sql.ResultSet getProcedures(string catalog, string schemaPattern, string procedureNamePattern) { return empty("PROCEDURE_CAT", "PROCEDURE_SCHEM", "PROCEDURE_NAME", "RESERVED1", "RESERVED2", "RESERVED3", "REMARKS", "PROCEDURE_TYPE", "SPECIFIC_NAME"); }
		public override java.sql.ResultSet getProcedureColumns(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern) { return empty("PROCEDURE_CAT", "PROCEDURE_SCHEM", "PROCEDURE_NAME", "COLUMN_NAME", "COLUMN_TYPE", "DATA_TYPE", "TYPE_NAME", "PRECISION", "LENGTH", "SCALE", "RADIX", "NULLABLE", "REMARKS"); }
		public override java.sql.ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern) { return empty("FUNCTION_CAT", "FUNCTION_SCHEM", "FUNCTION_NAME", "REMARKS", "FUNCTION_TYPE", "SPECIFIC_NAME"); }
		public override java.sql.ResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern) { return empty("FUNCTION_CAT", "FUNCTION_SCHEM", "FUNCTION_NAME", "COLUMN_NAME", "COLUMN_TYPE", "DATA_TYPE", "TYPE_NAME", "PRECISION", "LENGTH", "SCALE", "RADIX", "NULLABLE", "REMARKS"); }
		public override java.sql.ResultSet getTables(string catalog, string schemaPattern, string tableNamePattern, string[] types) { return empty("TABLE_CAT", "TABLE_SCHEM", "TABLE_NAME", "TABLE_TYPE", "REMARKS"); }
		public override java.sql.ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern) { return empty("TABLE_CAT", "TABLE_SCHEM", "TABLE_NAME", "COLUMN_NAME", "DATA_TYPE", "TYPE_NAME", "COLUMN_SIZE", "BUFFER_LENGTH", "DECIMAL_DIGITS", "NUM_PREC_RADIX", "NULLABLE", "REMARKS", "COLUMN_DEF", "SQL_DATA_TYPE", "SQL_DATETIME_SUB", "CHAR_OCTET_LENGTH", "ORDINAL_POSITION", "IS_NULLABLE"); }
		public override java.sql.ResultSet getColumnPrivileges(string catalog, string schema, string table, string columnNamePattern) { return empty("TABLE_CAT", "TABLE_SCHEM", "TABLE_NAME", "COLUMN_NAME", "GRANTOR", "GRANTEE", "PRIVILEGE", "IS_GRANTABLE"); }
		public override java.sql.ResultSet getTablePrivileges(string catalog, string schemaPattern, string tableNamePattern) { return empty("TABLE_CAT", "TABLE_SCHEM", "TABLE_NAME", "GRANTOR", "GRANTEE", "PRIVILEGE", "IS_GRANTABLE"); }
		public override java.sql.ResultSet getBestRowIdentifier(string catalog, string schema, string table, int scope, bool nullable) { return empty("SCOPE", "COLUMN_NAME", "DATA_TYPE", "TYPE_NAME", "COLUMN_SIZE", "BUFFER_LENGTH", "DECIMAL_DIGITS", "PSEUDO_COLUMN"); }
		public override java.sql.ResultSet getVersionColumns(string catalog, string schema, string table) { return empty("SCOPE", "COLUMN_NAME", "DATA_TYPE", "TYPE_NAME", "COLUMN_SIZE", "BUFFER_LENGTH", "DECIMAL_DIGITS", "PSEUDO_COLUMN"); }
		public override java.sql.ResultSet getPrimaryKeys(string catalog, string schema, string table) { return empty("TABLE_CAT", "TABLE_SCHEM", "TABLE_NAME", "COLUMN_NAME", "KEY_SEQ", "PK_NAME"); }
		public override java.sql.ResultSet getImportedKeys(string catalog, string schema, string table) { return keys(); }
		public override java.sql.ResultSet getExportedKeys(string catalog, string schema, string table) { return keys(); }
		public override java.sql.ResultSet getCrossReference(string parentCatalog, string parentSchema, string parentTable, string foreignCatalog, string foreignSchema, string foreignTable) { return keys(); }
		private static java.sql.ResultSet keys() { return empty("PKTABLE_CAT", "PKTABLE_SCHEM", "PKTABLE_NAME", "PKCOLUMN_NAME", "FKTABLE_CAT", "FKTABLE_SCHEM", "FKTABLE_NAME", "FKCOLUMN_NAME", "KEY_SEQ", "UPDATE_RULE", "DELETE_RULE", "FK_NAME", "PK_NAME", "DEFERRABILITY"); }
		public override java.sql.ResultSet getTypeInfo() { return empty("TYPE_NAME", "DATA_TYPE", "PRECISION", "LITERAL_PREFIX", "LITERAL_SUFFIX", "CREATE_PARAMS", "NULLABLE", "CASE_SENSITIVE", "SEARCHABLE", "UNSIGNED_ATTRIBUTE", "FIXED_PREC_SCALE", "AUTO_INCREMENT", "LOCAL_TYPE_NAME", "MINIMUM_SCALE", "MAXIMUM_SCALE", "SQL_DATA_TYPE", "SQL_DATETIME_SUB", "NUM_PREC_RADIX"); }
		public override java.sql.ResultSet getIndexInfo(string catalog, string schema, string table, bool unique, bool approximate) { return empty("TABLE_CAT", "TABLE_SCHEM", "TABLE_NAME", "NON_UNIQUE", "INDEX_QUALIFIER", "INDEX_NAME", "TYPE", "ORDINAL_POSITION", "COLUMN_NAME", "ASC_OR_DESC", "CARDINALITY", "PAGES", "FILTER_CONDITION"); }
		public override java.sql.ResultSet getUDTs(string catalog, string schemaPattern, string typeNamePattern, int[] types) { return empty("TYPE_CAT", "TYPE_SCHEM", "TYPE_NAME", "CLASS_NAME", "DATA_TYPE", "REMARKS", "BASE_TYPE"); }
		public override java.sql.ResultSet getSuperTypes(string catalog, string schemaPattern, string typeNamePattern) { return empty("TYPE_CAT", "TYPE_SCHEM", "TYPE_NAME", "SUPERTYPE_CAT", "SUPERTYPE_SCHEM", "SUPERTYPE_NAME"); }
		public override java.sql.ResultSet getSuperTables(string catalog, string schemaPattern, string tableNamePattern) { return empty("TABLE_CAT", "TABLE_SCHEM", "TABLE_NAME", "SUPERTABLE_NAME"); }
		public override java.sql.ResultSet getAttributes(string catalog, string schemaPattern, string typeNamePattern, string attributeNamePattern) { return empty("TYPE_CAT", "TYPE_SCHEM", "TYPE_NAME", "ATTR_NAME", "DATA_TYPE", "ATTR_TYPE_NAME", "ATTR_SIZE", "DECIMAL_DIGITS", "NUM_PREC_RADIX", "NULLABLE", "REMARKS", "ATTR_DEF", "SQL_DATA_TYPE", "SQL_DATETIME_SUB", "CHAR_OCTET_LENGTH", "ORDINAL_POSITION", "IS_NULLABLE", "SCOPE_CATALOG", "SCOPE_SCHEMA", "SCOPE_TABLE", "SOURCE_DATA_TYPE"); }
	}
}
