/*
 * Gives the shared answers a JDBC DatabaseMetaData reports about the server's SQL dialect, limits
 * and capabilities, and leaves catalog queries and driver-specific limits abstract for subclasses.
 * Each instance is built around one ConnectionWelriMex, which supplies the URL and user
 * properties, the statement length limit, a tracer, and the statements that run catalog SQL. The
 * two helpers internalQuery and internalPreparedQuery are open to subclasses: they trace the SQL,
 * run it as a scrollable read-only statement on that connection, and flag the result as metadata.
 * The hasSchemaSupport flag starts false in the constructor, and in this class it only affects
 * supportsSchemasInTableDefinitions.
 */
namespace dramevel.db.jdbc
{
    using global::System;

    /// <summary>
    /// Most members return fixed values, so every connection of a given subclass reports the same
    /// capabilities; only the URL, user name, statement length, schema-in-table-definition flag and
    /// driver version are read at call time.
    /// </summary>
    public abstract class DatabaseMetaDataBase : global::dramevel.db.jdbc.WrapperDummy, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper
    {
        /// <summary>
        /// This is the result set type for every catalog query that internalQuery and
        /// internalPreparedQuery run. The value 1005 matches one of the three types that
        /// supportsResultSetType accepts.
        /// </summary>
        internal const int dbmdResultSetType = 1005;

        /// <summary>
        /// This is the connection the metadata describes. getConnection returns it, getURL,
        /// getUserName and getMaxStatementLength read from it, and both internal query helpers
        /// create their statements and trace through it.
        /// </summary>
        protected internal global::dramevel.db.jdbc.ConnectionWelriMex connection;

        /// <summary>
        /// This is false after construction and is protected internal, so a subclass can change it
        /// after calling the base constructor. In this class it is read only by
        /// supportsSchemasInTableDefinitions.
        /// </summary>
        protected internal bool hasSchemaSupport;

        /// <summary>
        /// This one-argument overload does the work for the two-argument getSchemas at the end of
        /// the class, which passes only the schema pattern on to it.
        /// </summary>
        public abstract global::java.sql.ResultSet getSchemas(string schemaPattern);

        public abstract global::java.sql.ResultSet getConstraints(string catalog, string schemaPattern, string tableNamePattern);

        public abstract global::java.sql.ResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern);

        public abstract bool isMultiVersionReadEnabled();

        /// <summary>
        /// The members from here through getFunctions are left to subclasses, because their values
        /// or queries depend on the concrete server and driver rather than on anything this base
        /// class holds.
        /// </summary>
        [global::IKVM.Attributes.HideFromReflection]
        public abstract string getDatabaseProductVersion();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract string getDriverName();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract string getDriverVersion();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxBinaryLiteralLength();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxCharLiteralLength();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxColumnNameLength();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxColumnsInGroupBy();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxColumnsInIndex();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxColumnsInOrderBy();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxColumnsInSelect();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxColumnsInTable();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxConnections();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxCursorNameLength();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxIndexLength();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxSchemaNameLength();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxProcedureNameLength();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxCatalogNameLength();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxRowSize();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxTableNameLength();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxTablesInSelect();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getMaxUserNameLength();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet
                                            getProcedures(string catalog, string schemaPattern, string procedureNamePattern);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet
                                            getProcedureColumns(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet
                                            getTables(string catalog, string schemaPattern, string tableNamePattern, string[] types);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet getSchemas();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet getCatalogs();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet getTableTypes();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet
                                            getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet
                                            getColumnPrivileges(string catalog, string schema, string table, string columnNamePattern);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet
                                            getTablePrivileges(string catalog, string schemaPattern, string tableNamePattern);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet
                                            getBestRowIdentifier(string catalog, string schema, string table, int scope, bool nullable);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet getVersionColumns(string catalog, string schema, string table);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet getPrimaryKeys(string catalog, string schema, string table);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet getImportedKeys(string catalog, string schema, string table);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet getExportedKeys(string catalog, string schema, string table);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet
                                            getCrossReference(string parentCatalog, string parentSchema, string parentTable, string foreignCatalog, string foreignSchema, string foreignTable);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet getTypeInfo();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet
                                            getIndexInfo(string catalog, string schema, string table, bool unique, bool approximate);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet getUDTs(string catalog, string schemaPattern, string typeNamePattern, int[] types);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet getSuperTypes(string catalog, string schemaPattern, string typeNamePattern);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet getSuperTables(string catalog, string schemaPattern, string tableNamePattern);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet
                                            getAttributes(string catalog, string schemaPattern, string typeNamePattern, string attributeNamePattern);

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getDatabaseMajorVersion();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract int getDatabaseMinorVersion();

        [global::IKVM.Attributes.HideFromReflection]
        public abstract global::java.sql.ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern);

