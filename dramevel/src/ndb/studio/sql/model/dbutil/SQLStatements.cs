/*
 * Holds the column labels and SQL text used to read table, view and column metadata over java.sql.
 * Each statement uses ? placeholders, so callers bind values by position in the order the
 * placeholders appear. The label constants match the column names and aliases those queries
 * return, so reading a result set by these names depends on the two staying in step.
 */
using System;

namespace dramevel.ndb.studio.sql.model.dbutil
{
    public interface SQLStatements
    {
        /// <summary>
        /// The nested __Fields class repeats every constant of the interface with the same value
        /// and is hidden from the Java view by its attribute. Any change must be made in both
        /// copies, or the two will disagree.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const global::System.String TABLE_TYPE_COLUMN_NDB = "IS_COLUMN_TABLE";

            public const global::System.String TABLE_TYPE_COLUMN_USER_DEFINED = "IS_USER_DEFINED_TYPE";

            public const global::System.String COLUMN_NAME = "COLUMN_NAME";

            public const global::System.String TREX_TYPE_ID = "TREX_TYPE_ID";

            public const global::System.String DESCRIPTION = "DESCRIPTION";

            public const global::System.String COMMENTS = "COMMENTS";

            public const global::System.String SESSION_TYPE = "SESSION_TYPE";

            public const global::System.String AUTO_MERGE = "AUTO_MERGE";

            public const global::System.String FAST_PREPROCESS = "FAST_PREPROCESS";

            public const global::System.String VIEWDEF_NDB = "SELECT definition FROM sys.views WHERE schema_name = ? AND view_name = ?";

            public const global::System.String CALL_OBJECT_DEFINITION = "call GET_OBJECT_DEFINITION(?, ?)";

            public const global::System.String COMMENT_COLUMN = "COMMENTS";

            public const global::System.String TABLE_COMMENT_TYPE = "SELECT COMMENTS,IS_COLUMN_TABLE,IS_USER_DEFINED_TYPE FROM SYS.TABLES WHERE schema_name = ? and table_name = ?";

            public const global::System.String VIEW_COMMENT = "SELECT COMMENTS FROM SYS.VIEWS WHERE schema_name = ? and view_name = ?";

            public const global::System.String TABLE_COLUMNS = "SELECT column_name COLUMN_NAME,position ORDINAL_POSITION,DATA_TYPE_NAME TYPE_NAME,length COLUMN_SIZE,scale DECIMAL_DIGITS,is_nullable NULLABLE,default_value COLUMN_DEF,comments REMARKS,cs_data_type_id,cs_data_type_name,compression_type,index_type FROM SYS.TABLE_COLUMNS WHERE schema_name = ? and table_name = ? order by ORDINAL_POSITION";

            public const global::System.String VIEW_COLUMNS = "select * from (SELECT view_column_name COLUMN_NAME,position ORDINAL_POSITION,DATA_TYPE_NAME TYPE_NAME,length COLUMN_SIZE,scale DECIMAL_DIGITS,is_nullable NULLABLE,default_value COLUMN_DEF,description REMARKS,null CS_DATA_TYPE_ID,null CS_DATA_TYPE_NAME FROM SYS.M_MONITOR_COLUMNS WHERE view_name = ? UNION SELECT column_name COLUMN_NAME,position ORDINAL_POSITION,DATA_TYPE_NAME TYPE_NAME,length COLUMN_SIZE,scale DECIMAL_DIGITS,is_nullable NULLABLE,default_value COLUMN_DEF,comments REMARKS,cs_data_type_id,cs_data_type_name FROM SYS.VIEW_COLUMNS WHERE schema_name = ? and view_name = ? ) order by ORDINAL_POSITION";
        }

        /// <summary>
        /// TABLE_TYPE_COLUMN_NDB, TABLE_TYPE_COLUMN_USER_DEFINED and COMMENT_COLUMN name the three
        /// columns selected by TABLE_COMMENT_TYPE, so they can be used to read that query's result
        /// row.
        /// </summary>
        public const global::System.String TABLE_TYPE_COLUMN_NDB = "IS_COLUMN_TABLE";

