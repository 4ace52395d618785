/*
 * Reads table and view metadata from the database's catalog views over JDBC and writes it into
 * model objects, or returns it as raw result sets, strings and arrays. populateTables groups the
 * requested tables by a "schema.name" key and runs two batched parameterized queries: one for
 * comment and storage type, then one for columns joined to primary key constraints. Only the first
 * table in each group is filled from the database; the others then receive copies of its type,
 * columns and key. populateViews follows the same two-query pattern, finding views by a linear
 * search instead of the key table. The single-object helpers close their statements in finally
 * blocks, except getTableColumns and getViewColumns, which return the open result set.
 */
namespace dramevel.ndb.studio.sql.model.dbutil
{
	/// <summary>
	/// Holds only static helpers plus an empty constructor, so it keeps no state between calls;
	/// every method takes the open Connection it should query.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.sql.model.dbutil.SQLStatements" })]
	public class JdbcExtended : global::java.lang.Object, global::dramevel.ndb.studio.sql.model.dbutil.SQLStatements
	{
		// Fills the given tables from PUBLIC.TABLES and PUBLIC.TABLE_COLUMNS in three phases that
		// must run in order: table header data, then columns and primary keys, then copying onto
		// duplicate entries. A null or empty array returns at once without touching the
		// connection. Each phase reuses tablesByKey, so every phase sees the same grouping.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public static void populateTables(global::java.sql.Connection connection, global::dramevel.ndb.studio.sql.model.tables.SQLTable[] tables)
		{
			if (tables == null || tables.Length < 1)
			{
				return;
			}
			// Maps "schema.name" to a Vector of every SQLTable with that schema and name; for
			// schema S and table T the key is "S.T". Grouping duplicates lets each distinct table
			// be queried once.
			global::java.util.Hashtable tablesByKey = new global::java.util.Hashtable();
			for (int i = 0; i < tables.Length; i++)
			{
				// Looks up the existing group so a repeated schema and name is appended to it
				// rather than starting a new Vector.
				global::java.util.Vector sameTables = (global::java.util.Vector) tablesByKey.@get(string.Concat(tables[i].getSchema().getName(), ".", tables[i].getName()));
				if (sameTables == null)
				{
					sameTables = new global::java.util.Vector();
				}
				sameTables.add(tables[i]);
				tablesByKey.put(string.Concat(tables[i].getSchema().getName(), ".", tables[i].getName()), sameTables);
			}
			// One "(schema_name = ? and table_name = ?) or " clause is added per distinct key, not
			// per array entry, so duplicates cost no extra parameters.
			string query = "select SCHEMA_NAME,TABLE_NAME,COMMENTS,IS_USER_DEFINED_TYPE,IS_COLUMN_TABLE from PUBLIC.TABLES where ";
			for (int i = 0; i < tablesByKey.size(); i++)
			{
				query = string.Concat(query, "(schema_name = ? and table_name = ?) or ");
			}
			// Cuts the trailing "or " (3 characters). With two keys the WHERE part becomes
			// "(schema_name = ? and table_name = ?) or (schema_name = ? and table_name = ?) ",
			// keeping one trailing space.
			query = global::java.lang.String.instancehelper_substring(query, 0, global::java.lang.String.instancehelper_length(query) - 3);
			global::java.sql.ResultSet resultSet = null;
			if (global::dramevel.ndb.studio.sql.model.debug.Debug.DEBUG)
			{
				global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(string.Concat("populateTables:", query));
			}
			global::java.sql.PreparedStatement preparedStatement = connection.prepareStatement(query);
			// Binds one schema/name pair per group, taken from the group's first table. Because
			// every clause has the same form, the only requirement is that the number of bound
			// pairs equals tablesByKey.size().
			global::java.util.Enumeration enumeration = tablesByKey.elements();
			int index = 0;
			while (enumeration.hasMoreElements())
			{
				global::java.util.Vector sameTables = (global::java.util.Vector) enumeration.nextElement();
				// Pair number index fills parameters 2*index+1 and 2*index+2, so index 0 binds 1
				// and 2, and index 1 binds 3 and 4.
				preparedStatement.setString(1 + index * 2, ((global::dramevel.ndb.studio.sql.model.tables.SQLTable) sameTables.@get(0)).getSchema().getName());
				preparedStatement.setString(2 + index * 2, ((global::dramevel.ndb.studio.sql.model.tables.SQLTable) sameTables.@get(0)).getName());
				index++;
			}
			try
			{
				resultSet = preparedStatement.executeQuery();
				// Returning here still runs the finally block, which closes the statement, but it
				// skips the column query and the duplicate copying below.
				if (resultSet == null)
				{
					return;
				}
				while (resultSet.next())
				{
					string schemaName = resultSet.getString(1);
					string tableName = resultSet.getString(2);
					global::dramevel.ndb.studio.sql.model.tables.SQLTable table = null;
					// Rows are matched back through the same key format; only the group's first
					// table is filled here, and its duplicates receive copies at the end of the
					// method.
					global::java.util.Vector sameTables = (global::java.util.Vector) tablesByKey.@get(string.Concat(schemaName, ".", tableName));
					if (sameTables != null)
					{
						table = (global::dramevel.ndb.studio.sql.model.tables.SQLTable) sameTables.@get(0);
					}
					if (table != null)
					{
						string comments = resultSet.getString(3);
						// A fresh Descriptions object replaces the table's previous one even when
						// the comment is null, in which case no default description is set.
						global::dramevel.ndb.studio.model.@base.Descriptions descriptions = global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions();
						if (comments != null)
						{
							descriptions.setDefaultDescription(comments);
						}
						table.setDescriptions(descriptions);
						global::dramevel.ndb.studio.sql.model.tables.TableType tableType;
						// IS_USER_DEFINED_TYPE is checked first and takes precedence; only when it
						// is false does IS_COLUMN_TABLE choose between COLUMNSTORE and ROWSTORE.
						global::java.lang.Boolean typeFlag = global::java.lang.Boolean.valueOf(resultSet.getBoolean(4));
						if (typeFlag.booleanValue())
						{
							tableType = global::dramevel.ndb.studio.sql.model.tables.TableType.USERDEFINED;
						}
						else
						{
							typeFlag = global::java.lang.Boolean.valueOf(resultSet.getBoolean(5));
							if (typeFlag.booleanValue())
							{
								tableType = global::dramevel.ndb.studio.sql.model.tables.TableType.COLUMNSTORE;
							}
							else
							{
								tableType = global::dramevel.ndb.studio.sql.model.tables.TableType.ROWSTORE;
							}
						}
						table.setTableType(tableType);
					}
				}
			}
			finally
			{
				if (resultSet != null)
				{
					resultSet.close();
				}
				preparedStatement.close();
			}
			// The left outer join with the IS_PRIMARY_KEY = 'TRUE' condition keeps every column,
			// so a column outside the primary key comes back with null T1.POSITION and
			// T1.IS_PRIMARY_KEY values.
			query = string.Concat(new string[]
			{
				"select T0.SCHEMA_NAME,T0.TABLE_NAME,T0.COLUMN_NAME,T0.POSITION,T0.DATA_TYPE_NAME,T0.LENGTH,T0.SCALE,T0.IS_NULLABLE,T0.COMMENTS,T0.DEFAULT_VALUE,T1.POSITION,T1.IS_PRIMARY_KEY from",
				" PUBLIC.TABLE_COLUMNS T0 left outer join PUBLIC.CONSTRAINTS T1 on ",
				" T0.SCHEMA_NAME = T1.SCHEMA_NAME and ",
				" T0.TABLE_NAME = T1.TABLE_NAME and T0.COLUMN_NAME = T1.COLUMN_NAME and T1.IS_PRIMARY_KEY = 'TRUE' where "
			});
			// Builds the same number of placeholder pairs as the first query, again one per
			// distinct key.
			for (index = 0; index < tablesByKey.size(); index++)
			{
				query = string.Concat(query, "(T0.schema_name = ? and T0.table_name = ?) or ");
			}
			query = global::java.lang.String.instancehelper_substring(query, 0, global::java.lang.String.instancehelper_length(query) - 3);
			// Sorting by schema, table and position keeps each table's rows together, which the
			// change check in the loop below depends on, and it yields columns in position order,
			// so appending them keeps that order.
			query = string.Concat(query, " order by t0.schema_name,t0.table_name,t0.POSITION ");
			resultSet = null;
			if (global::dramevel.ndb.studio.sql.model.debug.Debug.DEBUG)
			{
				global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(string.Concat("populateTables:", query));
			}
			preparedStatement = connection.prepareStatement(query);
			enumeration = tablesByKey.elements();
			index = 0;
			while (enumeration.hasMoreElements())
			{
				global::java.util.Vector sameTables = (global::java.util.Vector) enumeration.nextElement();
				preparedStatement.setString(1 + index * 2, ((global::dramevel.ndb.studio.sql.model.tables.SQLTable) sameTables.@get(0)).getSchema().getName());
				preparedStatement.setString(2 + index * 2, ((global::dramevel.ndb.studio.sql.model.tables.SQLTable) sameTables.@get(0)).getName());
				index++;
			}
			try
			{
				resultSet = preparedStatement.executeQuery();
				if (resultSet == null)
				{
					return;
				}
				// The previous schema and table names detect the first row of each new table.
				// table, primaryKeyColumns and primaryKey carry over between rows of the same
				// table.
				string previousSchema = null;
				string previousTable = null;
				global::dramevel.ndb.studio.sql.model.tables.SQLTable table = null;
				global::java.util.Hashtable primaryKeyColumns = null;
				global::dramevel.ndb.studio.sql.model.constraints.PrimaryKey primaryKey = null;
				while (resultSet.next())
				{
					string schemaName = resultSet.getString(1);
					string tableName = resultSet.getString(2);
					// This branch runs on the first row and whenever schema or table name differs
					// from the previous row; it starts a new primaryKeyColumns map for that table.
					if (previousSchema == null || previousTable == null || !global::java.lang.String.instancehelper_equals(schemaName, previousSchema) || !global::java.lang.String.instancehelper_equals(tableName, previousTable))
					{
						// Only the size of this map is read: zero means no primary key column has
						// yet been seen for the current table.
						primaryKeyColumns = new global::java.util.Hashtable();
						global::java.util.Vector sameTables = (global::java.util.Vector) tablesByKey.@get(string.Concat(schemaName, ".", tableName));
						if (sameTables != null)
						{
							table = (global::dramevel.ndb.studio.sql.model.tables.SQLTable) sameTables.@get(0);
						}
					}
					if (table != null)
					{
						global::dramevel.ndb.studio.sql.model.tables.Column column = global::dramevel.ndb.studio.sql.model.tables.TablesFactory.eINSTANCE.createColumn();
						column.setColumnBasedObject(table);
						column.setName(resultSet.getString(3));
						column.setPosition(resultSet.getInt(4));
						string dataTypeName = resultSet.getString(5);
						int length = resultSet.getInt(6);
						int scale = resultSet.getInt(7);
						// The model data type is built from the primitive type found by
						// DATA_TYPE_NAME, together with the LENGTH and SCALE values.
						global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType sqlDataType = SQLCoreModelPlugin.createSQLDataType(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getByName(dataTypeName), length, scale);
						column.setDatatypeSQL(sqlDataType);
						// The column counts as nullable only when IS_NULLABLE reads TRUE, compared
						// without regard to case.
						column.setNullable(global::java.lang.String.instancehelper_equalsIgnoreCase(resultSet.getString(8), "TRUE"));
						global::dramevel.ndb.studio.model.@base.Descriptions descriptions = global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions();
						descriptions.setDefaultDescription(resultSet.getString(9));
						column.setDescriptions(descriptions);
						column.setDefaultValue(resultSet.getString(10));
						// Columns are added in the order rows arrive, which the sort clause makes
						// position order.
						table.getColumns().add(column);
						// For a non-key row T1.POSITION is SQL NULL, and the JDBC getInt call
						// returns 0; the flag below stays false, so that 0 is never used.
						int keyPosition = resultSet.getInt(11);
						string isPrimaryKey = resultSet.getString(12);
						bool primaryKeyFlag = false;
						if (isPrimaryKey != null)
						{
							primaryKeyFlag = global::java.lang.String.instancehelper_equalsIgnoreCase(isPrimaryKey, "TRUE");
						}
						if (primaryKeyFlag)
						{
							// On the first key column of a table, an existing primary key on the
							// table is reused; otherwise a new one is created and added to its
							// constraints.
							if (primaryKeyColumns.size() == 0)
							{
								primaryKey = table.getPrimaryKey();
								if (primaryKey == null)
								{
									primaryKey = global::dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsFactoryImpl.init().createPrimaryKey();
									table.getConstraints().add(primaryKey);
								}
							}
							primaryKeyColumns.put(column.getName(), new global::java.lang.Integer(keyPosition));
							// A key position beyond the current number of key columns appends;
							// otherwise the column is inserted at keyPosition - 1. Example: column
							// c with key position 2 arrives first and is appended as [c]; then a
							// with key position 1 gives 1 > 1 false, so it is inserted at 0,
							// giving [a, c].
							if (keyPosition > (primaryKey.getConstraintColumns()).size())
							{
								primaryKey.addColumn(column);
							}
							else
							{
								primaryKey.addColumn(keyPosition - 1, column);
							}
						}
					}
					previousSchema = schemaName;
					previousTable = tableName;
				}
			}
			finally
			{
				if (resultSet != null)
				{
					resultSet.close();
				}
				preparedStatement.close();
			}
			// Gives every extra entry in a group (index 1 and up) a copy of the state that was
			// loaded into the group's first table.
			enumeration = tablesByKey.elements();
			while (enumeration.hasMoreElements())
			{
				global::java.util.Vector sameTables = (global::java.util.Vector) enumeration.nextElement();
				for (index = 1; index < sameTables.size(); index++)
				{
					global::dramevel.ndb.studio.sql.model.tables.SQLTable source = (global::dramevel.ndb.studio.sql.model.tables.SQLTable) sameTables.@get(0);
					global::dramevel.ndb.studio.sql.model.tables.SQLTable target = (global::dramevel.ndb.studio.sql.model.tables.SQLTable) sameTables.@get(index);
					// Only the table type is copied here; the target's descriptions are left as
					// they are.
					target.setTableType(source.getTableType());
					global::dramevel.ndb.studio.sql.model.constraints.PrimaryKey copiedPrimaryKey = null;
					// Each source column is rebuilt field by field instead of shared, so each
					// target owns its own Column objects.
					for (int j = 0; j < source.getColumns().size(); j++)
					{
						global::dramevel.ndb.studio.sql.model.tables.Column copiedColumn = global::dramevel.ndb.studio.sql.model.tables.TablesFactory.eINSTANCE.createColumn();
						global::dramevel.ndb.studio.sql.model.tables.Column sourceColumn = (global::dramevel.ndb.studio.sql.model.tables.Column) source.getColumns().@get(j);
						// The copy's owner is the target table, since sameTables.get(index) is the
						// same object as target.
						copiedColumn.setColumnBasedObject((global::dramevel.ndb.studio.sql.model.tables.ColumnBasedObject) sameTables.@get(index));
						copiedColumn.setName(sourceColumn.getName());
						copiedColumn.setPosition(sourceColumn.getPosition());
						global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType datatypeSQL = sourceColumn.getDatatypeSQL();
						// cloneSQLDataType returns a new data type object, or null for kinds it
						// does not handle.
						copiedColumn.setDatatypeSQL(cloneSQLDataType(datatypeSQL));
						copiedColumn.setNullable(sourceColumn.isNullable());
						copiedColumn.setId(global::java.lang.String.newhelper(sourceColumn.getId()));
						global::dramevel.ndb.studio.model.@base.Descriptions descriptions = global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions();
						descriptions.setDefaultDescription(sourceColumn.getDescriptions().getDefaultDescription());
						copiedColumn.setDescriptions(descriptions);
						copiedColumn.setDefaultValue(sourceColumn.getDefaultValue());
						// Inserts at index j, so the copied columns keep the source order and come
						// before any columns the target already held.
						target.getColumns().add(j, copiedColumn);
						// Scans the whole source key for a constraint column referencing this
						// source column. The matching copy is added to the new key, so the copied
						// key lists its columns in column order.
						global::dramevel.ndb.studio.sql.model.constraints.PrimaryKey sourcePrimaryKey = source.getPrimaryKey();
						if (sourcePrimaryKey != null)
						{
							for (int k = 0; k < sourcePrimaryKey.getConstraintColumns().size(); k++)
							{
								if (global::java.lang.Object.instancehelper_equals(((global::dramevel.ndb.studio.sql.model.constraints.ConstraintColumn) sourcePrimaryKey.getConstraintColumns().@get(k)).getColumn(), sourceColumn))
								{
									if (copiedPrimaryKey == null)
									{
										copiedPrimaryKey = global::dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsFactoryImpl.init().createPrimaryKey();
									}
									copiedPrimaryKey.addColumn(copiedColumn);
								}
							}
						}
					}
					// A key is attached to the target only when at least one copied column matched
					// a source key column.
					if (copiedPrimaryKey != null)
					{
						target.getConstraints().add(copiedPrimaryKey);
					}
				}
			}
		}