        /// <summary>
        /// Returns 2, which java.sql.Connection defines as TRANSACTION_READ_COMMITTED.
        /// supportsTransactionIsolationLevel(2) returns true, so the default is also reported as
        /// supported.
        /// </summary>
        public virtual int getDefaultTransactionIsolation()
        {
            return 2;
        }

        /// <summary>
        /// The constructor is internal, so only types in this assembly can derive from this class
        /// and create metadata. The connection reference is stored as given and is not checked for
        /// null here, so a null shows up only when a method later uses it.
        /// </summary>
        internal DatabaseMetaDataBase(global::dramevel.db.jdbc.ConnectionWelriMex connection)
        {
            this.connection = connection;
            // Schema support in table definitions starts as not reported, so
            // supportsSchemasInTableDefinitions returns false unless a subclass sets this flag.
            hasSchemaSupport = false;
        }

        public virtual int getDriverMajorVersion()
        {
            // Both driver version parts come from the shared Driver singleton, so metadata from
            // every connection reports the same driver version as the driver object.
            return global::dramevel.db.jdbc.Driver.singleton().getMajorVersion();
        }

        public virtual int getDriverMinorVersion()
        {
            return global::dramevel.db.jdbc.Driver.singleton().getMinorVersion();
        }

        public virtual int getJDBCMajorVersion()
        {
            // Together with getJDBCMinorVersion, this reports JDBC version 3.0.
            return 3;
        }

        public virtual int getJDBCMinorVersion()
        {
            return 0;
        }

        public virtual int getMaxStatementLength()
        {
            // Unlike most limits here, this one is read from the connection on every call, so it
            // follows whatever maxStatementLength returns for this session.
            return connection.maxStatementLength();
        }

        public virtual int getMaxStatements()
        {
            // Reports the largest int, 2147483647, as the number of statements that may be open at
            // once.
            return Int32.MaxValue;
        }

        /// <summary>
        /// This is a comma-separated list with no spaces, so callers can split it on commas. The
        /// same format is used by getSQLKeywords, getStringFunctions, getSystemFunctions and
        /// getTimeDateFunctions.
        /// </summary>
        public virtual string getNumericFunctions()
        {
            return "ABS,ACOS,ASIN,ATAN,ATAN2,CEILING,COS,COT,DEGREES,EXP,FLOOR,LOG,LOG10,MOD,PI,POWER,RADIANS,ROUND,SIGN,SIN,SQRT,TAN,TRUNCATE";
        }

        public virtual string getProcedureTerm()
        {
            return "DBPROC";
        }

        public virtual int getResultSetHoldability()
        {
            // Returns 1, which java.sql.ResultSet defines as HOLD_CURSORS_OVER_COMMIT. This
            // matches supportsOpenCursorsAcrossCommit returning true.
            return 1;
        }

        public virtual string getSchemaTerm()
        {
            return "SCHEMA";
        }

        public virtual string getSearchStringEscape()
        {
            // The C# literal is a single backslash. In a pattern passed to a catalog method, for
            // example "MY\_TABLE", it makes the underscore match only a literal underscore instead
            // of any one character.
            return "\\";
        }

