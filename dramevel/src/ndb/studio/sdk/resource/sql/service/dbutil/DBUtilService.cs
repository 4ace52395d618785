using System;
using System.Text;

using java.sql;
using java.util;

using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.sql.model.tables;

namespace dramevel.ndb.studio.sdk.resource.sql.service.dbutil
{
    /**
     * DBUtil service class. Used for querying the database.
     */

    public class DBUtilService : IDBUtilities
    {

        private Connection dbConnection = null;

        /**
         * Class constructor
         */

        public DBUtilService()
        {
        }

        /**
         * Class constructor
         * 
         * @param connection
         *            Database connection
         */

        public DBUtilService(Connection connection)
        {

            this.dbConnection = connection;
        }

        /**
         * This method is used to get all available schemas.
         * 
         * @return The list of schema names
         *  @exception ConnectionErrorException
         */

        public virtual List fetchAllSchemaNames()
        {

            try
            {

                // Every method that opens a connection begins with the same guard. A missing or
                // closed connection becomes ConnectionErrorException, and an SQLException from
                // isClosed() is wrapped the same way.
                if (this.dbConnection == null || this.dbConnection.isClosed())
                {

                    throw new ConnectionErrorException();
                }

            }
            catch (SQLException exception)
            {

                throw new ConnectionErrorException(exception);
            }

            List schemaList = new ArrayList();
            ResultSet resultSet = null;

            try
            {
                resultSet = this.dbConnection.getMetaData().getSchemas();
                ResultSetMetaData metadata = resultSet.getMetaData();

                while (resultSet.next())
                {
                    // The schema name is read through the label of the first result column, not
                    // through a fixed column name.
                    schemaList.add(resultSet.getString(metadata.getColumnLabel(1)));
                }

            }
            catch (SQLException exception)
            {

                throw new ConnectionErrorException(exception);

            }
            finally
            {

                // A failure while closing is swallowed, so that it can't replace the list or the
                // exception already on its way out.
                try
                {

                    if (resultSet != null)
                    {

                        resultSet.close();
                    }

                }
                catch (SQLException)
                {
                }
            }

            return schemaList;
        }

        /**
         * This method is used to get all available tables from all schemas or a
         * specified schema.
         * 
         * @param schemaName
         *            The name of the schema , in case you want to fetch tables from
         *            all schemas then null
         *  @return The list of table names
         *  @exception ConnectionErrorException
         */

        public virtual List fetchAllTableNames(string schemaName)
        {
            try
            {

                if (this.dbConnection == null || this.dbConnection.isClosed())
                {

                    throw new ConnectionErrorException();
                }

            }
            catch (SQLException exception)
            {

                throw new ConnectionErrorException(exception);
            }

            List tableList = new ArrayList();
            // Only objects of type TABLE are listed, so views are not included. A null schemaName
            // means every schema is searched.
            string[] types = { "TABLE" };
            ResultSet resultSet = null;

            try
            {

                resultSet = this.dbConnection.getMetaData().getTables(null, schemaName, null, types);

                while (resultSet.next())
                {
                    string tableName = resultSet.getString("TABLE_NAME");
                    tableList.add(tableName);
                }

            }
            catch (SQLException)
            {

                // A metadata error gives back whatever names were gathered before it happened. The
                // caller can't tell this partial list apart from a complete one.
                return tableList;
            }
            finally
            {

                try
                {

                    if (resultSet != null)
                    {

                        resultSet.close();
                    }
                }
                catch (SQLException)
                {
                }
            }
            return tableList;
        }

        /**
         * This method is used to get the detailed metadata of the specified
         * database catalog object.
         * 
         * @param schemaName
         *            The name of the schema
         * @param catalogObjectName
         *            The name of the database catalog object
         * @param types
         *            The catalog object types to look for
         * 
         * @return SQLTable instance which represents the database catalog object
         *         with all its components such as columns,indices etc.
         *  @exception ConnectionErrorException
         */

        public virtual SQLTable fetchCatalogObject(string schemaName, string catalogObjectName, string[] types)
        {
            // first check if the connection is not closed

            try
            {

                if (this.dbConnection == null || this.dbConnection.isClosed())
                {

                    throw new ConnectionErrorException();
                }

            }
            catch (SQLException exception)
            {

                throw new ConnectionErrorException(exception);
            }

            SQLTable catalogObject = null;

            ResultSet resultSet = null;

            try
            {

                // The catalog object name is passed as a JDBC name pattern, so '%' and '_' in it
                // act as wildcards. Only the first match is used, and it is stored under the name
                // that was passed in, not under the name the database returned.
                resultSet = dbConnection.getMetaData().getTables(null, schemaName, catalogObjectName, types);

                if (resultSet.next())
                {
                    // The table is built and filled only when the metadata query finds at least
                    // one row. With no match, null is returned.
                    catalogObject = TablesFactory.eINSTANCE.createSQLTable();
                    Schema schema = TablesFactory.eINSTANCE.createSchema();
                    schema.setName(schemaName);
                    catalogObject.setSchema(schema);
                    catalogObject.setName(catalogObjectName);
                    try
                    {
                        catalogObject.populate(dbConnection);
                    }
                    catch (SQLException)
                    {
                        // A failure while filling the table also gives null, so null can mean
                        // either "not found" or "could not be read".
                        return null;
                    }
                }

            }
            catch (SQLException)
            {

                return null;
            }
            finally
            {
                try
                {

                    if (resultSet != null)
                    {

                        resultSet.close();
                    }
                }
                catch (SQLException)
                {
                }
            }
            return catalogObject;
        }