		// Fills the given views from PUBLIC.VIEWS and PUBLIC.VIEW_COLUMNS, using the same
		// two-query pattern as populateTables but with no grouping and no primary keys. A null or
		// empty array returns without querying.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public static void populateViews(global::java.sql.Connection connection, global::dramevel.ndb.studio.sql.model.tables.SQLTable[] views)
		{
			if (views == null || views.Length < 1)
			{
				return;
			}
			string query = "select SCHEMA_NAME,VIEW_NAME,COMMENTS,IS_COLUMN_VIEW from PUBLIC.VIEWS where ";
			// One placeholder pair is built per array entry, so a repeated view adds repeated
			// parameters.
			for (int i = 0; i < views.Length; i++)
			{
				query = string.Concat(query, "(schema_name = ? and view_name = ?) or ");
			}
			query = global::java.lang.String.instancehelper_substring(query, 0, global::java.lang.String.instancehelper_length(query) - 3);
			global::java.sql.ResultSet resultSet = null;
			if (global::dramevel.ndb.studio.sql.model.debug.Debug.DEBUG)
			{
				global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(string.Concat("populateViews:", query));
			}
			global::java.sql.PreparedStatement preparedStatement = connection.prepareStatement(query);
			for (int i = 0; i < views.Length; i++)
			{
				// Entry i binds parameters 2*i+1 and 2*i+2, matching the clause order built above.
				preparedStatement.setString(1 + i * 2, views[i].getSchema().getName());
				preparedStatement.setString(2 + i * 2, views[i].getName());
			}
			try
			{
				resultSet = preparedStatement.executeQuery();
				if (resultSet == null)
				{
					return;
				}
				// Every matched view gets COLUMNSTORE; the type is fixed before the loop and does
				// not depend on the row.
				global::dramevel.ndb.studio.sql.model.tables.TableType tableType = global::dramevel.ndb.studio.sql.model.tables.TableType.COLUMNSTORE;
				while (resultSet.next())
				{
					string schemaName = resultSet.getString(1);
					string viewName = resultSet.getString(2);
					// getTableBySchemaAndName returns the first array entry that matches, so only
					// that entry is filled when an entry is repeated.
					global::dramevel.ndb.studio.sql.model.tables.SQLTable view = getTableBySchemaAndName(views, schemaName, viewName);
					if (view != null)
					{
						string comments = resultSet.getString(3);
						global::dramevel.ndb.studio.model.@base.Descriptions descriptions = global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions();
						if (comments != null)
						{
							descriptions.setDefaultDescription(comments);
						}
						view.setDescriptions(descriptions);
						view.setTableType(tableType);
					}
				}
			}
			finally
			{
				if (resultSet != null)
				{
					resultSet.close();
				}
				preparedStatement.close();
			}
			query = string.Concat(new string[]
			{
				"select T0.SCHEMA_NAME,T0.VIEW_NAME,T0.COLUMN_NAME,T0.POSITION,T0.DATA_TYPE_NAME,T0.LENGTH,T0.SCALE,T0.IS_NULLABLE,T0.COMMENTS,T0.DEFAULT_VALUE from",
				" PUBLIC.VIEW_COLUMNS T0 where "
			});
			for (int i = 0; i < views.Length; i++)
			{
				query = string.Concat(query, "(T0.schema_name = ? and T0.view_name = ?) or ");
			}
			query = global::java.lang.String.instancehelper_substring(query, 0, global::java.lang.String.instancehelper_length(query) - 3);
			// Sorting by schema, view and position keeps each view's rows contiguous for the
			// change check below and yields columns in position order.
			query = string.Concat(query, " order by t0.schema_name,t0.view_name,t0.POSITION ");
			resultSet = null;
			if (global::dramevel.ndb.studio.sql.model.debug.Debug.DEBUG)
			{
				global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(string.Concat("populateViews:", query));
			}
			preparedStatement = connection.prepareStatement(query);
			for (int i = 0; i < views.Length; i++)
			{
				preparedStatement.setString(1 + i * 2, views[i].getSchema().getName());
				preparedStatement.setString(2 + i * 2, views[i].getName());
			}
			try
			{
				resultSet = preparedStatement.executeQuery();
				if (resultSet == null)
				{
					return;
				}
				string previousSchema = null;
				string previousView = null;
				global::dramevel.ndb.studio.sql.model.tables.SQLTable view = null;
				while (resultSet.next())
				{
					string schemaName = resultSet.getString(1);
					string viewName = resultSet.getString(2);
					// The view lookup runs only when schema or view name changes from the previous
					// row, so each view is searched once per group of rows.
					if (previousSchema == null || previousView == null || !global::java.lang.String.instancehelper_equals(schemaName, previousSchema) || !global::java.lang.String.instancehelper_equals(viewName, previousView))
					{
						view = getTableBySchemaAndName(views, schemaName, viewName);
					}
					if (view != null)
					{
						global::dramevel.ndb.studio.sql.model.tables.Column column = global::dramevel.ndb.studio.sql.model.tables.TablesFactory.eINSTANCE.createColumn();
						column.setColumnBasedObject(view);
						column.setName(resultSet.getString(3));
						column.setPosition(resultSet.getInt(4));
						string dataTypeName = resultSet.getString(5);
						int length = resultSet.getInt(6);
						int scale = resultSet.getInt(7);
						global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType sqlDataType = SQLCoreModelPlugin.createSQLDataType(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getByName(dataTypeName), length, scale);
						column.setDatatypeSQL(sqlDataType);
						column.setNullable(global::java.lang.String.instancehelper_equalsIgnoreCase(resultSet.getString(8), "TRUE"));
						global::dramevel.ndb.studio.model.@base.Descriptions descriptions = global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions();
						descriptions.setDefaultDescription(resultSet.getString(9));
						column.setDescriptions(descriptions);
						column.setDefaultValue(resultSet.getString(10));
						view.getColumns().add(column);
					}
					previousSchema = schemaName;
					previousView = viewName;
				}
			}
			finally
			{
				if (resultSet != null)
				{
					resultSet.close();
				}
				preparedStatement.close();
			}
		}