        public virtual string getSQLKeywords()
        {
            return "ABS,ACOS,ADDDATE,ADDTIME,ALPHA,ASCII,ASIN,ATAN,ATAN2,BINARY,BOOLEAN,BYTE,CEIL,CEILING,CHR,CONCAT,CONNECTED,COS,COSH,COT,CURDATE,CURTIME,DATABASE,DATEDIFF,DAYNAME,DAYOFMONTH,DAYOFWEEK,DAYOFYEAR,DBYTE,DECODE,DEFAULT,DEGREES,DIGITS,DIRECT,EBCDIC,ENTRY,ENTRYDEF,EXP,EXPAND,FIXED,FLOOR,GRAPHIC,GREATEST,HEX,IFNULL,INITCAP,INT,INTERNAL,LCASE,LEAST,LENGTH,LFILL,LINK,LIST,LN,LOCALSYSDBA,LOCATE,LOG,LOG10,LONG,LPAD,LTRIM,MAKEDATE,MAKETIME,MAPCHAR,MBCS,MICROSECOND,MOD,MONTHNAME,NOROUND,NOW,NUM,OBJECT,PACKED,PI,POWER,PREV,RADIANS,REAL,REFERENCED,REJECT,REPLACE,RFILL,ROUND,ROWID,ROWNO,RPAD,RTRIM,SELUPD,SHOW,SIGN,SIN,SINH,SOUNDEX,SPACE,SQRT,STAMP,STATISTICS,STDDEV,SUBDATE,SUBSTR,SUBTIME,SYSDBA,TAN,TANH,TIMEDIFF,TIMEZONE,TOIDENTIFIER,TRIM,TRUNC,TRUNCATE,UCASE,UNICODE,USERGROUP,VARGRAPHIC,VARIANCE,WEEK,WEEKOFYEAR,ZONED";
        }

        public virtual string getStringFunctions()
        {
            return "ASCII,CONCAT,LCASE,LEFT,LENGTH,LOCATE,LOCATE_2,LTRIM,REPLACE,RIGHT,RTRIM,SOUNDEX,SPACE,SUBSTRING,UCASE,ISNULL";
        }

        public virtual string getSystemFunctions()
        {
            return "DBNAME,IFNULL,USERNAME";
        }

        public virtual int getSQLStateType()
        {
            // Returns 2, the value java.sql.DatabaseMetaData names sqlStateSQL99 (also
            // sqlStateSQL), as the kind of SQLSTATE codes the driver reports.
            return 2;
        }

        public virtual string getTimeDateFunctions()
        {
            return "CURDATE,CURTIME,DAYNAME,DAYOFMONTH,DAYOFWEEK,DAYOFYEAR,HOUR,MINUTE,MONTH,MONTHNAME,NOW,SECOND,WEEK,YEAR";
        }

        public virtual string getURL()
        {
            // The URL comes from the connect property named "dburl" and is not rebuilt from the
            // other connection settings.
            return connection.getConnectProperty("dburl");
        }

        public virtual string getUserName()
        {
            // The "user" connect property is passed through NameHandling.stripUsername, so the
            // value returned is what that method makes of the name given at connect time, not
            // necessarily the raw property.
            return global::dramevel.db.jdbc.NameHandling.stripUsername(connection.getConnectProperty("user"));
        }

        public virtual bool insertsAreDetected(int type)
        {
            return false;
        }

        public virtual bool isCatalogAtStart()
        {
            return false;
        }

        public virtual bool isReadOnly()
        {
            return false;
        }

        public virtual bool locatorsUpdateCopy()
        {
            return false;
        }

        public virtual bool nullPlusNonNullIsNull()
        {
            // Reports that concatenating or computing with a null and a non-null value yields
            // null.
            return true;
        }

        public virtual bool nullsAreSortedAtEnd()
        {
            return false;
        }

        public virtual bool nullsAreSortedAtStart()
        {
            return false;
        }

        public virtual bool nullsAreSortedHigh()
        {
            return false;
        }

        public virtual bool nullsAreSortedLow()
        {
            // Only nullsAreSortedLow is true among the four null-sorting answers. That means null
            // is treated as lower than every value: it comes first in an ascending sort and last
            // in a descending one.
            return true;
        }

        public virtual bool othersDeletesAreVisible(int type)
        {
            return false;
        }