        /**
         * This method is used to get the detailed metadata of the specified table.
         * 
         * @param schemaName
         *            The name of the schema
         * @param tableName
         *            The name of the table
         * 
         * @return SQLTable instance which represents the table with all its
         *         columns,indices etc.
         *  @exception ConnectionErrorException
         */

        public virtual SQLTable fetchTable(string schemaName, string tableName)
        {
            return fetchCatalogObject(schemaName, tableName, new string[] { "TABLE" });
        }

        /**
         * This method is used to get the detailed metadata of the specified column
         * of the specified table.
         * 
         * @param schemaName
         *            The name of the schema
         * @param tableName
         *            The name of the table
         * @param columnName
         *            The name of the column
         * 
         * @return Column instance which represents the column with all its
         *         metadata.
         *  @exception ConnectionErrorException
         */

        public virtual Column fetchColumn(string schemaName, string tableName, string columnName)
        {

            // fetchTable returns null on a metadata error, and in that case this method also
            // returns null. So a null here can mean "not found" or "could not be read".
            SQLTable table = fetchTable(schemaName, tableName);

            if (table != null)
            {
                Iterator columnIterator = table.getColumns().iterator();

                while (columnIterator.hasNext())
                {
                    Column column = (Column)columnIterator.next();
                    // The column name match is exact and case-sensitive.
                    if (column.getName().Equals(columnName))
                    {
                        return column;
                    }
                }
            }
            return null;
        }

        /**
         * This method is used to get the detailed metadata of all the specified tables.
         * 
         * @param List<SQLTable>
         *            The name of the SQLTable List which has been populated with the column names
         *            
         * 
         * @return SQLTable instance which represents the table object with all its
         *         columns,indices etc.
         *  @exception ConnectionErrorException
         */

        public virtual List fetchAllTablesList(List tableList)
        {
            try
            {

                if (this.dbConnection == null || this.dbConnection.isClosed())
                {

                    throw new ConnectionErrorException();
                }

            }
            catch (SQLException exception)
            {

                throw new ConnectionErrorException(exception);
            }

            // The list is copied into an array because populateTables takes an array. The SQLTable
            // objects are filled where they are, so the list that is returned holds the same
            // objects that were passed in.
            SQLTable[] tables = new SQLTable[tableList.size()];
            int i = 0;
            Iterator tableIterator = tableList.iterator();
            while (tableIterator.hasNext())
            {
                tables[i++] = (SQLTable)tableIterator.next();
            }

            try
            {
                dramevel.ndb.studio.sql.model.dbutil.JdbcExtended.populateTables(dbConnection, tables);
            }
            catch (SQLException)
            {
                // On failure, null is returned even though some of the tables in the caller's list
                // may already have been partly filled.
                return null;
            }
            return tableList;
        }

        /**
         * This method is used to get the detailed metadata of all the tables in a
         * specified schema. If no schema is specified all the tables fetched.
         * 
         * @param schemaName
         *            The name of the schema
         * 
         * @return List of SQLTable which represent all the tables with all
         *         its metadata.
         *  @exception ConnectionErrorException
         */