		// Runs populateTables and then populateViews on the same connection; an SQLException
		// thrown for tables stops the call before any view is read.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public static void populateTablesAndViews(global::java.sql.Connection connection, global::dramevel.ndb.studio.sql.model.tables.SQLTable[] tables, global::dramevel.ndb.studio.sql.model.tables.SQLTable[] views)
		{
			populateTables(connection, tables);
			populateViews(connection, views);
		}

		// Returns the columns of one table from SYS.TABLE_COLUMNS in position order. The aliases
		// give the catalog fields the labels used by JDBC DatabaseMetaData.getColumns, such as
		// COLUMN_NAME, TYPE_NAME and REMARKS. The prepared statement is not closed here, so the
		// caller holds the open result set and its statement.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public static global::java.sql.ResultSet getTableColumns(global::java.sql.Connection connection, string schema, string table)
		{
			string query = "SELECT column_name COLUMN_NAME,position ORDINAL_POSITION,DATA_TYPE_NAME TYPE_NAME,length COLUMN_SIZE,scale DECIMAL_DIGITS,is_nullable NULLABLE,default_value COLUMN_DEF,comments REMARKS,cs_data_type_id,cs_data_type_name,compression_type,index_type FROM SYS.TABLE_COLUMNS WHERE schema_name = ? and table_name = ? order by ORDINAL_POSITION";
			if (global::dramevel.ndb.studio.sql.model.debug.Debug.DEBUG)
			{
				global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(string.Concat("getTableColumns:", query));
			}
			global::java.sql.PreparedStatement preparedStatement = connection.prepareStatement(query);
			preparedStatement.setString(1, schema);
			preparedStatement.setString(2, table);
			return preparedStatement.executeQuery();
		}

