/*
 * Declares a catalog access service that looks up schemas, tables, views, column views and columns
 * and returns them as SQL model objects. It also reads and writes the length, scale and precision
 * of SQL data types. A JDBC connection comes in only through setConnection, because no fetch or
 * exists method takes one, so a caller sets the connection before any lookup. The nested
 * ICatalogObjectType gathers catalog object type names as string constants.
 */
namespace dramevel.ndb.studio.sdk.resource.sql.service.dbutil {
    public interface IDBUtilities {
        
        /// <summary>
        /// Looks up one column by its schema, table and column names.
        /// </summary>
        dramevel.ndb.studio.sql.model.tables.Column fetchColumn(string schemaName, string tableName, string columnName);
        
        /// <summary>
        /// Length, scale and precision are java.lang.Integer rather than int, so null is a possible
        /// value for a data type that lacks one of them.
        /// </summary>
        java.lang.Integer getLength(dramevel.ndb.studio.sql.model.datatypes.SQLDataType sqldt);
        
        java.lang.Integer getScale(dramevel.ndb.studio.sql.model.datatypes.SQLDataType sqldt);
        
        /// <summary>
        /// Takes and returns raw java.util.List values, so the signature does not fix what the
        /// elements are.
        /// </summary>
        global::java.util.List fetchAllTablesList(global::java.util.List tableList);
        
        /// <summary>
        /// No other method in this interface takes a connection, so this is the only way the
        /// service receives one; set it before calling any fetch or exists method.
        /// </summary>
        void setConnection(java.sql.Connection connection);
        
        /// <summary>
        /// Returns a raw list for one schema, while fetchAllTableNames below returns names only.
        /// </summary>
        global::java.util.List fetchAllTables(string schemaName);
        
        dramevel.ndb.studio.sql.model.tables.SQLTable fetchTable(string schemaName, string tableName);
        
        /// <summary>
        /// Returns a column view in the same SQLTable form as an ordinary table, so callers can
        /// treat the result the same way.
        /// </summary>
        dramevel.ndb.studio.sql.model.tables.SQLTable fetchColumnViewAsTable(string schemaName, string tableName);
        
        /// <summary>
        /// The types array names the kinds of catalog object to match, for example "TABLE" or
        /// "VIEW" from the constants below.
        /// </summary>
        dramevel.ndb.studio.sql.model.tables.SQLTable fetchCatalogObject(string schemaName, string catalogObjectName, string[] types);
        
        global::java.util.List fetchAllTableNames(string schemaName);
        
        global::java.util.List fetchAllSchemaNames();
        
        /// <summary>
        /// Two overloads: this one checks for a table, and the next also checks for a column inside
        /// that table.
        /// </summary>
        bool exists(string schemaName, string tableName);
        
        bool exists(string schemaName, string tableName, string columnName);
        
        /// <summary>
        /// Takes only a table name and no schema, unlike the other table lookups.
        /// </summary>
        java.sql.ResultSet getTableResultSet(string tableName);
        
        /// <summary>
        /// Resolves a model data type from its type name string.
        /// </summary>
        dramevel.ndb.studio.sql.model.datatypes.SQLDataType getDataType(string dataTypeName);
        
        void setLength(dramevel.ndb.studio.sql.model.datatypes.SQLDataType sqldt, java.lang.Integer i);
        
        void setScale(dramevel.ndb.studio.sql.model.datatypes.SQLDataType sqldt, java.lang.Integer i);
        
        java.lang.Integer getPrecision(dramevel.ndb.studio.sql.model.datatypes.SQLDataType sqldt);
        
        void setprecision(dramevel.ndb.studio.sql.model.datatypes.SQLDataType sqldt, java.lang.Integer i);
        
        /// <summary>
        /// Returns nothing, so results arrive by filling the two lists the caller passes in; the
        /// signature does not say which list receives which kind of object.
        /// </summary>
        void fetchAllTablesAndViews(global::java.util.List l1, global::java.util.List l2);
        
        /// <summary>
        /// Returns a JDBC ResultSet rather than Column model objects, so the caller reads the
        /// column rows itself.
        /// </summary>
        java.sql.ResultSet fetchColumnsForGivenTable(dramevel.ndb.studio.sql.model.tables.SQLTable sqlt);
        
        /// <summary>
        /// Groups catalog object type names as string constants, from plain "TABLE" and "VIEW"
        /// through the temporary table kinds.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract))]
        public interface ICatalogObjectType {
            
            public const string STRING_TABLE_TYPE_TABLE = "TABLE";
            
            public const string STRING_TABLE_TYPE_VIEW = "VIEW";
            
            public const string STRING_TABLE_TYPE_COLUMN_VIEW = "COLUMN VIEW";
            
            public const string STRING_TABLE_TYPE_SYSTEM = "SYSTEM TABLE";
            
            public const string STRING_TABLE_TYPE_SYNONYM = "SYNONYM";
            
            public const string STRING_TABLE_TYPE_RESULT = "RESULT";
            
            public const string STRING_TABLE_TYPE_USER_DEFINED = "USER DEFINED";
            
            public const string STRING_TABLE_TYPE_OLAP_VIEW = "OLAP VIEW";
            
            public const string STRING_TABLE_TYPE_JOIN_VIEW = "JOIN VIEW";
            
            public const string STRING_TABLE_TYPE_HIERARCHY_VIEW = "HIERARCHY VIEW";
            
            public const string STRING_TABLE_TYPE_CALC_VIEW = "CALC VIEW";
            
            public const string STRING_TABLE_TYPE_GLOBAL_TEMPORARY = "GLOBAL TEMPORARY";
            
            public const string STRING_TABLE_TYPE_SHARED_TEMPORARY = "SHARED TEMPORARY";
            
            public const string STRING_TABLE_TYPE_VOLTILE_TEMPORARY = "VOLATILE TEMPORARY";
            
            /// <summary>
            /// Repeats every constant of ICatalogObjectType with the same value, 14 in all; a
            /// change to one copy needs the same change in the other.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public static class __Fields {
                
                public const string STRING_TABLE_TYPE_TABLE = "TABLE";
                
                public const string STRING_TABLE_TYPE_VIEW = "VIEW";
                
                public const string STRING_TABLE_TYPE_COLUMN_VIEW = "COLUMN VIEW";
                
                public const string STRING_TABLE_TYPE_SYSTEM = "SYSTEM TABLE";
                
                public const string STRING_TABLE_TYPE_SYNONYM = "SYNONYM";
                
                public const string STRING_TABLE_TYPE_RESULT = "RESULT";
                
                public const string STRING_TABLE_TYPE_USER_DEFINED = "USER DEFINED";
                
                public const string STRING_TABLE_TYPE_OLAP_VIEW = "OLAP VIEW";
                
                public const string STRING_TABLE_TYPE_JOIN_VIEW = "JOIN VIEW";
                
                public const string STRING_TABLE_TYPE_HIERARCHY_VIEW = "HIERARCHY VIEW";
                
                public const string STRING_TABLE_TYPE_CALC_VIEW = "CALC VIEW";
                
                public const string STRING_TABLE_TYPE_GLOBAL_TEMPORARY = "GLOBAL TEMPORARY";
                
                public const string STRING_TABLE_TYPE_SHARED_TEMPORARY = "SHARED TEMPORARY";
                
                public const string STRING_TABLE_TYPE_VOLTILE_TEMPORARY = "VOLATILE TEMPORARY";
            }
        }
    }
}