        /// <summary>
        /// The visibility answers ignore the result set type argument. Others' inserts and updates
        /// are reported visible but others' deletes are not, while all three of the session's own
        /// changes are reported visible.
        /// </summary>
        public virtual bool othersInsertsAreVisible(int type)
        {
            return true;
        }

        public virtual bool othersUpdatesAreVisible(int type)
        {
            return true;
        }

        /// <summary>
        /// Like insertsAreDetected and updatesAreDetected, this reports that a result set does not
        /// mark changed rows, for every type value passed.
        /// </summary>
        public virtual bool deletesAreDetected(int type)
        {
            return false;
        }

        public virtual bool ownDeletesAreVisible(int type)
        {
            return true;
        }

        public virtual bool ownInsertsAreVisible(int type)
        {
            return true;
        }

        public virtual bool ownUpdatesAreVisible(int type)
        {
            return true;
        }

        public virtual bool allProceduresAreCallable()
        {
            return false;
        }

        public virtual bool allTablesAreSelectable()
        {
            return false;
        }

        public virtual bool dataDefinitionCausesTransactionCommit()
        {
            return false;
        }

        public virtual bool dataDefinitionIgnoredInTransactions()
        {
            return false;
        }

        public virtual bool doesMaxRowSizeIncludeBlobs()
        {
            return false;
        }

        /// <summary>
        /// Read together, the six identifier-case answers mean that an unquoted name such as
        /// myTable is stored as MYTABLE, while a quoted "myTable" keeps its mixed case.
        /// </summary>
        public virtual bool storesLowerCaseIdentifiers()
        {
            return false;
        }

        public virtual bool storesLowerCaseQuotedIdentifiers()
        {
            return false;
        }

        public virtual bool storesMixedCaseIdentifiers()
        {
            return false;
        }

        public virtual bool storesMixedCaseQuotedIdentifiers()
        {
            return true;
        }

        public virtual bool storesUpperCaseIdentifiers()
        {
            return true;
        }

        public virtual bool storesUpperCaseQuotedIdentifiers()
        {
            return false;
        }

        public virtual bool supportsANSI92EntryLevelSQL()
        {
            return true;
        }

        public virtual bool supportsANSI92FullSQL()
        {
            return false;
        }

        public virtual bool supportsANSI92IntermediateSQL()
        {
            return false;
        }

        public virtual bool supportsAlterTableWithAddColumn()
        {
            return true;
        }

        public virtual bool supportsAlterTableWithDropColumn()
        {
            return true;
        }

        public virtual bool supportsBatchUpdates()
        {
            return true;
        }

        /// <summary>
        /// All five catalog-usage answers are false, and isCatalogAtStart is false as well, so
        /// callers should not qualify names with a catalog.
        /// </summary>
        public virtual bool supportsCatalogsInDataManipulation()
        {
            return false;
        }

        public virtual bool supportsCatalogsInIndexDefinitions()
        {
            return false;
        }

        public virtual bool supportsCatalogsInPrivilegeDefinitions()
        {
            return false;
        }

        public virtual bool supportsCatalogsInProcedureCalls()
        {
            return false;
        }

        public virtual bool supportsCatalogsInTableDefinitions()
        {
            return false;
        }

        public virtual bool supportsColumnAliasing()
        {
            return true;
        }

        public virtual bool supportsConvert()
        {
            return false;
        }

        /// <summary>
        /// Both overloads report no CONVERT support, and this one does so for every pair of type
        /// codes without checking them.
        /// </summary>
        public virtual bool supportsConvert(int fromType, int toType)
        {
            return false;
        }

        public virtual bool supportsCoreSQLGrammar()
        {
            return true;
        }

        public virtual bool supportsCorrelatedSubqueries()
        {
            return true;
        }

        public virtual bool supportsDataDefinitionAndDataManipulationTransactions()
        {
            return true;
        }

        public virtual bool supportsDataManipulationTransactionsOnly()
        {
            return false;
        }

        public virtual bool supportsDifferentTableCorrelationNames()
        {
            return false;
        }

