/*
 * Answers database metadata requests by calling named server-side procedures through callable
 * statements on the inherited connection conn_, and returns each statement's result set directly.
 * Most methods assert that the connection is open, bind their arguments by position, fill any
 * remaining declared procedure parameters with SQL NULLs, and then execute. If the procedure call
 * throws a SQLException, a fallback runs instead: the base class implementation, or, for the
 * foreign-key methods, a query that returns no rows. If the fallback also fails with a Java
 * exception, the caller gets the original SQLException. getTables depends on getTableTypes through
 * a lazily filled cache of type names held in m_tableTypes.
 */
namespace dramevel.db.jdbc {
    using System;

    /// <summary>
    /// Subclass of DatabaseMetaDataNGDB. conn_, newCallableStatementInstance,
    /// newPreparedStatementInstance and replaceForSystemQuery are inherited rather than declared
    /// here, so their behaviour comes from the base class.
    /// </summary>
    public class DatabaseMetaDataNGDB_StoredQueries : DatabaseMetaDataNGDB {
        /// <summary>
        /// Cache of table type names, filled by initTableTypes the first time getTables is called
        /// with a null types array. A null value means the names are not loaded yet. Once it is
        /// assigned, even to an empty array, nothing in this class clears or reloads it, so the
        /// list stays fixed for the life of this object.
        /// </summary>
        private string[] m_tableTypes = null;
        public const string defaultCatalogName = "";

        /// <summary>
        /// Only forwards the connection to the base constructor; no other state is set up here, and
        /// m_tableTypes starts as null.
        /// </summary>
        public DatabaseMetaDataNGDB_StoredQueries(ConnectionWelriMex conn) : base(conn) {
        }

        public override global::java.sql.ResultSet getTableTypes() {
            // Throws before any statement is built if the connection is not open; this check sits
            // outside the try, so it is not turned into a fallback.
            conn_.assertOpen();
            try {
                // The procedure takes no bound parameters, so the statement is executed as soon as
                // it is created.
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_TABLE_TYPES", 1003, 1007, 1);
                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                // A SQLException from creating or running the procedure statement leads here. The
                // base implementation's result is then returned as if the procedure had answered,
                // so callers cannot tell which path produced the rows.
                try
                {
                    return base.getTableTypes();
                }
                catch (global::System.Exception ex)
                {
                    // mapException converts the .NET exception caught from the fallback into its
                    // Java throwable form. Only when that form is a java.lang.Exception is the
                    // fallback's failure dropped in favour of the first error.
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        // Throwables that do not map to java.lang.Exception, such as mapped Error
                        // types, are rethrown unchanged with their own stack.
                        throw;
                    }
                    // The caller then sees the SQLException from the stored-procedure call, not
                    // the fallback's error. The same two-stage rule is repeated in every fallback
                    // below.
                    throw e;
                }
            }
        }

        /// <summary>
        /// Reads every row of getTableTypes into m_tableTypes. It is called only from getTables,
        /// and only while the cache is still null.
        /// </summary>
        private void initTableTypes() {
            global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
            // Goes through the override above, so the names may come from the procedure or from
            // the base fallback, whichever answered.
            global::java.sql.ResultSet resultSet = this.getTableTypes();
            for (; resultSet.next(); )
            {
                // Only column 1 is read. A SQL NULL there becomes a null entry in the list.
                arrayList.add(resultSet.getString(1));
            }

            resultSet.close();
            // m_tableTypes is assigned only after all rows are read, so a failure while reading
            // leaves it null and the next getTables call tries again. A result with zero rows
            // produces an empty array, which counts as loaded.
            this.m_tableTypes = new string[arrayList.size()];
            // toArray fills the pre-sized array and returns it. For example, three rows yield a
            // three-element array in row order.
            this.m_tableTypes = (string[]) arrayList.toArray(this.m_tableTypes);
        }