        public virtual List fetchAllTables(string schemaName)
        {

            try
            {

                if (this.dbConnection == null || this.dbConnection.isClosed())
                {

                    throw new ConnectionErrorException();
                }

            }
            catch (SQLException exception)
            {

                throw new ConnectionErrorException(exception);
            }

            List catalog_object_list = new ArrayList();

            // if schema is null fetch all tables from all schemas.
            if (schemaName == null)
            {
                // With no schema given, every schema is walked. This runs one table-name query and
                // one populate call per table, so the cost grows with the size of the whole
                // catalog.
                List schemaList = fetchAllSchemaNames();
                Iterator schemaIterator = schemaList.iterator();
                while (schemaIterator.hasNext())
                {
                    string schema = (string)schemaIterator.next();
                    List catalogObjectNameList = fetchAllTableNames(schema);
                    Iterator nameIterator = catalogObjectNameList.iterator();
                    while (nameIterator.hasNext())
                    {
                        string catalogObjectName = (string)nameIterator.next();
                        SQLTable catalogObject = TablesFactory.eINSTANCE.createSQLTable();
                        Schema newSchema = TablesFactory.eINSTANCE.createSchema();
                        newSchema.setName(schema);
                        catalogObject.setSchema(newSchema);
                        catalogObject.setName(catalogObjectName);
                        try
                        {
                            catalogObject.populate(dbConnection);
                        }
                        catch (SQLException)
                        {
                            // A single table that fails makes the whole result null, and the
                            // tables gathered so far are thrown away.
                            return null;
                        }

                        catalog_object_list.add(catalogObject);
                    }
                }
            }
            // schema is not null fetch tables only for the specified schema
            else
            {
                List catalogObjectNameList = fetchAllTableNames(schemaName);
                Iterator nameIterator = catalogObjectNameList.iterator();

                while (nameIterator.hasNext())
                {
                    string catalogObjectName = (string)nameIterator.next();
                    SQLTable catalogObject = TablesFactory.eINSTANCE.createSQLTable();
                    Schema newSchema = TablesFactory.eINSTANCE.createSchema();
                    newSchema.setName(schemaName);
                    catalogObject.setSchema(newSchema);
                    catalogObject.setName(catalogObjectName);
                    try
                    {
                        catalogObject.populate(dbConnection);
                    }
                    catch (SQLException)
                    {
                        return null;
                    }

                    catalog_object_list.add(catalogObject);
                }
            }
            return catalog_object_list;
        }

        /**
         * This method is used to get the detailed metadata of the specified
         * column view associated with the specified schema,as if it would be
         * described to have a table.
         * 
         * @param schemaName
         *            The name of the schema
         * @param tableName
         *            The name of the column view
         * 
         * @return SQLTable instance which represents the column view as a table
         *         with all its metadata.
         *  @exception ConnectionErrorException
         */

        public virtual SQLTable fetchColumnViewAsTable(string schemaName, string tableName)
        {

            // first check if the connection is not closed

            try
            {

                if (this.dbConnection == null || this.dbConnection.isClosed())
                {

                    throw new ConnectionErrorException();
                }

            }
            catch (SQLException exception)
            {
                throw new ConnectionErrorException(exception);
            }

            SQLTable catalognObject = null;

            try
            {

                // No existence check is made first. A view that can't be read gives null, and so
                // does any other exception that comes from creating the model objects.
                catalognObject = TablesFactory.eINSTANCE.createSQLTable();
                Schema schema = TablesFactory.eINSTANCE.createSchema();
                schema.setName(schemaName);
                catalognObject.setSchema(schema);
                catalognObject.setName(tableName);
                try
                {
                    catalognObject.populate(dbConnection);
                }
                catch (SQLException)
                {
                    return null;
                }

            }
            catch (Exception)
            {
                return null;
            }
            return catalognObject;
        }

        /**
         * This method is to check if a certain database catalog object exists in
         * the specified schema.
         *
         * @param schemaName
         *            The name of the schema
         * @param tableName
         *            The name of the database catalog object
         * 
         * @return returns true if the database catalog object exists else false
         *  @exception Exception
         *  @exception ConnectionErrorException
         */

        public virtual bool exists(string schemaName, string tableName)
        {

            try
            {

                if (this.dbConnection == null || this.dbConnection.isClosed())
                {

                    throw new ConnectionErrorException();
                }

            }
            catch (SQLException exception)
            {

                throw new ConnectionErrorException(exception);
            }

            // Only TABLE objects count, so this method returns false for a view that does exist.
            string[] types = { "TABLE" };

            ResultSet resultSet = dbConnection.getMetaData().getTables(null, schemaName, tableName, types);

            // The result set is closed only when a row was found. On the false path and on an
            // exception it is left open.
            if (resultSet.next())
            {
                resultSet.close();
                return true;
            }
            else
            {
                return false;
            }
        }

        /**
         * This method is to check if a certain column exists in the specified
         * table.
         *
         * @param schemaName
         *            The name of the schema
         * @param tableName
         *            The name of the table
         * @param columnName
         *            The name of the column
         * 
         * @return returns true if the column exists else false
         *  @exception SQLException
         *  @exception ConnectionErrorException
         */