        public virtual bool supportsExpressionsInOrderBy()
        {
            return true;
        }

        public virtual bool supportsExtendedSQLGrammar()
        {
            return true;
        }

        public virtual bool supportsFullOuterJoins()
        {
            return true;
        }

        /// <summary>
        /// Reports that generated keys cannot be fetched after an insert.
        /// </summary>
        public virtual bool supportsGetGeneratedKeys()
        {
            return false;
        }

        public virtual bool supportsGroupBy()
        {
            return true;
        }

        public virtual bool supportsGroupByBeyondSelect()
        {
            return false;
        }

        public virtual bool supportsGroupByUnrelated()
        {
            return true;
        }

        public virtual bool supportsIntegrityEnhancementFacility()
        {
            return true;
        }

        public virtual bool supportsLikeEscapeClause()
        {
            return true;
        }

        public virtual bool supportsLimitedOuterJoins()
        {
            return true;
        }

        public virtual bool supportsMinimumSQLGrammar()
        {
            return true;
        }

        /// <summary>
        /// This agrees with the identifier-case answers: unquoted mixed-case names are folded to
        /// upper case, and quoted ones keep their case.
        /// </summary>
        public virtual bool supportsMixedCaseIdentifiers()
        {
            return false;
        }

        public virtual bool supportsMixedCaseQuotedIdentifiers()
        {
            return true;
        }

        public virtual bool supportsMultipleOpenResults()
        {
            return false;
        }

        /// <summary>
        /// Together with supportsMultipleOpenResults, this reports that a statement returns at most
        /// one result set at a time.
        /// </summary>
        public virtual bool supportsMultipleResultSets()
        {
            return false;
        }

        public virtual bool supportsMultipleTransactions()
        {
            return true;
        }

        public virtual bool supportsNamedParameters()
        {
            return true;
        }

        public virtual bool supportsNonNullableColumns()
        {
            return true;
        }

        public virtual bool supportsOpenCursorsAcrossCommit()
        {
            return true;
        }

        public virtual bool supportsOpenCursorsAcrossRollback()
        {
            return true;
        }

        public virtual bool supportsOpenStatementsAcrossCommit()
        {
            return true;
        }

        public virtual bool supportsOpenStatementsAcrossRollback()
        {
            return true;
        }

        public virtual bool supportsOrderByUnrelated()
        {
            return true;
        }

        public virtual bool supportsOuterJoins()
        {
            return true;
        }

        public virtual bool supportsPositionedDelete()
        {
            return true;
        }

        public virtual bool supportsPositionedUpdate()
        {
            return true;
        }

        /// <summary>
        /// Savepoints, batch updates, named parameters and stored procedures are all reported as
        /// supported without consulting the connection.
        /// </summary>
        public virtual bool supportsSavepoints()
        {
            return true;
        }

        /// <summary>
        /// The type is checked before the concurrency, so a bad type is reported even when the
        /// concurrency is also bad. The accepted type codes are 1003, 1004 and 1005, which
        /// java.sql.ResultSet names in the error text. For example, (1003, 1008) returns true,
        /// while (1006, 1007) throws about resultSetType.
        /// </summary>
        public virtual bool supportsResultSetConcurrency(int type, int concurrency)
        {
            if (type != 1005 &&
                    type != 1004 &&
                        type != 1003)
            {
                // An unknown type is an error here rather than a false answer. The message
                // arguments name the parameter and list the accepted constants.
                throw global::dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue.wexample", "resultSetType", "TYPE_FORWARD_ONLY, TYPE_SCROLL_INSENSITIVE, TYPE_SCROLL_SENSITIVE");
            }
            // The accepted concurrency codes are 1007 and 1008, named CONCUR_READ_ONLY and
            // CONCUR_UPDATABLE in java.sql.ResultSet. Any other value, such as 1009, throws even
            // when the type is valid.
            if (concurrency != 1007 &&
                    concurrency != 1008)
            {
                throw global::dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue.wexample", "resultSetConcurrency", "CONCUR_READ_ONLY, CONCUR_UPDATABLE");
            }
            // Every valid pairing of type and concurrency is reported as supported. No combination
            // of valid values returns false.
            return true;
        }

