/*
 * Builds join proposals between database tables from foreign-key rows in DD08L and English texts
 * in DD02T, using JDBC. proposeTables reads keys in both directions around the given master
 * tables. It keeps only partners that are plain tables in the schema, and prepareModel groups the
 * result into a map of TableInfo per master, each holding ConnectedTableInfo entries with their
 * JoinInfo objects. Descriptions for those partners are then added. proposeJoins instead returns a
 * flat list from prepareJoins of the keys that link two of the given tables. Table names are bound
 * as parameters through setParameters, while the schema goes into the SQL text through
 * quoteSchema.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.sql;
using java.util;
using java.lang;
using Exception = System.Exception;

namespace dramevel.ndb.studio.sdk.@base.proposals.handlers
{
    /// <summary>
    /// Proposes related tables and joins by reading foreign-key rows from DD08L and English
    /// descriptions from DD02T in the given schema.
    /// </summary>
    public class ProposalsManager : java.lang.Object
    {
        /// <summary>
        /// Returns the names of base tables in schemas matching cds_Name. Any SQLException, from
        /// the metadata call or while reading, is swallowed, so the caller gets an empty or partial
        /// list and no error. Because the JDBC schema argument is a pattern, _ or % in the name act
        /// as wildcards.
        /// </summary>
        [LineNumberTable(new byte[] {160, 173, 102, 111, 130, 105, 33, 134, 98, 108, 8, 238, 73, 99, 119, 129, 232, 55, 129, 163, 99, 119, 225, 59, 163, 99, 119, 193})]
        [Signature("(Ljava/sql/Connection;Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::java.util.List fetchAllTableNames(global::java.sql.Connection connection, string cds_Name)
        {
            ArrayList list = new ArrayList();
            // Limiting the type to TABLE leaves views out, so proposeTables never proposes a check
            // table that is only a view.
            global::System.String[] types = new global::System.String[1]
            {
                "TABLE"
            };
            ResultSet result = null;
            global::System.String str;
            try
            {
                // A null catalog and a null table pattern match everything; cds_Name is used as
                // the schema pattern.
                result = connection.getMetaData().getTables(null, cds_Name, null, types);
                while (result.next())
                {
                    // Names are kept exactly as the driver returns them, and the later contains
                    // checks are exact and case-sensitive.
                    str = result.getString("TABLE_NAME");
                    list.add(str);
                }
            }
            catch (SQLException ex)
            {
            }
            finally
            {
                try
                {
                    // result is still null when getTables itself threw, so the check avoids a
                    // second exception; a failing close is ignored as well.
                    if (result != null)
                        result.close();
                }
                catch (SQLException ex)
                {
                }
            }

            return list;
        }

        /// <summary>
        /// Adds one join between tableName and connectedTableName to masterTableHashMap, which is
        /// keyed by the master table name. The TableInfo for the key and the ConnectedTableInfo for
        /// the partner are created on first use and reused afterwards, so each call appends exactly
        /// one JoinInfo.
        /// </summary>
        [LineNumberTable(new byte[] {159, 99, 67, 105, 102, 103, 201, 173, 98, 103, 120, 111, 104, 226, 61, 233, 70, 131, 102, 199, 103, 169, 103, 105, 111, 143, 99, 104, 138, 104, 136, 142, 109})]
        [Signature("(Ljava/util/HashMap<Ljava/lang/String;Lcom/sap/ndb/studio/sdk/base/proposals/ITableInfo;>;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void prepareModel(global::java.util.HashMap masterTableHashMap, string tableName, string connectedTableName, string fieldName, string cardinalityValue, bool isRight)
        {
            dramevel.ndb.studio.sdk.@base.proposals.impl.TableInfo tableInfo;
            if (!masterTableHashMap.containsKey(tableName))
            {
                tableInfo = new dramevel.ndb.studio.sdk.@base.proposals.impl.TableInfo();

                tableInfo.setTableName(tableName);

                masterTableHashMap.put(tableName, tableInfo);

            }

            // This get cannot return null, because the entry was put just above whenever it was
            // missing.
            tableInfo = (dramevel.ndb.studio.sdk.@base.proposals.impl.TableInfo) masterTableHashMap.get(tableName);
            dramevel.ndb.studio.sdk.@base.proposals.impl.ConnectedTableInfo connectedTableInfo = null;
            // The search walks the set linearly with an exact name compare, so the same partner
            // spelled in another case gets its own entry.
            java.util.Iterator iterator = tableInfo.getConnectedTables().iterator();
            dramevel.ndb.studio.sdk.@base.proposals.IConnectedTableInfo candidate;
            while (iterator.hasNext())
            {
                candidate = (dramevel.ndb.studio.sdk.@base.proposals.IConnectedTableInfo) iterator.next();
                // Reuses an existing connected-table entry with the same name, so several key
                // fields add several joins to one entry.
                if (candidate.getTableName().Equals(connectedTableName))
                {
                    connectedTableInfo = (dramevel.ndb.studio.sdk.@base.proposals.impl.ConnectedTableInfo) candidate;
                    break;
                }
            }
            if (connectedTableInfo == null)
            {
                connectedTableInfo = new dramevel.ndb.studio.sdk.@base.proposals.impl.ConnectedTableInfo();
                connectedTableInfo.setTableName(connectedTableName);
            }

            JoinProperties joinProperties = new JoinProperties();
            joinProperties.setCardinality(cardinalityValue);
            dramevel.ndb.studio.sdk.@base.proposals.impl.JoinInfo joinInfo = new dramevel.ndb.studio.sdk.@base.proposals.impl.JoinInfo();
            joinInfo.setJoinProperties(joinProperties);
            // DD08L gives a single field name, so the same column is used on both sides of the
            // join.
            joinInfo.getLeftColumns().add(fieldName);
            joinInfo.getRightColumns().add(fieldName);
            // In both callers the DD08L TABNAME ends up on the left. The first query passes master
            // A as tableName with check table B and false, giving left A and right B. The second
            // query passes master A with referencing table B and true, giving left B and right A.
            if (isRight)
            {
                joinInfo.setLeftTable(connectedTableName);
                joinInfo.setRightTable(tableName);
            }
            else
            {
                joinInfo.setLeftTable(tableName);
                joinInfo.setRightTable(connectedTableName);
            }

            connectedTableInfo.getJoins().add(joinInfo);
            // Re-adding a reused entry goes into a HashSet; whether it is stored twice depends on
            // ConnectedTableInfo's equality.
            tableInfo.getConnectedTables().add(connectedTableInfo);
        }

        /// <summary>
        /// Builds one JoinInfo per row for proposeJoins, with the DD08L table on the left and the
        /// check table on the right. Unlike prepareModel it neither groups nor deduplicates, so two
        /// key fields between the same tables give two separate joins.
        /// </summary>
        [LineNumberTable(new byte[] {160, 156, 102, 168, 102, 103, 110, 110, 103, 135, 136})]
        [Signature("(Ljava/util/ArrayList<Lcom/sap/ndb/studio/sdk/base/proposals/IJoinInfo;>;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void prepareJoins(ArrayList joins, string tableName, string connectedTableName, string fieldName, string cardinalityValue)
        {
            JoinProperties joinProperties = new JoinProperties();
            joinProperties.setCardinality(cardinalityValue);
            dramevel.ndb.studio.sdk.@base.proposals.impl.JoinInfo joinInfo = new dramevel.ndb.studio.sdk.@base.proposals.impl.JoinInfo();
            joinInfo.setJoinProperties(joinProperties);
            joinInfo.getLeftColumns().add(fieldName);
            joinInfo.getRightColumns().add(fieldName);
            joinInfo.setLeftTable(tableName);
            joinInfo.setRightTable(connectedTableName);
            joins.add(joinInfo);
        }

        /// <summary>
        /// A name of letters, digits, _, # and $ is left as it is. Any other name is put in double
        /// quotes, with each inner quote doubled.
        /// </summary>
        private static string quoteSchema(string schemaName)
        {
            // A null name comes back as null. For example SCHEMA_1 stays as it is, my schema
            // becomes "my schema", and a"b becomes "a""b", so a quote inside the name cannot end
            // the identifier.
            if (schemaName == null || global::System.Text.RegularExpressions.Regex.IsMatch(schemaName, "^[A-Za-z0-9_#$]+$"))
                return schemaName;
            return "\"" + schemaName.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// JDBC parameter indexes start at 1; offset lets a second list fill the placeholders after
        /// the first.
        /// </summary>
        private void setParameters(PreparedStatement statement, global::java.util.List values, int offset)
        {
            // With offset 0 and three values, indexes 1, 2 and 3 are set. Each element is cast to
            // string, so a non-string element throws InvalidCastException.
            for (int index = 0; index < values.size(); ++index)
                statement.setString(offset + index + 1, (string) values.get(index));
        }

        [LineNumberTable((ushort) 25)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProposalsManager()
        {
        }

        /// <summary>
        /// Returns one TableInfo per master that has at least one proposal, each listing partner
        /// tables with their joins and, where one was found, an English description. masterTables
        /// must not be empty: then the buffer has no comma, lastIndexOf gives -1 and substring
        /// throws.
        /// </summary>
        [LineNumberTable(new byte[] {159, 180, 102, 100, 108, 115, 108, 236, 60, 237, 71, 169, 166, 116, 122, 59, 167, 162, 104, 127, 2, 98, 200, 135, 101, 110, 110, 110, 110, 142, 117, 255, 12, 56, 249, 76, 225, 69, 122, 59, 199, 130, 104, 127, 2, 98, 200, 167, 101, 110, 110, 110, 110, 142, 122, 255, 12, 56, 249, 74, 161, 139, 103, 104, 124, 105, 121, 109, 111, 109, 237, 60, 9, 236, 73, 214, 191, 19, 131, 104, 120, 161, 135, 132, 98, 110, 110, 236, 61, 246, 70, 225, 69, 104, 124, 105, 121, 105, 107, 250, 61, 9, 236, 75})]
        [Signature("(Ljava/sql/Connection;Ljava/util/List<Ljava/lang/String;>;Ljava/lang/String;)Ljava/util/Collection<Lcom/sap/ndb/studio/sdk/base/proposals/ITableInfo;>;")]
        [Throws(new string[] {"java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.Collection proposeTables(Connection connection, global::java.util.List masterTables, string schemaName)
        {
            StringBuffer stringBufferMasters = new StringBuffer();
            int index;
            for (index = 0; index < masterTables.size(); ++index)
            {
                // Builds one placeholder per master table, e.g. 3 tables give "?,?,?," before the
                // trailing comma is cut off.
                stringBufferMasters = stringBufferMasters.append("?");
                stringBufferMasters.append(",");
            }
            // Only check tables that exist as plain tables in the schema are proposed.
            global::java.util.List reachableTablesList = this.fetchAllTableNames(connection, schemaName);
            // Both queries fill this map, so a partner found in both directions collects joins
            // from each under the same master.
            HashMap outputHashMap = new HashMap();
            string strMasters = stringBufferMasters.substring(0, stringBufferMasters.lastIndexOf(","));
            // For schema S and two masters this gives SELECT
            // TABNAME,FIELDNAME,CHECKTABLE,CARD,CARDLEFT FROM S.DD08L WHERE TABNAME IN(?,? ), and
            // the table names are passed only as bound values.
            string query = new StringBuilder().append("SELECT TABNAME,FIELDNAME,CHECKTABLE,CARD,CARDLEFT FROM ").append(quoteSchema(schemaName)).append(".DD08L").append(" WHERE TABNAME IN(").append(strMasters).append(" )").toString();
            // Preparing happens outside the try, so if it throws there is no statement to close
            // and the SQLException leaves the method.
            PreparedStatement referenceStatement = connection.prepareStatement(query);
            try
            {
            // Binding and execution errors are not caught here: the finally closes the statement
            // and the exception propagates. Only failures while reading rows reach the inner
            // catch, which keeps the rows already processed.
            this.setParameters(referenceStatement, masterTables, 0);
            ResultSet referenceResultSet = referenceStatement.executeQuery();
            // The result set is not closed on its own; closing the statement in the finally also
            // closes it under JDBC rules.
            if (referenceResultSet != null)
                try
                {
                    while (referenceResultSet.next())
                    {
                        string strMaster = referenceResultSet.getString("TABNAME");
                        string fieldName = referenceResultSet.getString("FIELDNAME");
                        string checkTable = referenceResultSet.getString("CHECKTABLE");
                        // CARD is taken as the right cardinality and CARDLEFT as the left. The
                        // label is C_ plus left then right, so CARDLEFT 1 and CARD N give C_1N.
                        string referenceCardinalityRight = referenceResultSet.getString("CARD");
                        string referenceCardinalityLeft = referenceResultSet.getString("CARDLEFT");
                        // Skips self-references; the comparison ignores case.
                        if (reachableTablesList.contains(checkTable) && !java.lang.String.instancehelper_equalsIgnoreCase(strMaster, checkTable))
                            this.prepareModel(outputHashMap, strMaster, checkTable, fieldName, new StringBuilder().append("C_").append(referenceCardinalityLeft).append(referenceCardinalityRight).toString(), false);
                    }
                }
                catch (SQLException ex)
                {
                }
            }
            finally
            {
                referenceStatement.close();
            }
            // Second direction: tables whose check table is a master table. They are stored under
            // that master with isRight set, so the referencing table becomes the left table.
            query = new StringBuilder().append("SELECT TABNAME,FIELDNAME,CHECKTABLE,CARD,CARDLEFT FROM ").append(quoteSchema(schemaName)).append(".DD08L").append(" WHERE CHECKTABLE IN(").append(strMasters).append(" )").toString();
            // The same strMasters placeholders fit here, because the parameter count is still
            // masterTables.size().
            PreparedStatement checkStatement = connection.prepareStatement(query);
            try
            {
            this.setParameters(checkStatement, masterTables, 0);
            ResultSet checkResultSet = checkStatement.executeQuery();
            if (checkResultSet != null)
                try
                {
                    while (checkResultSet.next())
                    {
                        // In this direction TABNAME is the referencing table, so it is the name
                        // checked against reachableTablesList, while the master comes from
                        // CHECKTABLE.
                        string strChecks = checkResultSet.getString("TABNAME");
                        string fieldName = checkResultSet.getString("FIELDNAME");
                        string checkTable = checkResultSet.getString("CHECKTABLE");
                        string checkCardinalityRight = checkResultSet.getString("CARD");
                        string checkCardinalityLeft = checkResultSet.getString("CARDLEFT");
                        if (reachableTablesList.contains(strChecks) && !java.lang.String.instancehelper_equalsIgnoreCase(strChecks, checkTable))
                            this.prepareModel(outputHashMap, checkTable, strChecks, fieldName, new StringBuilder().append("C_").append(checkCardinalityLeft).append(checkCardinalityRight).toString(), true);
                    }
                }
                catch (SQLException ex)
                {
                }
            }
            finally
            {
                checkStatement.close();
            }
            // Descriptions are only looked up when something was found; otherwise the empty map's
            // values are returned.
            if (outputHashMap.size() != 0)
            {
                // Collects one placeholder and one name for every connected entry of every master,
                // in the same order, so conTableNames lines up with the ? marks. A partner shared
                // by two masters appears twice, which only repeats a value in the IN list.
                StringBuffer buffer = new StringBuffer();
                ArrayList conTableNames = new ArrayList();
                java.util.Collection values = outputHashMap.values();
                java.util.Iterator tableIterator = values.iterator();
                while (tableIterator.hasNext())
                {
                    dramevel.ndb.studio.sdk.@base.proposals.ITableInfo iTableInfo = (dramevel.ndb.studio.sdk.@base.proposals.ITableInfo) tableIterator.next();
                    java.util.Set set = iTableInfo.getConnectedTables();
                    java.util.Iterator connectedTableIterator = set.iterator();
                    while (connectedTableIterator.hasNext())
                    {
                        dramevel.ndb.studio.sdk.@base.proposals.IConnectedTableInfo iConnectedTableInfo = (dramevel.ndb.studio.sdk.@base.proposals.IConnectedTableInfo) connectedTableIterator.next();
                        buffer.append("?");
                        conTableNames.add(iConnectedTableInfo.getTableName());
                        buffer.append(",");
                    }
                }
                // The buffer cannot be empty here. Each map entry was created by prepareModel,
                // which always adds a connected entry, so at least one placeholder and comma were
                // appended.
                string conTables = buffer.substring(0, buffer.lastIndexOf(","));
                // Only English texts ('E') are fetched.
                string descQuery = new StringBuilder().append("SELECT TABNAME,DDTEXT FROM ").append(quoteSchema(schemaName)).append(".DD02T WHERE DDLANGUAGE = \'E\' AND TABNAME IN(").append(conTables).append(" )").toString();
                ResultSet descResultSet = null;
                // Declared outside the try so the statement can still be closed after the rows are
                // read.
                PreparedStatement descStatement = null;

                // If preparing or running the query fails, descResultSet stays null and no
                // descriptions are set.
                try
                {
                    descStatement = connection.prepareStatement(descQuery);
                    this.setParameters(descStatement, conTableNames, 0);
                    descResultSet = descStatement.executeQuery();

                }
                catch (SQLException ex)
                {
                }

                HashMap descHashMap = new HashMap();
                if (descResultSet != null)
                    try
                    {
                        while (descResultSet.next())
                        {
                            string strTable = descResultSet.getString("TABNAME");
                            string strDescription = descResultSet.getString("DDTEXT");
                            // A table with several text rows keeps the last description read.
                            descHashMap.put(strTable, strDescription);
                        }
                    }
                    catch (SQLException ex)
                    {
                    }
                // Closing the statement also closes descResultSet; a failure here is not caught
                // and propagates as SQLException.
                if (descStatement != null)
                    descStatement.close();

                java.util.Collection collection = outputHashMap.values();
                java.util.Iterator outputTableIterator = collection.iterator();
                while (outputTableIterator.hasNext())
                {
                    dramevel.ndb.studio.sdk.@base.proposals.ITableInfo iTableInfo = (dramevel.ndb.studio.sdk.@base.proposals.ITableInfo) outputTableIterator.next();
                    java.util.Set set = iTableInfo.getConnectedTables();
                    java.util.Iterator connectedTableIterator = set.iterator();
                    while (connectedTableIterator.hasNext())
                    {
                        // The cast holds because prepareModel only puts ConnectedTableInfo objects
                        // into these sets.
                        dramevel.ndb.studio.sdk.@base.proposals.impl.ConnectedTableInfo connectableTableInfo = (dramevel.ndb.studio.sdk.@base.proposals.impl.ConnectedTableInfo) connectedTableIterator.next();
                        string conTable = connectableTableInfo.getTableName();
                        // Keys match exactly, so a text returned under a differently cased name is
                        // not applied and that description stays null.
                        if (descHashMap.containsKey(conTable))
                            connectableTableInfo.setTableDescription((string) descHashMap.get(conTable));
                    }
                }
            }
            // This is a live view of the map's values, not a copy.
            return outputHashMap.values();
        }

        /// <summary>
        /// Returns the joins whose two ends both lie in tables, one JoinInfo per DD08L row, with
        /// the referencing table on the left. tables must not be empty, for the same lastIndexOf
        /// reason as in proposeTables. No table-metadata check is made here.
        /// </summary>
        [LineNumberTable(new byte[] {160, 107, 102, 100, 108, 115, 108, 236, 60, 237, 71, 134, 115, 122, 63, 11, 167, 130, 104, 127, 2, 98, 200, 167, 101, 110, 110, 110, 110, 142, 107, 255, 11, 56, 249, 75, 193})]
        [Signature("(Ljava/sql/Connection;Ljava/util/List<Ljava/lang/String;>;Ljava/lang/String;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/proposals/IJoinInfo;>;")]
        [Throws(new string[] {"java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List proposeJoins(Connection connection, global::java.util.List tables, string schemaName)
        {
            StringBuffer stringBufImput = new StringBuffer();
            int index;
            for (index = 0; index < tables.size(); ++index)
            {
                stringBufImput = stringBufImput.append("?");
                stringBufImput.append(",");
            }
            ArrayList joinArrayList = new ArrayList();
            string strImput = stringBufImput.substring(0, stringBufImput.lastIndexOf(","));
            // Tables A and B give WHERE TABNAME IN(?,? ) AND CHECKTABLE IN  (?,?), four parameters
            // in all, so only keys from one listed table to another are returned.
            string query = new StringBuilder().append("SELECT TABNAME,FIELDNAME,CHECKTABLE,CARD,CARDLEFT FROM ").append(quoteSchema(schemaName)).append(".DD08L").append(" WHERE TABNAME IN(").append(strImput).append(" ) AND CHECKTABLE IN  (").append(strImput).append(")").toString();
            PreparedStatement statement = connection.prepareStatement(query);
            try
            {
            // The same names fill both IN lists: first at indexes 1 to n, then at n+1 to 2n.
            this.setParameters(statement, tables, 0);
            this.setParameters(statement, tables, tables.size());
            // As in proposeTables, binding and execution errors propagate after the finally, while
            // an error during reading keeps the joins gathered so far.
            ResultSet resultSet = statement.executeQuery();
            if (resultSet != null)
                try
                {
                    while (resultSet.next())
                    {
                        string strTableName = resultSet.getString("TABNAME");
                        string fieldName = resultSet.getString("FIELDNAME");
                        string checkTable = resultSet.getString("CHECKTABLE");
                        string cardinalityRight = resultSet.getString("CARD");
                        string cardinalityLeft = resultSet.getString("CARDLEFT");
                        if (!java.lang.String.instancehelper_equalsIgnoreCase(strTableName, checkTable))
                            this.prepareJoins(joinArrayList, strTableName, checkTable, fieldName, new StringBuilder().append("C_").append(cardinalityLeft).append(cardinalityRight).toString());
                    }
                }
                catch (SQLException ex)
                {
                }
            }
            finally
            {
                statement.close();
            }
            // A new list is built on each call; it is empty when no keys link the given tables.
            return joinArrayList;
        }
    }
}