        public virtual bool exists(string schemaName, string tableName, string columnName)
        {

            if (fetchColumn(schemaName, tableName, columnName) != null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /**
         * This method is to get the contents of a given table.Use this method to
         * preview the contents of a particular table.
         *
         * @param tablename
         *            The name of the table
         * 
         * @return ResultSet containg the rows of the table.
         *  @exception ConnectionErrorException
         */

        public virtual ResultSet getTableResultSet(string tableName)
        {

            try
            {

                if (this.dbConnection == null || this.dbConnection.isClosed())
                {

                    throw new ConnectionErrorException();
                }

            }
            catch (SQLException exception)
            {

                throw new ConnectionErrorException(exception);
            }

            // The name is put into the SQL as text, because a JDBC parameter can't stand for a
            // table name. The IsQualifiedIdentifier check below is the only thing that stands
            // between the caller's string and the statement. The query string is built before that
            // check, but it is executed only after the check passes.
            string query = new StringBuilder("select * from ").Append(tableName).ToString();
            try
            {
                if (!IsQualifiedIdentifier(tableName))
                {
                    // The rejection is raised as SQLException, so the catch below passes it to the
                    // caller wrapped as ConnectionErrorException, the same as a database error.
                    throw new SQLException("Invalid table name: " + tableName);
                }
                // The statement and its result set are returned open. They are closed only when
                // the caller closes them.
                PreparedStatement preparedStatement = dbConnection.prepareStatement(query);
                ResultSet resultSet = preparedStatement.executeQuery();
                return resultSet;
            }
            catch (SQLException exception)
            {
                throw new ConnectionErrorException(exception);
            }
        }

        /**
         * This method is used to get SQLDataType instance for a given data type
         * name
         *
         * @param dataTypeName
         *            The name of the type
         * 
         * @return SQLDataType instance which represents the type of the specified
         *         name.
         */

        public virtual SQLDataType getDataType(string dataTypeName)
        {

            // The name is matched against each PrimitiveTypeSQL name without regard to case, and
            // the returned object always carries the canonical name. An unknown name gives null. A
            // null dataTypeName throws before any match is tried.
            if (dataTypeName.Equals(PrimitiveTypeSQL.CHAR.getName(), StringComparison.OrdinalIgnoreCase))
            {
                CharacterStringSQLDataType charDataType = DatatypesFactory.eINSTANCE.createCharacterStringSQLDataType();
                charDataType.setName(PrimitiveTypeSQL.CHAR.getName());
                // The length starts at 0, which leaves it for the caller to set, for example
                // through setLength.
                charDataType.setLength(0);
                return charDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.VARCHAR.getName(), StringComparison.OrdinalIgnoreCase))
            {
                CharacterStringSQLDataType varcharDataType = DatatypesFactory.eINSTANCE.createCharacterStringSQLDataType();
                varcharDataType.setName(PrimitiveTypeSQL.VARCHAR.getName());
                varcharDataType.setLength(0);
                return varcharDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.NCHAR.getName(), StringComparison.OrdinalIgnoreCase))
            {
                CharacterStringSQLDataType ncharDataType = DatatypesFactory.eINSTANCE.createCharacterStringSQLDataType();
                ncharDataType.setName(PrimitiveTypeSQL.NCHAR.getName());
                ncharDataType.setLength(0);
                return ncharDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.NVARCHAR.getName(), StringComparison.OrdinalIgnoreCase))
            {
                CharacterStringSQLDataType nvarcharDataType = DatatypesFactory.eINSTANCE.createCharacterStringSQLDataType();
                nvarcharDataType.setName(PrimitiveTypeSQL.NVARCHAR.getName());
                nvarcharDataType.setLength(0);
                return nvarcharDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.TINYINT.getName(), StringComparison.OrdinalIgnoreCase))
            {
                IntegerSQLDataType tinyintDataType = DatatypesFactory.eINSTANCE.createIntegerSQLDataType();
                tinyintDataType.setName(PrimitiveTypeSQL.TINYINT.getName());
                return tinyintDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.SMALLINT.getName(), StringComparison.OrdinalIgnoreCase))
            {
                IntegerSQLDataType smallintDataType = DatatypesFactory.eINSTANCE.createIntegerSQLDataType();
                smallintDataType.setName(PrimitiveTypeSQL.SMALLINT.getName());
                return smallintDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.INTEGER.getName(), StringComparison.OrdinalIgnoreCase))
            {
                IntegerSQLDataType intDataType = DatatypesFactory.eINSTANCE.createIntegerSQLDataType();
                intDataType.setName(PrimitiveTypeSQL.INTEGER.getName());
                return intDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.BIGINT.getName(), StringComparison.OrdinalIgnoreCase))
            {
                IntegerSQLDataType bigintDataType = DatatypesFactory.eINSTANCE.createIntegerSQLDataType();
                bigintDataType.setName(PrimitiveTypeSQL.BIGINT.getName());
                return bigintDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.DECIMAL.getName(), StringComparison.OrdinalIgnoreCase))
            {
                // The decimal and floating-point names here also get an IntegerSQLDataType, with
                // both precision and scale starting at 0.
                IntegerSQLDataType decimalDataType = DatatypesFactory.eINSTANCE.createIntegerSQLDataType();
                decimalDataType.setName(PrimitiveTypeSQL.DECIMAL.getName());
                decimalDataType.setPrecision(0);
                decimalDataType.setScale(0);
                return decimalDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.NUMERIC.getName(), StringComparison.OrdinalIgnoreCase))
            {
                IntegerSQLDataType numericDataType = DatatypesFactory.eINSTANCE.createIntegerSQLDataType();
                numericDataType.setName(PrimitiveTypeSQL.NUMERIC.getName());
                numericDataType.setPrecision(0);
                numericDataType.setScale(0);
                return numericDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.REAL.getName(), StringComparison.OrdinalIgnoreCase))
            {
                IntegerSQLDataType realDataType = DatatypesFactory.eINSTANCE.createIntegerSQLDataType();
                realDataType.setName(PrimitiveTypeSQL.REAL.getName());
                realDataType.setPrecision(0);
                realDataType.setScale(0);
                return realDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.FLOAT.getName(), StringComparison.OrdinalIgnoreCase))
            {
                IntegerSQLDataType floatDataType = DatatypesFactory.eINSTANCE.createIntegerSQLDataType();
                floatDataType.setName(PrimitiveTypeSQL.FLOAT.getName());
                floatDataType.setPrecision(0);
                floatDataType.setScale(0);
                return floatDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.DOUBLE.getName(), StringComparison.OrdinalIgnoreCase))
            {
                IntegerSQLDataType doubleDataType = DatatypesFactory.eINSTANCE.createIntegerSQLDataType();
                doubleDataType.setName(PrimitiveTypeSQL.DOUBLE.getName());
                doubleDataType.setPrecision(0);
                doubleDataType.setScale(0);
                return doubleDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.DATE.getName(), StringComparison.OrdinalIgnoreCase))
            {
                TimeDateSQLDataType dateDataType = DatatypesFactory.eINSTANCE.createTimeDateSQLDataType();
                dateDataType.setName(PrimitiveTypeSQL.DATE.getName());
                return dateDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.TIME.getName(), StringComparison.OrdinalIgnoreCase))
            {
                TimeDateSQLDataType timeDataType = DatatypesFactory.eINSTANCE.createTimeDateSQLDataType();
                timeDataType.setName(PrimitiveTypeSQL.TIME.getName());
                return timeDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.TIMESTAMP.getName(), StringComparison.OrdinalIgnoreCase))
            {
                TimeDateSQLDataType timestampDataType = DatatypesFactory.eINSTANCE.createTimeDateSQLDataType();
                timestampDataType.setName(PrimitiveTypeSQL.TIMESTAMP.getName());
                return timestampDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.BLOB.getName(), StringComparison.OrdinalIgnoreCase))
            {
                BLOBSQLDataType blobDataType = DatatypesFactory.eINSTANCE.createBLOBSQLDataType();
                blobDataType.setName(PrimitiveTypeSQL.BLOB.getName());
                return blobDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.CLOB.getName(), StringComparison.OrdinalIgnoreCase))
            {
                CLOBSQLDataType clobDataType = DatatypesFactory.eINSTANCE.createCLOBSQLDataType();
                clobDataType.setName(PrimitiveTypeSQL.CLOB.getName());
                return clobDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.NCLOB.getName(), StringComparison.OrdinalIgnoreCase))
            {
                NCLOBSQLDataType nclobDataType = DatatypesFactory.eINSTANCE.createNCLOBSQLDataType();
                nclobDataType.setName(PrimitiveTypeSQL.NCLOB.getName());
                return nclobDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.BINARY.getName(), StringComparison.OrdinalIgnoreCase))
            {
                BinaryStringSQLDataType binaryDataType = DatatypesFactory.eINSTANCE.createBinaryStringSQLDataType();
                binaryDataType.setName(PrimitiveTypeSQL.BINARY.getName());
                binaryDataType.setLength(0);
                return binaryDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.VARBINARY.getName(), StringComparison.OrdinalIgnoreCase))
            {
                BinaryStringSQLDataType varbinaryDataType = DatatypesFactory.eINSTANCE.createBinaryStringSQLDataType();
                varbinaryDataType.setName(PrimitiveTypeSQL.VARBINARY.getName());
                varbinaryDataType.setLength(0);
                return varbinaryDataType;
            }
            else if (dataTypeName.Equals(PrimitiveTypeSQL.SMALLDECIMAL.getName(), StringComparison.OrdinalIgnoreCase))
            {
                IntegerSQLDataType smalldecimalDataType = DatatypesFactory.eINSTANCE.createIntegerSQLDataType();
                smalldecimalDataType.setName(PrimitiveTypeSQL.SMALLDECIMAL.getName());
                smalldecimalDataType.setPrecision(0);
                smalldecimalDataType.setScale(0);
                return smalldecimalDataType;
            }
            return null;
        }

        /**
         * This method is used to get the length of the specified datatype.
         * This method will return NULL in case there is no length associated with the specified data type.
         *
         * @param SQLDataType
         *            Instance of SQLDataType for which the length has to be fetched. 
         * 
         * @return The length of the data type
         *  @exception ConnectionErrorException
         */

        public virtual java.lang.Integer getLength(SQLDataType sqlDataType)
        {

            // Character and binary types report their length, and numerical types report their
            // precision as the length. Any other type gives null. The checks are tried in order,
            // so the first type that matches decides the result.
            if (sqlDataType is CharacterStringSQLDataType)
            {
                CharacterStringSQLDataType cdt = (CharacterStringSQLDataType)sqlDataType;
                return (new java.lang.Integer(cdt.getLength()));
            }
            else if (sqlDataType is BinaryStringSQLDataType)
            {
                BinaryStringSQLDataType cdt = (BinaryStringSQLDataType)sqlDataType;
                return (new java.lang.Integer(cdt.getLength()));
            }
            else if (sqlDataType is NumericalSQLDataType)
            {
                NumericalSQLDataType cdt = (NumericalSQLDataType)sqlDataType;
                return (new java.lang.Integer(cdt.getPrecision()));
            }
            return null;
        }

        /**
         * This method is used to set the length of an instance of the datatype SQLDataType.
         *
         *
         * @param SQLDataType
         *            The instance of SQLDataType whose length has to be set.
         * @param length
         *			  The length to be set.
         * 
         */

        public virtual void setLength(SQLDataType sqlDataType, java.lang.Integer length)
        {

            if (sqlDataType is CharacterStringSQLDataType)
            {
                CharacterStringSQLDataType cdt = (CharacterStringSQLDataType)sqlDataType;
                // A null length leaves the existing value untouched.
                if (length != null)
                {
                    cdt.setLength(length.intValue());
                }
            }
            else if (sqlDataType is BinaryStringSQLDataType)
            {
                BinaryStringSQLDataType cdt = (BinaryStringSQLDataType)sqlDataType;
                if (length != null)
                {
                    cdt.setLength(length.intValue());
                }
            }
            else if (sqlDataType is NumericalSQLDataType)
            {
                // For numerical types, the length that is passed in is stored as the precision,
                // matching what getLength reads back.
                NumericalSQLDataType cdt = (NumericalSQLDataType)sqlDataType;
                if (length != null)
                {
                    cdt.setPrecision(length.intValue());
                }
            }
        }

        /**
         * This method is used to get the scale of the specified datatype.
         * This method will return NULL in case there is no scale associated with the specified data type.
         *
         * @param SQLDataType
         *            Instance of SQLDataType for which the scale has to be fetched
         * 
         * @return The scale of the data type
         *  @exception ConnectionErrorException
         */

        public virtual java.lang.Integer getScale(SQLDataType sqlDataType)
        {

            // Only ExactNumericalSQLDataType has a scale. Any other type gives null.
            if (sqlDataType is ExactNumericalSQLDataType)
            {
                ExactNumericalSQLDataType cdt = (ExactNumericalSQLDataType)sqlDataType;
                return (new java.lang.Integer(cdt.getScale()));
            }
            return null;
        }

        /**
         * This method is used to set the scale of an instance of the datatype SQLDataType.
         *
         *
         * @param SQLDataType
         *            The instance of SQLDataType whose scale has to be set.
         * @param scale
         *			  The scale to be set.
         * 
         */

        public virtual void setScale(SQLDataType sqlDataType, java.lang.Integer scale)
        {
            if (sqlDataType is ExactNumericalSQLDataType)
            {
                ExactNumericalSQLDataType cdt = (ExactNumericalSQLDataType)sqlDataType;
                if (scale != null)
                {
                    cdt.setScale(scale.intValue());
                }
            }

        }

        /**
         * This method is used to get the precision of the specified datatype.
         * This method will return NULL in case there is no precision associated with the specified data type.
         *
         * @param SQLDataType
         *            Instance of SQLDataType for which the precision has to be fetched.
         * 
         * @return The precision of the data type
         *  @exception ConnectionErrorException
         */

        public virtual java.lang.Integer getPrecision(SQLDataType sqlDataType)
        {

            // Only IntegerSQLDataType reports a precision here. Other numerical types give null,
            // even though getLength would return a precision for them.
            if (sqlDataType is IntegerSQLDataType)
            {
                IntegerSQLDataType cdt = (IntegerSQLDataType)sqlDataType;
                return (new java.lang.Integer(cdt.getPrecision()));
            }
            return null;
        }

        /**
         * This method is used to set the precision of an instance of the datatype SQLDataType.
         *
         *
         * @param SQLDataType
         *            The instance of SQLDataType whose precision has to be set.
         * @param precision
         *			  The precision to be set.
         * 
         */

        public virtual void setprecision(SQLDataType sqlDataType, java.lang.Integer precision)
        {
            if (sqlDataType is IntegerSQLDataType)
            {
                IntegerSQLDataType cdt = (IntegerSQLDataType)sqlDataType;
                if (precision != null)
                {
                    cdt.setPrecision(precision.intValue());
                }
            }
        }

        /**
         * This method is used to set the connection to the DRADAREL database.
         *
         * @param connection
         *            The connection object to the established connection to the DRADAREL database.
         * 
         */

        public virtual void setConnection(Connection connection)
        {
            // Replaces the connection that every later call uses. The old connection is not closed
            // here.
            this.dbConnection = connection;
        }

        /**
         * This method is used to fetch the columns of a table.
         *
         * @param sqlTable
         *            The instance of the table used for fetching the columns.
         * 
         * @returns the resultset
         *           used for fetching all columns in a table like dataType,isNull,defaultValue,isPK.
         *  @exception ConnectionErrorException
         */

        public virtual ResultSet fetchColumnsForGivenTable(SQLTable sqlTable)
        {

            try
            {

                if (this.dbConnection == null || this.dbConnection.isClosed())
                {

                    throw new ConnectionErrorException();
                }

            }
            catch (SQLException exception)
            {

                throw new ConnectionErrorException(exception);
            }

            // The left outer join keeps columns that have no constraint, so for those columns the
            // T1 fields come back as NULL. A column that belongs to several constraints can show
            // up more than once.
            string select = "select T0.SCHEMA_NAME,"
                          + "T0.TABLE_NAME,"
                          + "T0.COLUMN_NAME,"
                          + "T0.POSITION,"
                          + "T0.DATA_TYPE_NAME,"
                          + "T0.LENGTH,"
                          + "T0.SCALE,"
                          + "T0.IS_NULLABLE,"
                          + "T0.COMMENTS,"
                          + "T0.DEFAULT_VALUE,"
                          + "T1.POSITION,"
                          + "T1.IS_PRIMARY_KEY "
                          + "from PUBLIC.TABLE_COLUMNS T0 "
                          + "left outer join PUBLIC.CONSTRAINTS T1 "
                          + "on "
                          + " T0.SCHEMA_NAME = T1.SCHEMA_NAME and "
                          + " T0.TABLE_NAME = T1.TABLE_NAME and "
                          + "T0.COLUMN_NAME = T1.COLUMN_NAME "
                          + "where ";

            // Schema and table are bound as parameters, so their values never become part of the
            // SQL text.
            select = select + "(T0.schema_name = ? and T0.table_name = ?)"
                            + " order by t0.schema_name,t0.table_name,t0.POSITION";

            try
            {
                PreparedStatement preparedStatement = dbConnection.prepareStatement(select);
                preparedStatement.setString(1, sqlTable.getSchema().getName());
                preparedStatement.setString(2, sqlTable.getName());
                ResultSet resultSet = preparedStatement.executeQuery();

                // The statement and the result set stay open for the caller to close. An SQL error
                // gives null instead of an exception.
                return resultSet;
            }
            catch (SQLException)
            {
                return null;
            }

        }

        /**
         * This method is used to fetch the objects called tables and views and populate the list with these objects.
         *
         * @param tableList
         *            The list that needs to be populated with the values.
         *@param viewList
         *			  The list that has to be supplied by another method call that identifies all views.
         * @exception ConnectionErrorException
         */

        public virtual void fetchAllTablesAndViews(List tableList, List viewList)
        {

            // With no views, this falls back to filling the tables only. That path does its own
            // connection check and can still throw ConnectionErrorException.
            if (viewList.size() == 0)
            {
                fetchAllTablesList(tableList);
                return;
            }
            try
            {

                if (this.dbConnection == null || this.dbConnection.isClosed())
                {

                    throw new ConnectionErrorException();
                }

            }
            catch (SQLException exception)
            {

                throw new ConnectionErrorException(exception);
            }

            SQLTable[] tables = new SQLTable[tableList.size()];
            int i = 0;
            Iterator tableIterator = tableList.iterator();
            while (tableIterator.hasNext())
            {
                tables[i++] = (SQLTable)tableIterator.next();
            }

            SQLTable[] Viewstables = new SQLTable[viewList.size()];
            i = 0;
            Iterator viewIterator = viewList.iterator();
            while (viewIterator.hasNext())
            {
                Viewstables[i++] = (SQLTable)viewIterator.next();
            }
            try
            {
                dramevel.ndb.studio.sql.model.dbutil.JdbcExtended.populateTablesAndViews(dbConnection, tables, Viewstables);
            }
            catch (SQLException)
            {
                // A failure while filling is swallowed, so the caller gets no signal that tables
                // or views may have been left partly filled.
                return;
            }
        }



        /**
         * Used to create a Temporary Column View
         * @param viewURI
         * @param modelURI
         * @param intermediateViewName
         * @param retention
         * @throws ConnectionErrorException
         * @throws SQLException
         */
        public virtual void createTempColumnView(string viewURI, string modelURI, string intermediateViewName, int retention)
        {
            try
            {

                if (this.dbConnection == null || this.dbConnection.isClosed())
                {

                    throw new ConnectionErrorException();
                }

            }
            catch (SQLException exception)
            {

                throw new ConnectionErrorException(exception);
            }

            try
            {
                // The view name goes inside a double-quoted identifier, so embedded quotes are
                // doubled. The model URI and node name go inside single-quoted literals, so
                // embedded apostrophes are doubled. retention is an int, so it can only add digits
                // and a sign to the SQL.
                dbConnection.createStatement().execute("CREATE COLUMN VIEW \"_SYS_BIC\".\"" + EscapeIdentifier(viewURI) + "\" TYPE CALCULATION WITH PARAMETERS ('PARENTCALCINDEXPACKAGE'='_SYS_BIC','PARENTCALCINDEX'='" + EscapeLiteral(modelURI) + "','PARENTCALCNODE'='" + EscapeLiteral(intermediateViewName) + "','ISMEMORYINDEX'='1') RETENTION " + retention);
            }
            catch (SQLException)
            {
                // SQL errors from CREATE are passed on unchanged rather than wrapped, unlike the
                // connection check above.
                throw;
            }
        }


        /**
         * Used to drop a Column View
         * @param viewURI
         * @throws ConnectionErrorException
         * @throws SQLException
         */
        public virtual void dropColumnView(string viewURI)
        {
            try
            {

                if (this.dbConnection == null || this.dbConnection.isClosed())
                {

                    throw new ConnectionErrorException();
                }

            }
            catch (SQLException exception)
            {

                throw new ConnectionErrorException(exception);
            }

            try
            {
                // viewURI goes into the DROP statement as plain text, so it has to pass the
                // qualified-identifier check first. A name that passes may already carry its own
                // quotes, for example "_SYS_BIC"."pkg/View".
                if (!IsQualifiedIdentifier(viewURI))
                {
                    throw new SQLException("Invalid view name: " + viewURI);
                }
                // The Statement made here is not closed by this method.
                dbConnection.createStatement().execute("DROP VIEW " + viewURI);
            }
            catch (SQLException)
            {
                throw;
            }
        }

        /// <summary>
        /// A null value comes back as null. Once concatenated into the SQL, it shows up as the text
        /// "null".
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Doubling a double quote keeps the name inside a single quoted identifier. For example,
        /// a"b becomes a""b.
        /// </summary>
        private static string EscapeIdentifier(string value)
        {
            return value == null ? value : value.Replace("\"", "\"\"");
        }

        /// <summary>
        /// Accepts one or more dot-separated name parts, each either a bare run of letters, digits,
        /// '_', '#' or '$', or a double-quoted part in which a doubled quote stands for one quote.
        /// For example, SCH.TAB, "My Schema"."T""1" and A.B.C pass, while an empty string, "A.",
        /// ".A", A..B, A B and an unclosed "A fail.
        /// </summary>
        private static bool IsQualifiedIdentifier(string value)
        {
            // An empty or null value fails here, so the value[i] reads below always start on a
            // non-empty string.
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            int i = 0;
            while (true)
            {
                // A quoted part is scanned up to its closing quote, and a pair of quotes inside it
                // does not end the part. For "a""b", the pair at index 2 is stepped over with i +=
                // 2 and the quote at index 5 closes the part.
                if (value[i] == '"')
                {
                    i++;
                    bool closed = false;
                    while (i < value.Length)
                    {
                        if (value[i] == '"')
                        {
                            if (i + 1 < value.Length && value[i + 1] == '"')
                            {
                                i += 2;
                                continue;
                            }
                            i++;
                            closed = true;
                            break;
                        }
                        i++;
                    }
                    // The input ran out before a closing quote was found, so the part is rejected.
                    if (!closed)
                    {
                        return false;
                    }
                }
                else
                {
                    int start = i;
                    while (i < value.Length && (char.IsLetterOrDigit(value[i]) || value[i] == '_' || value[i] == '#' || value[i] == '$'))
                    {
                        i++;
                    }
                    // Zero characters matched, so this position holds a character that no bare
                    // part may begin with, such as a space, a '-' or a second dot.
                    if (i == start)
                    {
                        return false;
                    }
                }
                // Reaching the end right after a whole part is the only way this method returns
                // true.
                if (i == value.Length)
                {
                    return true;
                }
                // After a part, only a dot followed by at least one more character may come, so a
                // trailing dot is rejected. The loop then starts on the next part with i pointing
                // at a character that exists.
                if (value[i] != '.' || i + 1 == value.Length)
                {
                    return false;
                }
                // Steps over the dot. The check above guarantees that i still lies inside the
                // string.
                i++;
            }
        }
    }
}