        public virtual string getCatalogTerm()
        {
            // The catalog term, "DATABASE", pairs with the "." separator from getCatalogSeparator.
            // The catalog-usage answers above are nevertheless all false.
            return "DATABASE";
        }

        public virtual string getDatabaseProductName()
        {
            return "HDB";
        }

        public virtual string getCatalogSeparator()
        {
            return ".";
        }

        public virtual bool supportsResultSetHoldability(int holdability)
        {
            // Returns true for every holdability value, without checking it against the constants
            // java.sql.ResultSet defines.
            return true;
        }

        public virtual bool supportsSchemasInDataManipulation()
        {
            return true;
        }

        public virtual bool supportsSchemasInIndexDefinitions()
        {
            return true;
        }

        public virtual bool supportsSchemasInPrivilegeDefinitions()
        {
            return true;
        }

        public virtual bool supportsSchemasInProcedureCalls()
        {
            return true;
        }

        /// <summary>
        /// This is the only capability answer that depends on instance state. It returns false
        /// until a subclass sets hasSchemaSupport, whereas the other four schema-usage answers are
        /// always true.
        /// </summary>
        public virtual bool supportsSchemasInTableDefinitions()
        {
            return hasSchemaSupport;
        }

        public virtual bool supportsSelectForUpdate()
        {
            return true;
        }

        public virtual bool supportsStoredProcedures()
        {
            return true;
        }

        public virtual bool supportsSubqueriesInComparisons()
        {
            return true;
        }

        public virtual bool supportsSubqueriesInExists()
        {
            return true;
        }

        public virtual bool supportsSubqueriesInIns()
        {
            return true;
        }

        public virtual bool supportsSubqueriesInQuantifieds()
        {
            return true;
        }

        public virtual bool supportsTableCorrelationNames()
        {
            return true;
        }

        public virtual bool supportsTransactionIsolationLevel(int level)
        {
            // 0 is TRANSACTION_NONE in java.sql.Connection. Every nonzero level, including the
            // default 2, is reported as supported.
            if (level == 0)
                return false; //no transactions
            return true;
        }

        public virtual bool supportsTransactions()
        {
            return true;
        }

        public virtual bool supportsUnion()
        {
            return true;
        }

        public virtual bool supportsUnionAll()
        {
            return true;
        }

        public virtual bool updatesAreDetected(int type)
        {
            return false;
        }

        public virtual bool usesLocalFilePerTable()
        {
            return false;
        }

        public virtual bool usesLocalFiles()
        {
            return false;
        }

        /// <summary>
        /// This uses the same type check and the same error as supportsResultSetConcurrency, so the
        /// two methods accept exactly the same type codes.
        /// </summary>
        public virtual bool supportsResultSetType(int type)
        {
            if (type != 1005 &&
                    type != 1004 &&
                        type != 1003)
            {
                throw global::dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue.wexample", "resultSetType", "TYPE_FORWARD_ONLY, TYPE_SCROLL_INSENSITIVE, TYPE_SCROLL_SENSITIVE");
            }
            // Every valid type is reported as supported, including 1005, the type the internal
            // queries use.
            return true;
        }

        public virtual bool supportsStatementPooling()
        {
            return false;
        }

        /// <summary>
        /// Returns the same connection object the metadata was built with, typed as
        /// java.sql.Connection.
        /// </summary>
        public virtual global::java.sql.Connection getConnection()
        {
            return connection;
        }

        public virtual string getExtraNameCharacters()
        {
            // These three characters may appear in unquoted identifiers in addition to letters,
            // digits and underscore.
            return "#@$";
        }

        public virtual string getIdentifierQuoteString()
        {
            // The quote is a double quote. Quoting a name with it keeps its case, per
            // storesMixedCaseQuotedIdentifiers.
            return "\"";
        }