		// Makes a new data type object of the same implementation class as the given one and
		// copies only the fields that class carries. The primitive type is looked up again by the
		// source's name, not shared. Fixed-precision and integer types copy precision and scale,
		// character and binary strings copy length, and the floating-point, NCLOB, BLOB and
		// time/date types copy only name and primitive type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType cloneSQLDataType(global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType sqlDataType)
		{
			if (sqlDataType is global::dramevel.ndb.studio.sql.model.datatypes.impl.CharacterStringSQLDataTypeImpl)
			{
				global::dramevel.ndb.studio.sql.model.datatypes.impl.CharacterStringSQLDataTypeImpl characterStringSQLDataTypeImpl = new global::dramevel.ndb.studio.sql.model.datatypes.impl.CharacterStringSQLDataTypeImpl();
				characterStringSQLDataTypeImpl.setLength(((global::dramevel.ndb.studio.sql.model.datatypes.CharacterStringSQLDataType) sqlDataType).getLength());
				characterStringSQLDataTypeImpl.setPrimitiveSQLType(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getByName(sqlDataType.getName()));
				characterStringSQLDataTypeImpl.setName(sqlDataType.getName());
				return characterStringSQLDataTypeImpl;
			}
			if (sqlDataType is global::dramevel.ndb.studio.sql.model.datatypes.impl.FixedPrecisionSQLDataTypeImpl)
			{
				global::dramevel.ndb.studio.sql.model.datatypes.impl.FixedPrecisionSQLDataTypeImpl fixedPrecisionSQLDataTypeImpl = new global::dramevel.ndb.studio.sql.model.datatypes.impl.FixedPrecisionSQLDataTypeImpl();
				fixedPrecisionSQLDataTypeImpl.setPrecision(((global::dramevel.ndb.studio.sql.model.datatypes.impl.FixedPrecisionSQLDataTypeImpl) sqlDataType).getPrecision());
				fixedPrecisionSQLDataTypeImpl.setScale(((global::dramevel.ndb.studio.sql.model.datatypes.impl.FixedPrecisionSQLDataTypeImpl) sqlDataType).getScale());
				fixedPrecisionSQLDataTypeImpl.setPrimitiveSQLType(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getByName(sqlDataType.getName()));
				fixedPrecisionSQLDataTypeImpl.setName(sqlDataType.getName());
				return fixedPrecisionSQLDataTypeImpl;
			}
			if (sqlDataType is global::dramevel.ndb.studio.sql.model.datatypes.impl.FloatingPointNumericalSQLDataTypeImpl)
			{
				global::dramevel.ndb.studio.sql.model.datatypes.impl.FloatingPointNumericalSQLDataTypeImpl floatingPointNumericalSQLDataTypeImpl = new global::dramevel.ndb.studio.sql.model.datatypes.impl.FloatingPointNumericalSQLDataTypeImpl();
				floatingPointNumericalSQLDataTypeImpl.setPrimitiveSQLType(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getByName(sqlDataType.getName()));
				floatingPointNumericalSQLDataTypeImpl.setName(sqlDataType.getName());
				return floatingPointNumericalSQLDataTypeImpl;
			}
			if (sqlDataType is global::dramevel.ndb.studio.sql.model.datatypes.impl.IntegerSQLDataTypeImpl)
			{
				global::dramevel.ndb.studio.sql.model.datatypes.impl.IntegerSQLDataTypeImpl integerSQLDataTypeImpl = new global::dramevel.ndb.studio.sql.model.datatypes.impl.IntegerSQLDataTypeImpl();
				integerSQLDataTypeImpl.setPrecision(((global::dramevel.ndb.studio.sql.model.datatypes.impl.IntegerSQLDataTypeImpl) sqlDataType).getPrecision());
				integerSQLDataTypeImpl.setScale(((global::dramevel.ndb.studio.sql.model.datatypes.impl.IntegerSQLDataTypeImpl) sqlDataType).getScale());
				integerSQLDataTypeImpl.setPrimitiveSQLType(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getByName(sqlDataType.getName()));
				integerSQLDataTypeImpl.setName(sqlDataType.getName());
				return integerSQLDataTypeImpl;
			}
			if (sqlDataType is global::dramevel.ndb.studio.sql.model.datatypes.impl.NCLOBSQLDataTypeImpl)
			{
				global::dramevel.ndb.studio.sql.model.datatypes.impl.NCLOBSQLDataTypeImpl nclobsqldataTypeImpl = new global::dramevel.ndb.studio.sql.model.datatypes.impl.NCLOBSQLDataTypeImpl();
				nclobsqldataTypeImpl.setPrimitiveSQLType(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getByName(sqlDataType.getName()));
				nclobsqldataTypeImpl.setName(sqlDataType.getName());
				return nclobsqldataTypeImpl;
			}
			if (sqlDataType is global::dramevel.ndb.studio.sql.model.datatypes.impl.BLOBSQLDataTypeImpl)
			{
				global::dramevel.ndb.studio.sql.model.datatypes.impl.BLOBSQLDataTypeImpl blobsqlDataTypeImpl = new global::dramevel.ndb.studio.sql.model.datatypes.impl.BLOBSQLDataTypeImpl();
				blobsqlDataTypeImpl.setPrimitiveSQLType(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getByName(sqlDataType.getName()));
				blobsqlDataTypeImpl.setName(sqlDataType.getName());
				return blobsqlDataTypeImpl;
			}
			if (sqlDataType is global::dramevel.ndb.studio.sql.model.datatypes.impl.BinaryStringSQLDataTypeImpl)
			{
				global::dramevel.ndb.studio.sql.model.datatypes.impl.BinaryStringSQLDataTypeImpl binaryStringSQLDataTypeImpl = new global::dramevel.ndb.studio.sql.model.datatypes.impl.BinaryStringSQLDataTypeImpl();
				binaryStringSQLDataTypeImpl.setLength(((global::dramevel.ndb.studio.sql.model.datatypes.BinaryStringSQLDataType) sqlDataType).getLength());
				binaryStringSQLDataTypeImpl.setPrimitiveSQLType(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getByName(sqlDataType.getName()));
				binaryStringSQLDataTypeImpl.setName(sqlDataType.getName());
				return binaryStringSQLDataTypeImpl;
			}
			// Any other class, and a null argument (for which every is test is false), returns
			// null.
			if (!(sqlDataType is global::dramevel.ndb.studio.sql.model.datatypes.impl.TimeDateSQLDataTypeImpl))
			{
				return null;
			}
			global::dramevel.ndb.studio.sql.model.datatypes.impl.TimeDateSQLDataTypeImpl timeDateSQLDataTypeImpl = new global::dramevel.ndb.studio.sql.model.datatypes.impl.TimeDateSQLDataTypeImpl();
			timeDateSQLDataTypeImpl.setPrimitiveSQLType(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getByName(sqlDataType.getName()));
			timeDateSQLDataTypeImpl.setName(sqlDataType.getName());
			return timeDateSQLDataTypeImpl;
		}