        public const global::System.String TABLE_TYPE_COLUMN_USER_DEFINED = "IS_USER_DEFINED_TYPE";

        public const global::System.String COLUMN_NAME = "COLUMN_NAME";

        public const global::System.String TREX_TYPE_ID = "TREX_TYPE_ID";

        public const global::System.String DESCRIPTION = "DESCRIPTION";

        public const global::System.String COMMENTS = "COMMENTS";

        public const global::System.String SESSION_TYPE = "SESSION_TYPE";

        public const global::System.String AUTO_MERGE = "AUTO_MERGE";

        public const global::System.String FAST_PREPROCESS = "FAST_PREPROCESS";

        public const global::System.String VIEWDEF_NDB = "SELECT definition FROM sys.views WHERE schema_name = ? AND view_name = ?";

        public const global::System.String CALL_OBJECT_DEFINITION = "call GET_OBJECT_DEFINITION(?, ?)";

        public const global::System.String COMMENT_COLUMN = "COMMENTS";

        /// <summary>
        /// Bind the schema name first, then the table name. An empty result set means the pair
        /// matched no row in SYS.TABLES.
        /// </summary>
        public const global::System.String TABLE_COMMENT_TYPE = "SELECT COMMENTS,IS_COLUMN_TABLE,IS_USER_DEFINED_TYPE FROM SYS.TABLES WHERE schema_name = ? and table_name = ?";

        public const global::System.String VIEW_COMMENT = "SELECT COMMENTS FROM SYS.VIEWS WHERE schema_name = ? and view_name = ?";

        /// <summary>
        /// Aliases the system columns to the labels that JDBC DatabaseMetaData.getColumns uses
        /// (COLUMN_NAME, ORDINAL_POSITION, TYPE_NAME, COLUMN_SIZE, DECIMAL_DIGITS, NULLABLE,
        /// COLUMN_DEF, REMARKS), so rows can be read as if from driver metadata. Bind the schema
        /// first, then the table. Rows come back in position order, with cs_data_type_id,
        /// cs_data_type_name, compression_type and index_type after the aliased columns.
        /// </summary>
        public const global::System.String TABLE_COLUMNS = "SELECT column_name COLUMN_NAME,position ORDINAL_POSITION,DATA_TYPE_NAME TYPE_NAME,length COLUMN_SIZE,scale DECIMAL_DIGITS,is_nullable NULLABLE,default_value COLUMN_DEF,comments REMARKS,cs_data_type_id,cs_data_type_name,compression_type,index_type FROM SYS.TABLE_COLUMNS WHERE schema_name = ? and table_name = ? order by ORDINAL_POSITION";

        /// <summary>
        /// Bind three parameters in this order: the view name for the SYS.M_MONITOR_COLUMNS branch,
        /// then the schema and view name for the SYS.VIEW_COLUMNS branch, so for view V in schema S
        /// bind V, S, V. The first branch has no schema filter and fills the two CS_DATA_TYPE
        /// columns with null so the branches line up. UNION drops identical rows, and the outer
        /// query sorts the merged set by ORDINAL_POSITION.
        /// </summary>
        public const global::System.String VIEW_COLUMNS = "select * from (SELECT view_column_name COLUMN_NAME,position ORDINAL_POSITION,DATA_TYPE_NAME TYPE_NAME,length COLUMN_SIZE,scale DECIMAL_DIGITS,is_nullable NULLABLE,default_value COLUMN_DEF,description REMARKS,null CS_DATA_TYPE_ID,null CS_DATA_TYPE_NAME FROM SYS.M_MONITOR_COLUMNS WHERE view_name = ? UNION SELECT column_name COLUMN_NAME,position ORDINAL_POSITION,DATA_TYPE_NAME TYPE_NAME,length COLUMN_SIZE,scale DECIMAL_DIGITS,is_nullable NULLABLE,default_value COLUMN_DEF,comments REMARKS,cs_data_type_id,cs_data_type_name FROM SYS.VIEW_COLUMNS WHERE schema_name = ? and view_name = ? ) order by ORDINAL_POSITION";
    }
}