        /// <summary>
        /// cmd is the SQL to run and routine is a label used only in the trace output. The method
        /// opens a fresh statement on the connection for each call, and exceptions from
        /// createStatement or executeQuery reach the caller.
        /// </summary>
        protected internal virtual global::java.sql.ResultSet internalQuery(
                                                string cmd, string routine)
        {
            global::java.sql.ResultSet v;

            // The SQL is written to the connection's tracer before it runs, wrapped between an
            // opening tag that carries the routine name and a closing tag. A statement that later
            // fails therefore still shows up in the trace.
            connection.tracer.println(new global::java.lang.StringBuffer().append("<Internal Query routine=").append(
                                                routine).append(" >\n").append(cmd).append(
                                                "\n</Internal Query>\n").toString());
            // dbmdResultSetType (1005, TYPE_SCROLL_SENSITIVE) and 1007 (CONCUR_READ_ONLY) let
            // catalog results be scrolled but not updated.
            v = connection.createStatement(dbmdResultSetType, 1007).executeQuery(cmd);
            // The result is flagged through setFromMetaData only when it is a ResultSetWelriMex.
            // For any other ResultSet the cast throws InvalidCastException, which is swallowed,
            // and the result is returned without the flag.
            try
            {
                ((global::dramevel.db.jdbc.ResultSetWelriMex)v).setFromMetaData(true);
            }
            catch (System.InvalidCastException)
            {
            }
            return v;
        }

        /// <summary>
        /// This is the prepared-call counterpart of internalQuery, with the same tracing, type,
        /// concurrency and flagging. It differs only in running cmd through prepareCall, so callers
        /// can pass call syntax.
        /// </summary>
        protected internal virtual global::java.sql.ResultSet internalPreparedQuery(
                                                string cmd, string routine)
        {
            global::java.sql.ResultSet resultset;
            global::java.sql.CallableStatement callablestatement;

            connection.tracer.println(new global::java.lang.StringBuffer().append("<Internal Query routine=").append(
                                                        routine).append(" >\n").append(cmd).append(
                                                        "\n</Internal Query>\n").toString());
            // The statement uses the same scrollable, read-only settings as internalQuery, so
            // catalog results behave the same whichever helper produced them.
            callablestatement = connection.prepareCall(cmd, dbmdResultSetType, 1007);
            // No parameters are bound in this method before the query runs, so cmd is executed as
            // given.
            resultset = callablestatement.executeQuery();
            // As in internalQuery, a result set that is not a ResultSetWelriMex is returned
            // without the metadata flag instead of causing an error.
            try
            {
                 ((global::dramevel.db.jdbc.ResultSetWelriMex)resultset).setFromMetaData(true);
            }
            catch (global::System.InvalidCastException)
                {
                }
            return resultset;
        }

        public virtual bool autoCommitFailureClosesAllResultSets()
        {
            return false;
        }

        public virtual global::java.sql.ResultSet getClientInfoProperties()
        {
            // These four column names are the columns java.sql.DatabaseMetaData specifies for
            // client info properties.
            string[] columnnames = {
                    "NAME", "MAX_LEN", "DEFAULT_VALUE", "DESCRIPTION"
                };
            // The result is built in memory with zero rows, so callers get the expected columns,
            // but the first call to next finds no row and no server query is run.
            return new global::dramevel.db.jdbc.MemoryResultSetWelriMex(
                                                columnnames,
                                                new object[0][]);
        }

        public virtual global::java.sql.RowIdLifetime getRowIdLifetime()
        {
            // Reports that ROWID values are not supported, which agrees with
            // supportsGetGeneratedKeys and the other row-identity answers being unsupported here.
            return global::java.sql.RowIdLifetime.ROWID_UNSUPPORTED;
        }

        public virtual bool supportsStoredFunctionsUsingCallSyntax()
        {
            return false;
        }

        /// <summary>
        /// The catalog argument is dropped and only the schema pattern reaches the abstract
        /// overload. A call such as getSchemas("X", "S%") returns the same rows as
        /// getSchemas("S%").
        /// </summary>
        public virtual global::java.sql.ResultSet getSchemas(
                                                string catalog,
                                                string schemaPattern)
        {
            return getSchemas(schemaPattern);
        }
    }
}