		// Linear search returning the first table whose schema name and table name both equal the
		// arguments, by exact case-sensitive equality; returns null when none matches.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static global::dramevel.ndb.studio.sql.model.tables.SQLTable getTableBySchemaAndName(global::dramevel.ndb.studio.sql.model.tables.SQLTable[] tables, string schema, string table)
		{
			for (int i = 0; i < tables.Length; i++)
			{
				if (global::java.lang.String.instancehelper_equals(tables[i].getSchema().getName(), schema) && global::java.lang.String.instancehelper_equals(tables[i].getName(), table))
				{
					return tables[i];
				}
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public JdbcExtended()
			: base()
		{
		}

		// Gets the creation statement of a catalog object, trying the GET_OBJECT_DEFINITION
		// procedure first and reading sys.views when that gives nothing. Returns an empty string
		// when neither source gives a row.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public static string getCatalogDefinition(global::java.sql.Connection connection, string schema, string viewname)
		{
			string definition = "";
			string query = "call GET_OBJECT_DEFINITION(?, ?)";
			global::java.sql.ResultSet resultSet = null;
			global::java.sql.CallableStatement callableStatement = null;
			global::java.sql.PreparedStatement preparedStatement = null;
			if (global::dramevel.ndb.studio.sql.model.debug.Debug.DEBUG)
			{
				global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(string.Concat("getViewDefinition:", query));
			}
			try
			{
				callableStatement = connection.prepareCall(query);
				// The procedure receives the names wrapped in double quotes, e.g. schema S is
				// passed as "S" with the quote characters; the fallback query below binds the
				// names unquoted.
				callableStatement.setString(1, string.Concat("\"", schema, "\""));
				callableStatement.setString(2, string.Concat("\"", viewname, "\""));
				callableStatement.execute();
				resultSet = callableStatement.getResultSet();
				if (resultSet != null && resultSet.next())
				{
					// Reads the result column by label, so the procedure's result set must include
					// OBJECT_CREATION_STATEMENT.
					definition = resultSet.getString("OBJECT_CREATION_STATEMENT");
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				// Error codes 328 and 397 are swallowed and leave definition empty, which sends
				// control to the fallback query; any other SQLException propagates to the caller.
				if (ex.getErrorCode() != 328 && ex.getErrorCode() != 397)
				{
					throw;
				}
			}
			finally
			{
				if (resultSet != null)
				{
					resultSet.close();
				}
				if (callableStatement != null)
				{
					callableStatement.close();
				}
			}
			try
			{
				// The fallback runs when the procedure gave no row, an empty string or null.
				if (definition == null || global::java.lang.String.instancehelper_length(definition) < 1)
				{
					query = "SELECT definition FROM sys.views WHERE schema_name = ? AND view_name = ?";
					if (global::dramevel.ndb.studio.sql.model.debug.Debug.DEBUG)
					{
						global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(string.Concat("getViewDefinition:", query));
					}
					preparedStatement = connection.prepareStatement(query);
					preparedStatement.setString(1, schema);
					preparedStatement.setString(2, viewname);
					resultSet = preparedStatement.executeQuery();
					if (resultSet != null && resultSet.next())
					{
						definition = resultSet.getString(1);
					}
				}
			}
			finally
			{
				if (resultSet != null)
				{
					resultSet.close();
				}
				if (preparedStatement != null)
				{
					preparedStatement.close();
				}
			}
			return definition;
		}

		// Returns a two-element array: index 0 is the table comment as a string and index 1 is its
		// TableType. Both stay null when SYS.TABLES has no row for the schema and table.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public static object[] getTableCommentAndType(global::java.sql.Connection connection, string schema, string table)
		{
			object[] commentAndType = new object[2];
			global::java.sql.ResultSet resultSet = null;
			global::java.sql.PreparedStatement preparedStatement = null;
			try
			{
				string query = "SELECT COMMENTS,IS_COLUMN_TABLE,IS_USER_DEFINED_TYPE FROM SYS.TABLES WHERE schema_name = ? and table_name = ?";
				if (global::dramevel.ndb.studio.sql.model.debug.Debug.DEBUG)
				{
					global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(string.Concat("getTableCommentAndType:", query));
				}
				preparedStatement = connection.prepareStatement(query);
				preparedStatement.setString(1, schema);
				preparedStatement.setString(2, table);
				resultSet = preparedStatement.executeQuery();
				if (resultSet != null && resultSet.next())
				{
					string comments = resultSet.getString("COMMENTS");
					commentAndType[0] = comments;
					global::dramevel.ndb.studio.sql.model.tables.TableType tableType;
					// As in populateTables, the user-defined flag wins over the column-table flag;
					// a table with neither is ROWSTORE.
					global::java.lang.Boolean typeFlag = global::java.lang.Boolean.valueOf(resultSet.getBoolean("IS_USER_DEFINED_TYPE"));
					if (typeFlag.booleanValue())
					{
						tableType = global::dramevel.ndb.studio.sql.model.tables.TableType.USERDEFINED;
					}
					else
					{
						typeFlag = global::java.lang.Boolean.valueOf(resultSet.getBoolean("IS_COLUMN_TABLE"));
						if (typeFlag.booleanValue())
						{
							tableType = global::dramevel.ndb.studio.sql.model.tables.TableType.COLUMNSTORE;
						}
						else
						{
							tableType = global::dramevel.ndb.studio.sql.model.tables.TableType.ROWSTORE;
						}
					}
					commentAndType[1] = tableType;
				}
			}
			finally
			{
				if (resultSet != null)
				{
					resultSet.close();
				}
				if (preparedStatement != null)
				{
					preparedStatement.close();
				}
			}
			return commentAndType;
		}

		// Returns the COMMENTS value of one view from SYS.VIEWS, or null when no row matches or
		// the comment itself is null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public static string getViewComment(global::java.sql.Connection connection, string schema, string table)
		{
			string result = null;
			global::java.sql.ResultSet resultSet = null;
			global::java.sql.PreparedStatement preparedStatement = null;
			try
			{
				string query = "SELECT COMMENTS FROM SYS.VIEWS WHERE schema_name = ? and view_name = ?";
				if (global::dramevel.ndb.studio.sql.model.debug.Debug.DEBUG)
				{
					global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(string.Concat("getViewComment:", query));
				}
				preparedStatement = connection.prepareStatement(query);
				preparedStatement.setString(1, schema);
				preparedStatement.setString(2, table);
				resultSet = preparedStatement.executeQuery();
				if (resultSet != null && resultSet.next())
				{
					result = resultSet.getString("COMMENTS");
				}
			}
			finally
			{
				if (resultSet != null)
				{
					resultSet.close();
				}
				if (preparedStatement != null)
				{
					preparedStatement.close();
				}
			}
			return result;
		}

		// Returns the columns of a monitor view or a catalog view in one result set, ordered by
		// position, with the same aliases as getTableColumns. The statement is not closed here;
		// the caller holds the open result set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public static global::java.sql.ResultSet getViewColumns(global::java.sql.Connection connection, string schema, string view)
		{
			// The M_MONITOR_COLUMNS branch filters by view name alone and fills the two CS fields
			// with nulls so both UNION branches have ten columns. UNION also removes duplicate
			// rows across the two sources.
			string query = "select * from (SELECT view_column_name COLUMN_NAME,position ORDINAL_POSITION,DATA_TYPE_NAME TYPE_NAME,length COLUMN_SIZE,scale DECIMAL_DIGITS,is_nullable NULLABLE,default_value COLUMN_DEF,description REMARKS,null CS_DATA_TYPE_ID,null CS_DATA_TYPE_NAME FROM SYS.M_MONITOR_COLUMNS WHERE view_name = ? UNION SELECT column_name COLUMN_NAME,position ORDINAL_POSITION,DATA_TYPE_NAME TYPE_NAME,length COLUMN_SIZE,scale DECIMAL_DIGITS,is_nullable NULLABLE,default_value COLUMN_DEF,comments REMARKS,cs_data_type_id,cs_data_type_name FROM SYS.VIEW_COLUMNS WHERE schema_name = ? and view_name = ? ) order by ORDINAL_POSITION";
			if (global::dramevel.ndb.studio.sql.model.debug.Debug.DEBUG)
			{
				global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(string.Concat("getViewColumns:", query));
			}
			global::java.sql.PreparedStatement preparedStatement = connection.prepareStatement(query);
			// Parameters follow placeholder order: the view name for the monitor branch, then
			// schema and view name for the VIEW_COLUMNS branch.
			preparedStatement.setString(1, view);
			preparedStatement.setString(2, schema);
			preparedStatement.setString(3, view);
			return preparedStatement.executeQuery();
		}
	}
}