        /// <summary>
        /// Binds the catalog and two patterns to positions 1 to 3 and the table types from position
        /// 4 onward. It then sets every later declared parameter to NULL so that the procedure
        /// always gets its full parameter list.
        /// </summary>
        public override global::java.sql.ResultSet getTables(string catalog, string schemaPattern, string tableNamePattern, string[] types) {
            conn_.assertOpen();
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_TABLES", 1003, 1007, 1);
                callableStatement.setString(1, catalog);
                // The schema and table patterns go through replaceForSystemQuery, while the
                // catalog is passed exactly as given.
                callableStatement.setString(2, replaceForSystemQuery(schemaPattern));
                callableStatement.setString(3, replaceForSystemQuery(tableNamePattern));
                // The procedure's declared parameter count is the upper bound for all padding
                // below, so this code adapts to procedures with more or fewer type slots.
                int parameterCount = callableStatement.getParameterMetaData().getParameterCount();
                // A null types array means no filter, so every known type name is bound instead.
                if (types == null)
                {
                    int parameterIndex = 4;
                    if (this.m_tableTypes == null)
                    {
                        // Any SQLException raised while loading the cache falls into the catch
                        // below and sends the whole call to base.getTables.
                        this.initTableTypes();
                    }

                    // The cached names are used only when parameterCount is at least the number of
                    // cached types. For example, with 5 cached names and parameterCount 12,
                    // positions 4 to 8 get the names and positions 9 to 12 are set to NULL further
                    // down.
                    if (parameterCount >= this.m_tableTypes.Length)
                    {
                        for (int index = 0; index < this.m_tableTypes.Length; ++index)
                        {
                            callableStatement.setString(index + parameterIndex, this.m_tableTypes[index]);
                        }

                        // parameterIndex now points to the first position after the cached names,
                        // which is where the NULL padding starts.
                        parameterIndex += this.m_tableTypes.Length;
                    }
                    else
                    {
                        // When there are more cached names than declared parameters, a fixed list
                        // of type names is bound instead. Positions 4 to 9 always receive the
                        // first six names.
                        callableStatement.setString(4, "VIEW");
                        callableStatement.setString(5, "SYNONYM");
                        callableStatement.setString(6, "TABLE");
                        callableStatement.setString(7, "SYSTEM TABLE");
                        callableStatement.setString(8, "GLOBAL TEMPORARY");
                        callableStatement.setString(9, "SHARED TEMPORARY");
                        parameterIndex = 10;
                        // Positions 10 and 11 are filled only if the procedure declares at least
                        // 11 parameters. For example, parameterCount 13 binds positions 4 to 11
                        // and leaves positions 12 and 13 for the NULL padding.
                        if (parameterCount >= 11)
                        {
                            callableStatement.setString(10, "USER DEFINED");
                            callableStatement.setString(11, "COLUMN VIEW");
                            parameterIndex = 12;
                        }

                        // The four view names fill positions 12 to 15 only if at least 15
                        // parameters are declared, which moves the padding start to 16.
                        if (parameterCount >= 15)
                        {
                            callableStatement.setString(12, "OLAP VIEW");
                            callableStatement.setString(13, "JOIN VIEW");
                            callableStatement.setString(14, "HIERARCHY VIEW");
                            callableStatement.setString(15, "CALC VIEW");
                            parameterIndex = 16;
                        }
                    }

                    // Every remaining position up to parameterCount is set to a NULL of JDBC type
                    // 12 (java.sql.Types.VARCHAR). If parameterIndex already exceeds
                    // parameterCount, nothing is padded.
                    for (; parameterIndex <= parameterCount; ++parameterIndex)
                    {
                        callableStatement.setNull(parameterIndex, 12);
                    }
                }
                else
                {
                    // Caller-supplied types are bound in order from position 4, so types[0] goes
                    // to position 4 and types[2] to position 6.
                    int typeIndex;
                    for (typeIndex = 0; typeIndex < types.Length; ++typeIndex)
                    {
                        if (types[typeIndex] != null)
                        {
                            // Upper-casing writes back into the caller's array, so the caller sees
                            // the change. It also means the fallback below receives the
                            // upper-cased names.
                            types[typeIndex] = global::java.lang.String.instancehelper_toUpperCase(types[typeIndex]);
                        }

                        // Null entries are passed to setString unchanged, so they still take up a
                        // position.
                        callableStatement.setString(typeIndex + 4, types[typeIndex]);
                    }

                    // After the loop, typeIndex equals types.Length, so padding starts right after
                    // the last type. With an empty array, padding starts at position 4.
                    int parameterIndex = typeIndex + 4;
                    for (; parameterIndex <= parameterCount; ++parameterIndex)
                    {
                        callableStatement.setNull(parameterIndex, 12);
                    }
                }

                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    // The fallback receives the same arguments, including any types already
                    // upper-cased above.
                    return base.getTables(catalog, schemaPattern, tableNamePattern, types);
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as getTables, without type slots: the catalog goes as given,
        /// and both patterns go through replaceForSystemQuery.
        /// </summary>
        public override global::java.sql.ResultSet getProcedures(string catalog, string schemaPattern, string procedureNamePattern) {
            conn_.assertOpen();
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_PROCEDURES", 1003, 1007, 1);
                callableStatement.setString(1, catalog);
                callableStatement.setString(2, this.replaceForSystemQuery(schemaPattern));
                callableStatement.setString(3, this.replaceForSystemQuery(procedureNamePattern));
                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    return base.getProcedures(catalog, schemaPattern, procedureNamePattern);
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        /// <summary>
        /// Binds the same three positions in the same way as getProcedures, but calls the
        /// function-listing procedure; its fallback is base.getFunctions.
        /// </summary>
        public override global::java.sql.ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern) {
            conn_.assertOpen();
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_FUNCTIONS", 1003, 1007, 1);
                callableStatement.setString(1, catalog);
                callableStatement.setString(2, this.replaceForSystemQuery(schemaPattern));
                callableStatement.setString(3, this.replaceForSystemQuery(functionNamePattern));
                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    return base.getFunctions(catalog, schemaPattern, functionNamePattern);
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        /// <summary>
        /// Unlike getFunctions, the schema pattern here is bound as given. Only the function and
        /// column name patterns go through replaceForSystemQuery.
        /// </summary>
        public override global::java.sql.ResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern) {
            conn_.assertOpen();
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_FUNCTION_COLUMNS", 1003, 1007, 1);
                callableStatement.setString(1, catalog);
                callableStatement.setString(2, schemaPattern);
                callableStatement.setString(3, this.replaceForSystemQuery(functionNamePattern));
                callableStatement.setString(4, this.replaceForSystemQuery(columnNamePattern));
                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    return base.getFunctionColumns(catalog, schemaPattern, functionNamePattern, columnNamePattern);
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        /// <summary>
        /// The binding matches getFunctionColumns: the catalog and schema go as given, and the
        /// procedure and column patterns are rewritten.
        /// </summary>
        public override global::java.sql.ResultSet getProcedureColumns(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern) {
            conn_.assertOpen();
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_PROCEDURE_COLUMNS", 1003, 1007, 1);
                callableStatement.setString(1, catalog);
                callableStatement.setString(2, schemaPattern);
                callableStatement.setString(3, this.replaceForSystemQuery(procedureNamePattern));
                callableStatement.setString(4, this.replaceForSystemQuery(columnNamePattern));
                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    return base.getProcedureColumns(catalog, schemaPattern, procedureNamePattern, columnNamePattern);
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        /// <summary>
        /// The schema and table are exact names bound as given; only the column pattern at position
        /// 4 passes through replaceForSystemQuery.
        /// </summary>
        public override global::java.sql.ResultSet getColumnPrivileges(string catalog, string schema, string table, string columnNamePattern) {
            conn_.assertOpen();
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_COLUMN_PRIVILEGES", 1003, 1007, 1);
                callableStatement.setString(1, catalog);
                callableStatement.setString(2, schema);
                callableStatement.setString(3, table);
                callableStatement.setString(4, this.replaceForSystemQuery(columnNamePattern));
                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    return base.getColumnPrivileges(catalog, schema, table, columnNamePattern);
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        public override global::java.sql.ResultSet getTablePrivileges(string catalog, string schemaPattern, string tableNamePattern) {
            conn_.assertOpen();
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_TABLE_PRIVILEGES", 1003, 1007, 1);
                callableStatement.setString(1, catalog);
                callableStatement.setString(2, this.replaceForSystemQuery(schemaPattern));
                callableStatement.setString(3, this.replaceForSystemQuery(tableNamePattern));
                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    return base.getTablePrivileges(catalog, schemaPattern, tableNamePattern);
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        /// <summary>
        /// Only the catalog, schema and table are bound. scope and nullable reach only the base
        /// fallback, so the procedure's result does not depend on them.
        /// </summary>
        public override global::java.sql.ResultSet getBestRowIdentifier(string catalog, string schema, string table, int scope, bool nullable) {
            conn_.assertOpen();
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_BEST_ROW_IDENTIFIER", 1003, 1007, 1);
                callableStatement.setString(1, catalog);
                callableStatement.setString(2, schema);
                callableStatement.setString(3, table);
                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    return base.getBestRowIdentifier(catalog, schema, table, scope, nullable);
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        /// <summary>
        /// All three identifiers are bound exactly as given, without replaceForSystemQuery, and no
        /// padding is applied.
        /// </summary>
        public override global::java.sql.ResultSet getPrimaryKeys(string catalog, string schema, string table) {
            conn_.assertOpen();
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_PRIMARY_KEYS", 1003, 1007, 1);
                callableStatement.setString(1, catalog);
                callableStatement.setString(2, schema);
                callableStatement.setString(3, table);
                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    return base.getPrimaryKeys(catalog, schema, table);
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        /// <summary>
        /// The two flags are bound as booleans at positions 4 and 5, after the three identifiers.
        /// </summary>
        public override global::java.sql.ResultSet getIndexInfo(string catalog, string schema, string table, bool unique, bool approximate) {
            conn_.assertOpen();
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_INDEX_INFO", 1003, 1007, 1);
                callableStatement.setString(1, catalog);
                callableStatement.setString(2, schema);
                callableStatement.setString(3, table);
                callableStatement.setBoolean(4, unique);
                callableStatement.setBoolean(5, approximate);
                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    return base.getIndexInfo(catalog, schema, table, unique, approximate);
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        /// <summary>
        /// There are no parameters. When the procedure call fails, base.getTypeInfo supplies the
        /// type list.
        /// </summary>
        public override global::java.sql.ResultSet getTypeInfo() {
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_TYPE_INFO", 1003, 1007, 1);
                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    return base.getTypeInfo();
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        public override global::java.sql.ResultSet getVersionColumns(string catalog, string schema, string table) {
            conn_.assertOpen();
            try {
                // No parameters are bound here; catalog, schema and table are used only if the
                // call falls back to base.getVersionColumns.
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_VERSION_COLUMNS", 1003, 1007, 1);
                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    return base.getVersionColumns(catalog, schema, table);
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        public override global::java.sql.ResultSet getUDTs(string catalog, string schemaPattern, string typeNamePattern, int[] types) {
            conn_.assertOpen();
            try {
                // No parameters are bound; the catalog, patterns and types array reach only
                // base.getUDTs on the fallback path.
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_UDTS", 1003, 1007, 1);
                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    return base.getUDTs(catalog, schemaPattern, typeNamePattern, types);
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        /// <summary>
        /// All three patterns pass through replaceForSystemQuery, while the catalog is bound as
        /// given at position 1.
        /// </summary>
        public override global::java.sql.ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern) {
            conn_.assertOpen();
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_COLUMNS", 1003, 1007, 1);
                callableStatement.setString(1, catalog);
                callableStatement.setString(2, this.replaceForSystemQuery(schemaPattern));
                callableStatement.setString(3, this.replaceForSystemQuery(tableNamePattern));
                callableStatement.setString(4, this.replaceForSystemQuery(columnNamePattern));
                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    return base.getColumns(catalog, schemaPattern, tableNamePattern, columnNamePattern);
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        /// <summary>
        /// No stored procedure is called; after the open check the base implementation answers
        /// directly.
        /// </summary>
        public override global::java.sql.ResultSet getCatalogs() {
            conn_.assertOpen();
            return base.getCatalogs();
        }

        /// <summary>
        /// Binds the three identifiers and pads the rest. Its fallback is not the base class but an
        /// empty result with the expected columns.
        /// </summary>
        public override global::java.sql.ResultSet getImportedKeys(string catalog, string schema, string table) {
            conn_.assertOpen();
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_IMPORTED_KEYS", 1003, 1007, 1);
                callableStatement.setString(1, catalog);
                callableStatement.setString(2, schema);
                callableStatement.setString(3, table);
                // Positions from 4 up to the declared count are set to NULL of JDBC type 1
                // (java.sql.Types.CHAR), not type 12 as in getTables. With parameterCount 3, the
                // loop does nothing.
                int parameterCount = callableStatement.getParameterMetaData().getParameterCount();
                for (int index = 4; index <= parameterCount; ++index)
                {
                    callableStatement.setNull(index, 1);
                }

                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    // Selects 14 NULL columns named PKTABLE_CAT through DEFERRABILITY from USERS
                    // with WHERE 1 <> 1. This returns zero rows but still gives callers the column
                    // labels they look up. It only works if USERS can be queried.
                    global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer("SELECT         NULL as PKTABLE_CAT,         NULL as PKTABLE_SCHEM,         NULL as PKTABLE_NAME,         NULL as PKCOLUMN_NAME,        NULL as FKTABLE_CAT,         NULL as FKTABLE_SCHEM,         NULL as FKTABLE_NAME,         NULL as FKCOLUMN_NAME,        NULL as KEY_SEQ,         NULL as UPDATE_RULE,         NULL as DELETE_RULE,         NULL as FK_NAME,         NULL as PK_NAME,         NULL as DEFERRABILITY  \tFROM USERS WHERE 1 <> 1");
                    // The statement is created with the same three settings as the procedure calls
                    // and executed at once, since it has no parameters.
                    global::java.sql.PreparedStatement preparedStatement = newPreparedStatementInstance(conn_, stringBuffer.toString(), 1003, 1007, 1);
                    preparedStatement.execute();
                    return preparedStatement.getResultSet();
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        /// <summary>
        /// Unlike getImportedKeys, the schema and table pass through replaceForSystemQuery. The
        /// padding and empty fallback are otherwise the same.
        /// </summary>
        public override global::java.sql.ResultSet getExportedKeys(string catalog, string schema, string table) {
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_EXPORTED_KEYS", 1003, 1007, 1);
                callableStatement.setString(1, catalog);
                callableStatement.setString(2, this.replaceForSystemQuery(schema));
                callableStatement.setString(3, this.replaceForSystemQuery(table));
                int parameterCount = callableStatement.getParameterMetaData().getParameterCount();
                for (int index = 4; index <= parameterCount; ++index)
                {
                    callableStatement.setNull(index, 1);
                }

                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    // Builds the same 14 NULL-column, zero-row query as in getImportedKeys; only
                    // the spacing inside the text differs.
                    global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer("SELECT         NULL as PKTABLE_CAT   ,        NULL as PKTABLE_SCHEM ,        NULL as PKTABLE_NAME  ,        NULL as PKCOLUMN_NAME ,        NULL as FKTABLE_CAT   ,        NULL as FKTABLE_SCHEM ,        NULL as FKTABLE_NAME  ,        NULL as FKCOLUMN_NAME ,        NULL as KEY_SEQ       ,        NULL as UPDATE_RULE   ,        NULL as DELETE_RULE   ,        NULL as FK_NAME ,        NULL as PK_NAME ,        NULL as DEFERRABILITY  \tFROM USERS WHERE 1 <> 1");
                    global::java.sql.PreparedStatement preparedStatement = newPreparedStatementInstance(conn_, stringBuffer.toString(), 1003, 1007, 1);
                    preparedStatement.execute();
                    return preparedStatement.getResultSet();
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        /// <summary>
        /// Binds the primary side to positions 1 to 3 and the foreign side to 4 to 6, all as given.
        /// Padding starts at position 7.
        /// </summary>
        public override global::java.sql.ResultSet getCrossReference(string primaryCatalog, string primarySchema, string primaryTable, string foreignCatalog, string foreignSchema, string foreignTable) {
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_CROSS_REFERENCE", 1003, 1007, 1);
                callableStatement.setString(1, primaryCatalog);
                callableStatement.setString(2, primarySchema);
                callableStatement.setString(3, primaryTable);
                callableStatement.setString(4, foreignCatalog);
                callableStatement.setString(5, foreignSchema);
                callableStatement.setString(6, foreignTable);
                int parameterCount = callableStatement.getParameterMetaData().getParameterCount();
                for (int index = 7; index <= parameterCount; ++index)
                {
                    // For example, a procedure declaring 9 parameters gets CHAR-typed NULLs at
                    // positions 8 and 9, after the six identifiers and position 7.
                    callableStatement.setNull(index, 1);
                }

                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    // The empty fallback matches the other foreign-key methods: the same 14 column
                    // labels and no rows.
                    global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer("SELECT         NULL as PKTABLE_CAT    ,        NULL as PKTABLE_SCHEM  ,        NULL as PKTABLE_NAME   ,        NULL as PKCOLUMN_NAME  ,        NULL as FKTABLE_CAT    ,        NULL as FKTABLE_SCHEM  ,        NULL as FKTABLE_NAME   ,        NULL as FKCOLUMN_NAME  ,        NULL as KEY_SEQ        ,        NULL as UPDATE_RULE    ,        NULL as DELETE_RULE    ,        NULL as FK_NAME        ,        NULL as PK_NAME        ,        NULL as DEFERRABILITY   \tFROM USERS WHERE 1 <> 1");
                    global::java.sql.PreparedStatement preparedStatement = newPreparedStatementInstance(conn_, stringBuffer.toString(), 1003, 1007, 1);
                    preparedStatement.execute();
                    return preparedStatement.getResultSet();
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        /// <summary>
        /// Sets the catalog to a VARCHAR NULL and the pattern to "%", so the procedure is asked for
        /// schemas under any catalog. The base getSchemas() is the fallback.
        /// </summary>
        public override global::java.sql.ResultSet getSchemas() {
            conn_.assertOpen();
            try {
                global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_SCHEMAS", 1003, 1007, 1);
                callableStatement.setNull(1, 12);
                callableStatement.setString(2, "%");
                callableStatement.execute();
                return callableStatement.getResultSet();
            }
            catch (global::java.sql.SQLException e)
            {
                try
                {
                    return base.getSchemas();
                }
                catch (global::System.Exception ex)
                {
                    if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
                    {
                        throw;
                    }
                    throw e;
                }
            }
        }

        /// <summary>
        /// This overload has no fallback. A SQLException from creating or running the procedure
        /// goes straight to the caller.
        /// </summary>
        public override global::java.sql.ResultSet getSchemas(string catalog, string schemaPattern) {
            conn_.assertOpen();
            if (schemaPattern == null) {
                // A null pattern is replaced with "%" so that it matches every schema. The
                // catalog, by contrast, is bound even when it is null.
                schemaPattern = "%";
            }

            global::java.sql.CallableStatement callableStatement = newCallableStatementInstance(conn_, " JDBC_GET_SCHEMAS", 1003, 1007, 1);
            callableStatement.setString(1, catalog);
            callableStatement.setString(2, schemaPattern);
            callableStatement.execute();
            return callableStatement.getResultSet();
        }
    }
}
