/*
 * Models a database table that can produce and run DDL to create or alter itself, and can read its
 * own definition back from a live JDBC connection. deploy and simulateDeploy all lead to
 * internalDeploy, which can first read the existing table into a separate SQLTable through
 * populate. If that read finds no columns, it builds create DDL; otherwise it pairs this model
 * with the read table through the private prepareForModify and builds alter DDL. Both DDL builders
 * refill the shared m_sqlCmds list, which the deploy paths then execute in order, and record
 * added, changed and deleted objects in a DeployResultImpl. loadPostProcessing rewires columns,
 * indices and the primary key to this table after loading.
 */
using System;
using System.ComponentModel;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.repository.model.resource.impl;
using dramevel.ndb.studio.sql.model.constraints;
using dramevel.ndb.studio.sql.model.constraints.impl;
using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.sql.model.dbutil;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.interfaces.impl;
using dramevel.ndb.studio.sql.model.tables;
using dramevel.ndb.studio.unicode;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.sql.model.tables.impl
{
	/// <summary>
	/// Table model whose create and modify builders share the m_sqlCmds field, so each DDL build
	/// replaces the statements left by the previous one.
	/// </summary>
	[Implements(new string[]
	{
		"dramevel.ndb.studio.sql.model.tables.SQLTable"
	})]
	public class SQLTableImpl : BaseTableImpl, Notifier, EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.interfaces.IDeployable, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, ColumnBasedObject, Table, BaseTable, dramevel.ndb.studio.sql.model.interfaces.IRetrievable, dramevel.ndb.studio.sql.model.interfaces.IModifiable, dramevel.ndb.studio.sql.model.interfaces.IDropable, SQLTable
	{
		// Interface entry point that forwards to the public two-argument deploy, which returns the
		// concrete DeployResultImpl.
		[HideFromJava]
		dramevel.ndb.studio.sql.model.interfaces.DeployResult IDeployable.deploy(Connection connection, bool alterIfExists)
		{
			return deploy(connection, alterIfExists);
		}

		// Interface entry point that forwards to the public three-argument deploy.
		[HideFromJava]
		dramevel.ndb.studio.sql.model.interfaces.DeployResult IDeployable.deploy(Connection connection, bool alterIfExists, bool forceDrop)
		{
			return deploy(connection, alterIfExists, forceDrop);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl deploy(Connection connection, bool alterIfExists)
		{
			// Without forceDrop, an alter that would drop columns or indices is still worked out
			// and reported, but none of its statements run.
			return this.deploy(connection, alterIfExists, false);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl deploy(Connection connection, bool alterIfExists, bool forceDrop)
		{
			// simulate is false, so the generated statements are executed on the connection.
			return this.internalDeploy(connection, alterIfExists, forceDrop, false);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult simulateDeploy(Connection connection, bool alterIfExists)
		{
			// Builds the DDL and fills the result without executing anything, though populate
			// still queries the connection when alterIfExists is set.
			return this.internalDeploy(connection, alterIfExists, false, true);
		}

		[NameSig("deploy", "(Ljava.sql.Connection;Z)Ldramevel.ndb.studio.sql.model.interfaces.DeployResult;"), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult __ne7061ecc7157e3ccccaa9916(Connection connection, bool alterIfExists)
		{
			// Forwards to the two-argument deploy.
			return this.deploy(connection, alterIfExists);
		}

		[NameSig("deploy", "(Ljava.sql.Connection;ZZ)Ldramevel.ndb.studio.sql.model.interfaces.DeployResult;"), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult __ne7061ecc7157e3ccccaa9916(Connection connection, bool alterIfExists, bool forceDrop)
		{
			// Forwards to the three-argument deploy.
			return this.deploy(connection, alterIfExists, forceDrop);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl internalDeploy(Connection connection, bool alterIfExists, bool forceDrop, bool simulate)
		{
			// Stays null unless alterIfExists is set; the alter branch that reads it is reached
			// only in that case.
			SQLTable sQLTable = null;
			dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl deployResultImpl = new dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl();
			// Set to 1 only when the live table is found with at least one column.
			int tableExists = 0;
			if (alterIfExists)
			{
				// A detached schema and table that carry only this table's names, so populate
				// fills a separate object and this model is left unchanged.
				Schema schema = TablesFactory.eINSTANCE.createSchema();
				schema.setName(this.getSchema().getName());
				sQLTable = TablesFactory.eINSTANCE.createSQLTable();
				sQLTable.setSchema(schema);
				sQLTable.setName(this.getName());
				try
				{
					// A SQLException while reading is swallowed, so a failed lookup is treated
					// like a missing table and leads to the create path.
					sQLTable.populate(connection);
					if (sQLTable.getColumns().size() > 0)
					{
						tableExists = 1;
					}
				}
				catch (SQLException)
				{
				}
			}
			// Create when the table was not found or when altering was not requested.
			if (tableExists == 0 || !alterIfExists)
			{
				// Fills m_sqlCmds and the result; the returned string is not needed because the
				// statements are read back from the field. Throws UnsupportedOperationException
				// when the table has no usable columns.
				this.internalGetCreateDDL(deployResultImpl);
				if (!simulate)
				{
					// Statements run in list order: create, column comments, index creates, table
					// comment. A failing statement throws SQLException, and statements already
					// executed are not undone by this method.
					for (int i = 0; i < this.m_sqlCmds.size(); i++)
					{
						PreparedStatement preparedStatement = connection.prepareStatement((string)this.m_sqlCmds.get(i));
						preparedStatement.execute();
					}
				}
			}
			else
			{
				// Links this model's columns, key columns and indices to their namesakes in the
				// live table, so the diff compares against the database rather than an earlier
				// snapshot.
				this.prepareForModify(sQLTable);
				// Replaces the empty result with one that lists the alter changes.
				deployResultImpl = this.internalDeployModifications(connection, forceDrop, simulate);
			}
			return deployResultImpl;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl internalDeployModifications(Connection connection, bool forceDrop, bool simulate)
		{
			dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl deployResultImpl = new dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl();
			// Requires originalTable to be set by one of the prepareForModify overloads.
			this.internalGetModifyDDL(deployResultImpl);
			if (!simulate)
			{
				// Unless forceDrop is set, any deleted column or index blocks every statement. For
				// example, removing one column puts one entry in getDeletedSQLObjects and nothing
				// runs, while the returned result still lists what would change.
				if (forceDrop || deployResultImpl.getDeletedSQLObjects().size() < 1)
				{
					for (int i = 0; i < this.m_sqlCmds.size(); i++)
					{
						PreparedStatement preparedStatement = connection.prepareStatement((string)this.m_sqlCmds.get(i));
						preparedStatement.execute();
					}
				}
			}
			return deployResultImpl;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl deployModifications(Connection connection)
		{
			// Always executes, drops included; the caller must have called prepareForModify first
			// so originalTable is set.
			return this.internalDeployModifications(connection, true, false);
		}

		[NameSig("deployModifications", "(Ljava.sql.Connection;)Ldramevel.ndb.studio.sql.model.interfaces.DeployResult;"), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult __n1881aa08a33be7eb96d548f1(Connection connection)
		{
			return this.deployModifications(connection);
		}

		[HideFromJava]
		dramevel.ndb.studio.sql.model.interfaces.DeployResult IModifiable.deployModifications(Connection connection)
		{
			return this.deployModifications(connection);
		}

		public SQLTableImpl()
		{
		}

		protected internal override EClass eStaticClass()
		{
			return TablesPackage.Literals.SQL_TABLE;
		}

		// Dropping is not supported for this table type.
		public virtual string getDropDDL()
		{
			throw new UnsupportedOperationException();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult drop(Connection connection)
		{
			throw new UnsupportedOperationException();
		}

		// Builds alter DDL against originalTable and returns the text, discarding the change
		// lists.
		public virtual string getModifyDDL()
		{
			return this.internalGetModifyDDL(new dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl());
		}

		// Compares this table with originalTable and appends statements to m_sqlCmds in this
		// order: rename, column drops, column changes, column comments, a key added where none
		// existed, index changes and creates, index drops, then a key replacement, a store-type
		// change and a key drop, and finally the table comment. The added, changed and deleted
		// objects are recorded in deployResult, and the statements are returned joined by the
		// command separator.
		private string internalGetModifyDDL(dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl deployResult)
		{
			this.m_sqlCmds = new Vector();
			int originalKeyCount = 0;
			int keyCount = 0;
			// A table with no columns cannot be altered; this throws the same message as the
			// create path.
			if (this.getColumns().size() < 1)
			{
				string message = dramevel.ndb.studio.sql.model.i18n.Messages.Table_Col_YMSG;
				throw new UnsupportedOperationException(message);
			}
			string schemaName = SQLCoreModelPlugin.escapeIdentifier(this.getSchema().getName());
			string tableName = SQLCoreModelPlugin.escapeIdentifier(this.getName());
			// Schema S and table T give "S"."T". Because the rename statement comes first, the
			// later statements use the new name.
			string qualifiedName = new StringBuilder().append("\"").append(schemaName).append("\".\"").append(tableName).append("\"").ToString();
			string alterPrefix = new StringBuilder().append("alter table ").append(qualifiedName).ToString();
			// A rename statement is emitted only when the current name differs from the original
			// name.
			if (!java.lang.String.instancehelper_equals(this.getName(), this.originalTable.getName()))
			{
				this.m_sqlCmds.add(this.getAlterNameSQL("table", this.getName(), this.getSchema().getName(), this.originalTable.getName()));
			}
			string droppedColumns = "";
			// An original column counts as dropped when no current column has it as its
			// originalColumn. Matching by original name keeps renamed columns from being dropped.
			for (int i = 0; i < this.originalTable.getColumns().size(); i++)
			{
				Column originalColumn = (Column)this.originalTable.getColumns().get(i);
				if (!this.containsCol(originalColumn.getName()))
				{
					droppedColumns = new StringBuilder().append(droppedColumns).append("\"").append(SQLCoreModelPlugin.escapeIdentifier(originalColumn.getName())).append("\",").ToString();
					deployResult.getDeletedSQLObjects().add(originalColumn);
				}
			}
			if (java.lang.String.instancehelper_length(droppedColumns) > 0)
			{
				// Removes the trailing comma: "A","B", becomes "A","B", giving alter table "S"."T"
				// drop ("A","B").
				droppedColumns = Utf16String.limitLength(droppedColumns, java.lang.String.instancehelper_length(droppedColumns) - 1);
				this.m_sqlCmds.add(new StringBuilder().append(alterPrefix).append(" drop (").append(droppedColumns).append(")").ToString());
			}
			for (int i = 0; i < this.getColumns().size(); i++)
			{
				ColumnImpl columnImpl = (ColumnImpl)this.getColumns().get(i);
				// getModifyDDL fills the column's own m_sqlCmds, and those statements are copied
				// one by one. A column without an original is reported as added, and any other
				// column as changed.
				string columnDDL = columnImpl.getModifyDDL();
				if (columnDDL != null && java.lang.String.instancehelper_length(columnDDL) > 0)
				{
					for (int j = 0; j < columnImpl.m_sqlCmds.size(); j++)
					{
						this.m_sqlCmds.add((string)columnImpl.m_sqlCmds.get(j));
					}
					if (columnImpl.getOriginalColumn() == null)
					{
						deployResult.getAddedSQLObjects().add(columnImpl);
					}
					else
					{
						deployResult.getChangedSQLObjects().add(columnImpl);
					}
				}
			}
			// Comment statements are collected separately and appended after all column changes,
			// so each column they target already exists.
			Vector commentCmds = new Vector();
			for (int i = 0; i < this.getColumns().size(); i++)
			{
				ColumnImpl columnImpl = (ColumnImpl)this.getColumns().get(i);
				string commentDDL;
				if (columnImpl.getOriginalColumn() == null)
				{
					commentDDL = columnImpl.getCreateCommentDDL();
				}
				else
				{
					commentDDL = columnImpl.getModifyCommentDDL();
				}
				if (commentDDL != null && java.lang.String.instancehelper_length(commentDDL) > 0)
				{
					commentCmds.add(commentDDL);
				}
			}
			for (int i = 0; i < commentCmds.size(); i++)
			{
				this.m_sqlCmds.add((string)commentCmds.get(i));
			}
			// The key counts as changed when a column in both versions flips its key membership or
			// when the key sizes differ. For example, original key (A) and new key (A,B) with B a
			// new column: B has no original, so nothing flips, but the counts 1 and 2 differ.
			bool keyChanged = false;
			PrimaryKey newKey = dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsFactoryImpl.init().createPrimaryKey();
			for (int i = 0; i < this.getColumns().size(); i++)
			{
				Column column = (Column)this.getColumns().get(i);
				// Casts originalTable to SQLTableImpl to look up the column by its current name; a
				// column with no namesake gives null.
				Column originalColumn = ((SQLTableImpl)this.originalTable).getColByName(column.getName());
				if (originalColumn != null && column.isPrimaryKeyPart() != originalColumn.isPrimaryKeyPart())
				{
					keyChanged = true;
				}
				if (column.isPrimaryKeyPart())
				{
					keyCount++;
					newKey.addColumn(column);
				}
				if (originalColumn != null && originalColumn.isPrimaryKeyPart())
				{
					originalKeyCount++;
				}
			}
			if (originalKeyCount != keyCount)
			{
				keyChanged = true;
			}
			string dropKeyCmd = "";
			string[] replaceKeyCmds = null;
			if (keyChanged)
			{
				// There are three outcomes: replace an existing key, add a key where none existed,
				// or drop the key when no column is a key part.
				if (keyCount > 0)
				{
					if (originalKeyCount > 0)
					{
						// The drop and add pair is held back so it can be placed before or after
						// the store-type change, depending on the original store type.
						replaceKeyCmds = new string[2];
						replaceKeyCmds[0] = new StringBuilder().append(alterPrefix).append(" drop primary key").ToString();
						replaceKeyCmds[1] = new StringBuilder().append(alterPrefix).append(" add ").append(this.getKeySQL()).ToString();
						deployResult.getChangedSQLObjects().add(((BaseTable)this.originalTable).getPrimaryKey());
					}
					else
					{
						// Adding a key where none existed is emitted at once, ahead of the index
						// statements.
						this.m_sqlCmds.add(new StringBuilder().append(alterPrefix).append(" add ").append(this.getKeySQL()).ToString());
						deployResult.getChangedSQLObjects().add(newKey);
					}
				}
				else
				{
					// Dropping the key is held back until after the index and store-type
					// statements.
					dropKeyCmd = new StringBuilder().append(alterPrefix).append(" drop primary key").ToString();
					deployResult.getChangedSQLObjects().add(((BaseTable)this.originalTable).getPrimaryKey());
				}
			}
			// Each index reports its own modify DDL; an empty result means no change. An index
			// without an original is reported as added, and any other as changed.
			for (int i = 0; i < this.getIndices().size(); i++)
			{
				SQLIndex sQLIndex = (SQLIndex)this.getIndices().get(i);
				string indexDDL = sQLIndex.getModifyDDL();
				if (indexDDL != null && java.lang.String.instancehelper_length(indexDDL) > 0)
				{
					this.m_sqlCmds.add(indexDDL);
					if (sQLIndex.getOriginalIndex() == null)
					{
						deployResult.getAddedSQLObjects().add(sQLIndex);
					}
					else
					{
						deployResult.getChangedSQLObjects().add(sQLIndex);
					}
				}
			}
			// Original indices whose names no current index has are dropped by name.
			for (int i = 0; i < ((BaseTableImpl)this.originalTable).getIndices().size(); i++)
			{
				SQLIndex originalIndex = (SQLIndex)((BaseTableImpl)this.originalTable).getIndices().get(i);
				if (!this.containsIndex(originalIndex.getName()))
				{
					this.m_sqlCmds.add(new StringBuilder().append("drop index \"").append(SQLCoreModelPlugin.escapeIdentifier(originalIndex.getName())).append("\"").ToString());
					deployResult.getDeletedSQLObjects().add(originalIndex);
				}
			}
			// For an original row-store table, the key is replaced before any store-type change.
			if (replaceKeyCmds != null && this.originalTable.getTableType() == TableType.ROWSTORE)
			{
				this.m_sqlCmds.add(replaceKeyCmds[0]);
				this.m_sqlCmds.add(replaceKeyCmds[1]);
			}
			// Only column and row store produce an alter statement. Any other type change produces
			// none, but the original table is still recorded as changed.
			if (this.getTableType() != this.originalTable.getTableType())
			{
				string storeType = "";
				if (this.getTableType() == TableType.COLUMNSTORE)
				{
					storeType = "column";
				}
				else if (this.getTableType() == TableType.ROWSTORE)
				{
					storeType = "row";
				}
				if (java.lang.String.instancehelper_length(storeType) > 0)
				{
					this.m_sqlCmds.add(new StringBuilder().append(alterPrefix).append(" ").append(storeType).ToString());
				}
				deployResult.getChangedSQLObjects().add(this.originalTable);
			}
			// For an original column-store table, the key is replaced after the store-type change.
			if (replaceKeyCmds != null && this.originalTable.getTableType() == TableType.COLUMNSTORE)
			{
				this.m_sqlCmds.add(replaceKeyCmds[0]);
				this.m_sqlCmds.add(replaceKeyCmds[1]);
			}
			if (java.lang.String.instancehelper_length(dropKeyCmd) > 0)
			{
				this.m_sqlCmds.add(dropKeyCmd);
			}
			// Only a non-empty default description counts on either side. A comment statement is
			// emitted when the new one is non-empty and differs, so clearing a description emits
			// nothing.
			string description = null;
			Descriptions descriptions = this.getDescriptions();
			if (descriptions != null && descriptions.getDefaultDescription() != null && java.lang.String.instancehelper_length(descriptions.getDefaultDescription()) > 0)
			{
				description = descriptions.getDefaultDescription();
			}
			string originalDescription = null;
			Descriptions originalDescriptions = this.originalTable.getDescriptions();
			if (originalDescriptions != null && originalDescriptions.getDefaultDescription() != null && java.lang.String.instancehelper_length(originalDescriptions.getDefaultDescription()) > 0)
			{
				originalDescription = originalDescriptions.getDefaultDescription();
			}
			if (description != null)
			{
				if (originalDescription == null || !java.lang.String.instancehelper_equals(description, originalDescription))
				{
					string commentCmd = new StringBuilder().append("comment on table ").append(qualifiedName).append(" is '").append(SQLCoreModelPlugin.escapeQualifier(description)).append("'").ToString();
					this.m_sqlCmds.add(commentCmd);
				}
			}
			string result = "";
			// Joins the statements with the separator between them and none after the last; an
			// empty list gives "".
			for (int i = 0; i < this.m_sqlCmds.size(); i++)
			{
				result = new StringBuilder().append(result).append(java.lang.String.instancehelper_toString((string)this.m_sqlCmds.get(i))).ToString();
				if (i < this.m_sqlCmds.size() - 1)
				{
					result = new StringBuilder().append(result).append(SQLCoreModelPlugin.getCMDSeparatorWithNewLine()).ToString();
				}
			}
			return result;
		}

		// Snapshots the current state into a new originalTable so that later edits turn into alter
		// statements. Each column and index is asked to snapshot itself, and those originals fill
		// the snapshot; name, schema name, descriptions and table type are taken from this table.
		public virtual void prepareForModify()
		{
			Schema schema = TablesFactory.eINSTANCE.createSchema();
			schema.setName(this.getSchema().getName());
			this.originalTable = TablesFactory.eINSTANCE.createSQLTable();
			this.originalTable.setSchema(schema);
			this.originalTable.setName(this.getName());
			this.originalTable.setDescriptions(this.getDescriptions());
			this.originalTable.setTableType(this.getTableType());
			this.originalTable.setDescriptions(this.getDescriptions());
			for (int i = 0; i < this.getColumns().size(); i++)
			{
				ColumnImpl columnImpl = (ColumnImpl)this.getColumns().get(i);
				((Column)columnImpl).prepareForModify();
				this.originalTable.getColumns().add(((Column)columnImpl).getOriginalColumn());
			}
			// The snapshot key is rebuilt from the originals of the key columns, in key order.
			PrimaryKey primaryKey = ((BaseTable)this).getPrimaryKey();
			if (primaryKey != null)
			{
				PrimaryKey originalPrimaryKey = dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsFactoryImpl.init().createPrimaryKey();
				((BaseTable)this.originalTable).getConstraints().add(originalPrimaryKey);
				for (int i = 0; i < primaryKey.getConstraintColumns().size(); i++)
				{
					Column column = (Column)primaryKey.getConstraintColumns().get(i);
					column.prepareForModify();
					originalPrimaryKey.addColumn(column.getOriginalColumn());
				}
			}
			// Each index snapshots itself, and its original is added to the snapshot table's
			// indices.
			for (int j = 0; j < this.getIndices().size(); j++)
			{
				SQLIndexImpl sQLIndexImpl = (SQLIndexImpl)this.getIndices().get(j);
				sQLIndexImpl.prepareForModify();
				((SQLTable)this.originalTable).getIndices().add(((SQLIndex)sQLIndexImpl).getOriginalIndex());
			}
		}

		// Uses the table read from the database as the original. Columns are matched by exact
		// name; a column with no match gets a null originalColumn and is later treated as added.
		private void prepareForModify(SQLTable existingTable)
		{
			this.originalTable = existingTable;
			for (int i = 0; i < this.getColumns().size(); i++)
			{
				ColumnImpl columnImpl = (ColumnImpl)this.getColumns().get(i);
				columnImpl.originalColumn = ((SQLTableImpl)this.originalTable).getColByName(columnImpl.getName());
			}
			PrimaryKey primaryKey = this.getPrimaryKey();
			PrimaryKey originalKey = ((SQLTableImpl)this.originalTable).getPrimaryKey();
			// Key columns are matched again only when both this table and the live table have a
			// key.
			if (primaryKey != null && originalKey != null)
			{
				for (int i = 0; i < primaryKey.getConstraintColumns().size(); i++)
				{
					ColumnImpl keyColumn = (ColumnImpl)((ConstraintColumn)primaryKey.getConstraintColumns().get(i)).getColumn();
					keyColumn.originalColumn = ((SQLTableImpl)this.originalTable).getColByName(keyColumn.getName());
				}
			}
			for (int j = 0; j < this.getIndices().size(); j++)
			{
				SQLIndexImpl sQLIndexImpl = (SQLIndexImpl)this.getIndices().get(j);
				// Passes null when the live table has no index of that name, which leads that
				// index to be treated as new.
				SQLIndex originalIndex = ((SQLTableImpl)this.originalTable).getIndexByName(sQLIndexImpl.getName());
				sQLIndexImpl.prepareForModify(originalIndex);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void populate(Connection connection)
		{
			// Element 0 holds the table comment and element 1 the TableType; a null entry leaves
			// that value unset. The descriptions object is replaced even when no comment was
			// returned.
			object[] tableCommentAndType = JdbcExtended.getTableCommentAndType(connection, this.getSchema().getName(), this.getName());
			Descriptions descriptions = BaseFactory.eINSTANCE.createDescriptions();
			if (tableCommentAndType[0] != null)
			{
				descriptions.setDefaultDescription((string)tableCommentAndType[0]);
			}
			this.setDescriptions(descriptions);
			if (tableCommentAndType[1] != null)
			{
				this.setTableType((TableType)tableCommentAndType[1]);
				this.tableTypePopulated = true;
			}
			// Columns are read before indices because checkForPrimKeyIndex, run at the end of
			// populateIndices, compares against the key that populateColumns builds.
			this.populateColumns(connection);
			this.populateIndices(connection);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void populateLazy(Connection connection)
		{
			throw new UnsupportedOperationException();
		}

		public virtual string getCreateDDL()
		{
			// Builds create DDL with a throwaway result.
			return this.internalGetCreateDDL(new dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl());
		}

		public virtual string getCreateDDL(dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl deployResult)
		{
			// A null result is replaced by a fresh one, so callers may pass null.
			return this.internalGetCreateDDL(deployResult != null ? deployResult : new dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl());
		}

		// Builds one create statement from the column DDL and key, then adds column comments,
		// index creates and the table comment to m_sqlCmds, and returns them joined by the command
		// separator. Every column is recorded as added.
		private string internalGetCreateDDL(dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl deployResult)
		{
			int hasColumnDDL = 0;
			this.m_sqlCmds = new Vector();
			if (this.getColumns().size() < 1)
			{
				string noColumnMessage = dramevel.ndb.studio.sql.model.i18n.Messages.Table_Col_YMSG;
				throw new UnsupportedOperationException(noColumnMessage);
			}
			string escapedSchema = SQLCoreModelPlugin.escapeIdentifier(this.schema.getName());
			string escapedTable = SQLCoreModelPlugin.escapeIdentifier(this.getName());
			string storeKeyword = "";
			string qualifiedName = new StringBuilder().append("\"").append(escapedSchema).append("\".\"").ToString();
			qualifiedName = new StringBuilder().append(qualifiedName).append(escapedTable).append("\"").ToString();
			string ddl;
			// USERDEFINED gives create type "S"."T" as table (; column and row store give create
			// column table or create row table. Any other type leaves the store keyword empty.
			if (this.getTableType() == TableType.USERDEFINED)
			{
				ddl = new StringBuilder().append("create type ").append(qualifiedName).ToString();
				ddl = new StringBuilder().append(ddl).append(" as table (").ToString();
				ddl = new StringBuilder().append(ddl).append(SQLCoreModelPlugin.LINE_SEP).ToString();
			}
			else
			{
				if (this.getTableType() == TableType.COLUMNSTORE)
				{
					storeKeyword = "column";
				}
				else if (this.getTableType() == TableType.ROWSTORE)
				{
					storeKeyword = "row";
				}
				ddl = new StringBuilder().append("create ").append(storeKeyword).ToString();
				ddl = new StringBuilder().append(ddl).append(" table ").append(qualifiedName).append("(").ToString();
				ddl = new StringBuilder().append(ddl).append(SQLCoreModelPlugin.LINE_SEP).ToString();
			}
			Vector vector = new Vector();
			StringBuilder stringBuilder = new StringBuilder();
			for (int i = 0; i < this.getColumns().size(); i++)
			{
				Column column = (Column)this.getColumns().get(i);
				string createDDL = column.getCreateDDL();
				if (createDDL != null && createDDL.Length > 0)
				{
					// Each column line ends in ",", then LINE_SEP. hasColumnDDL records whether any column
					// gave DDL at all.
					stringBuilder.append(new StringBuilder().append("\t").append(createDDL).append(",").append(SQLCoreModelPlugin.LINE_SEP).ToString());
					// hasColumnDDL records whether at least one column produced DDL.
					hasColumnDDL = 1;
					createDDL = column.getCreateCommentDDL();
					if (createDDL != null && createDDL.Length > 0)
					{
						vector.add(createDDL);
					}
				}
				// Every column is recorded as added, including one that produced no DDL.
				deployResult.getAddedSQLObjects().add(column);
			}
			ddl = new StringBuilder().append(ddl).append(stringBuilder).ToString();
			// If every column produced empty DDL, this fails with the same message as having no
			// columns.
			if (hasColumnDDL == 0)
			{
				string noColumnMessage = dramevel.ndb.studio.sql.model.i18n.Messages.Table_Col_YMSG;
				throw new UnsupportedOperationException(noColumnMessage);
			}
			// With originalTable unset, the key clause ends in a comma and line separator, like
			// each column line.
			ddl = new StringBuilder().append(ddl).append(this.getKeySQL()).ToString();
			// Removes the final comma from whichever element came last. For example, ...primary
			// key ("A"), plus the separator is trimmed to ...primary key ("A") before the closing
			// parenthesis is added.
			if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_substring(ddl, java.lang.String.instancehelper_length(ddl) - (1 + java.lang.String.instancehelper_length(SQLCoreModelPlugin.LINE_SEP)), java.lang.String.instancehelper_length(ddl)), new StringBuilder().append(",").append(SQLCoreModelPlugin.LINE_SEP).ToString()))
			{
				ddl = Utf16String.limitLength(ddl, java.lang.String.instancehelper_length(ddl) - (1 + java.lang.String.instancehelper_length(SQLCoreModelPlugin.LINE_SEP)));
			}
			ddl = new StringBuilder().append(ddl).append(")").ToString();
			this.m_sqlCmds.add(ddl);
			// Column comments follow the create statement, since they need the table to exist.
			for (int i = 0; i < vector.size(); i++)
			{
				this.m_sqlCmds.add((string)vector.get(i));
			}
			// Every index's create DDL is added without an emptiness check, and every index is
			// recorded as added.
			for (int i = 0; i < this.getIndices().size(); i++)
			{
				SQLIndex sQLIndex = (SQLIndex)this.getIndices().get(i);
				this.m_sqlCmds.add(sQLIndex.getCreateDDL());
				deployResult.getAddedSQLObjects().add(sQLIndex);
			}
			// A table comment is added only for a non-empty default description, with the text
			// passed through escapeQualifier.
			Descriptions descriptions = this.getDescriptions();
			if (descriptions != null && descriptions.getDefaultDescription() != null && java.lang.String.instancehelper_length(descriptions.getDefaultDescription()) > 0)
			{
				string defaultDescription = descriptions.getDefaultDescription();
				ddl = new StringBuilder().append("comment on table ").append(qualifiedName).ToString();
				ddl = new StringBuilder().append(ddl).append(" is '").append(SQLCoreModelPlugin.escapeQualifier(defaultDescription)).ToString();
				ddl = new StringBuilder().append(ddl).append("'").ToString();
				this.m_sqlCmds.add(ddl);
			}
			ddl = "";
			for (int i = 0; i < this.m_sqlCmds.size(); i++)
			{
				ddl = new StringBuilder().append(ddl).append(java.lang.String.instancehelper_toString((string)this.m_sqlCmds.get(i))).ToString();
				if (i < this.m_sqlCmds.size() - 1)
				{
					ddl = new StringBuilder().append(ddl).append(SQLCoreModelPlugin.getCMDSeparatorWithNewLine()).ToString();
				}
			}
			return ddl;
		}

		// For example, type "table", schema S, old name Old and new name New give rename table
		// "S"."Old" to "New".
		internal virtual string getAlterNameSQL(string type, string newName, string schemaName, string oldName)
		{
			return new StringBuilder().append("rename ").append(type).append(" \"").append(SQLCoreModelPlugin.escapeIdentifier(schemaName)).append("\".\"").append(SQLCoreModelPlugin.escapeIdentifier(oldName)).append("\" to \"").append(SQLCoreModelPlugin.escapeIdentifier(newName)).append("\"").ToString();
		}

		// Matches by the name of each column's originalColumn; columns without an original are
		// ignored.
		private bool containsCol(string colName)
		{
			for (int i = 0; i < ((BaseTable)this).getColumns().size(); i++)
			{
				Column column = (Column)((BaseTable)this).getColumns().get(i);
				if (column.getOriginalColumn() != null && java.lang.String.instancehelper_equals(column.getOriginalColumn().getName(), colName))
				{
					return true;
				}
			}
			return false;
		}

		// Returns the first column whose current name equals name exactly, or null.
		private Column getColByName(string name)
		{
			for (int i = 0; i < this.getColumns().size(); i++)
			{
				Column column = (Column)this.getColumns().get(i);
				if (java.lang.String.instancehelper_equals(((ResourceObjectImpl)column).getName(), name))
				{
					return column;
				}
			}
			return null;
		}

		// Exact, case-sensitive comparison by current index name.
		private bool containsIndex(string indexName)
		{
			for (int i = 0; i < this.getIndices().size(); i++)
			{
				SQLIndex sQLIndex = (SQLIndex)this.getIndices().get(i);
				if (java.lang.String.instancehelper_equals(sQLIndex.getName(), indexName))
				{
					return true;
				}
			}
			return false;
		}

		// Returns "" when there is no key or it has no columns. Otherwise it returns primary key
		// ("A","B") followed by a comma and line separator; when originalTable is set, the comma
		// is removed so the clause can follow alter table ... add.
		private string getKeySQL()
		{
			PrimaryKey primaryKey = ((BaseTable)this).getPrimaryKey();
			if (primaryKey == null)
			{
				return "";
			}
			if (primaryKey.getConstraintColumns().size() < 1)
			{
				return "";
			}
			string keySql = "";
			keySql = new StringBuilder().append(keySql).append("primary key ").ToString();
			keySql = new StringBuilder().append(keySql).append(this.getPrimKeyCols()).ToString();
			keySql = new StringBuilder().append(keySql).append(",").append(SQLCoreModelPlugin.LINE_SEP).ToString();
			if (this.originalTable != null && keySql != null && java.lang.String.instancehelper_length(keySql) > 2)
			{
				keySql = new StringBuilder().append(Utf16String.limitLength(keySql, java.lang.String.instancehelper_length(keySql) - (1 + java.lang.String.instancehelper_length(SQLCoreModelPlugin.LINE_SEP)))).append(SQLCoreModelPlugin.LINE_SEP).ToString();
			}
			return keySql;
		}

		// True only when a key exists and has at least one column.
		private bool hasPrimaryKeys()
		{
			PrimaryKey primaryKey = this.getPrimaryKey();
			if (primaryKey == null)
			{
				return false;
			}
			if (primaryKey.getConstraintColumns().size() > 0)
			{
				return true;
			}
			return false;
		}

		// Reads column and primary-key metadata over JDBC. Key columns are first gathered into a
		// map of column name to KEY_SEQ; then each column row becomes a Column appended to this
		// table, and each key column is placed in the key by its sequence.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void populateColumns(Connection connection)
		{
			java.util.Hashtable hashtable = new java.util.Hashtable();
			ResultSet columnResultSet = null;
			ResultSet primaryKeyResultSet = null;
			try
			{
				string searchStringEscape = connection.getMetaData().getSearchStringEscape();
				string name = this.getName();
				// getColumns takes search patterns, so wildcard characters in the names are
				// escaped with the driver's escape string to match them literally; getPrimaryKeys
				// takes exact names and gets them unescaped.
				string tableNamePattern = SQLCoreModelPlugin.escapeMatchCharsForJDBC(searchStringEscape, name);
				name = this.getSchema().getName();
				string schemaNamePattern = SQLCoreModelPlugin.escapeMatchCharsForJDBC(searchStringEscape, name);
				columnResultSet = connection.getMetaData().getColumns(null, schemaNamePattern, tableNamePattern, null);
				name = this.schema.getName();
				primaryKeyResultSet = connection.getMetaData().getPrimaryKeys(null, name, this.getName());
				while (primaryKeyResultSet.next())
				{
					name = primaryKeyResultSet.getString("COLUMN_NAME");
					int value = primaryKeyResultSet.getInt("KEY_SEQ");
					hashtable.put(name, new Integer(value));
				}
				PrimaryKey primaryKey = null;
				// A key object is created only when the database reports key columns, and an
				// existing key is reused.
				if (hashtable.size() > 0)
				{
					primaryKey = this.getPrimaryKey();
					if (primaryKey == null)
					{
						primaryKey = dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsFactoryImpl.init().createPrimaryKey();
						this.getConstraints().add(primaryKey);
					}
				}
				while (columnResultSet.next())
				{
					name = columnResultSet.getString("COLUMN_NAME");
					int position = columnResultSet.getInt("ORDINAL_POSITION");
					string typeName = columnResultSet.getString("TYPE_NAME");
					int columnSize = columnResultSet.getInt("COLUMN_SIZE");
					int decimalDigits = columnResultSet.getInt("DECIMAL_DIGITS");
					bool nullable = columnResultSet.getBoolean("NULLABLE");
					string remarks = columnResultSet.getString("REMARKS");
					string defaultValue = columnResultSet.getString("COLUMN_DEF");
					Column column = TablesFactory.eINSTANCE.createColumn();
					column.setColumnBasedObject(this);
					column.setName(name);
					column.setNullable(nullable);
					column.setDefaultValue(defaultValue);
					column.setPosition(position);
					SQLDataType datatypeSQL = SQLCoreModelPlugin.createSQLDataType(PrimitiveTypeSQL.getByName(typeName), columnSize, decimalDigits);
					column.setDatatypeSQL(datatypeSQL);
					Descriptions descriptions = BaseFactory.eINSTANCE.createDescriptions();
					descriptions.setDefaultDescription(remarks);
					column.setDescriptions(descriptions);
					this.getColumns().add(column);
					Integer integer = (Integer)hashtable.get(name);
					if (integer != null)
					{
						int keySequence = integer.intValue();
						// KEY_SEQ starts at 1. A sequence past the current key size appends;
						// otherwise the column is inserted at sequence minus 1. For example, B
						// with sequence 2 arrives first and is appended, then A with sequence 1 is
						// inserted at 0, giving (A,B).
						if (keySequence > primaryKey.getConstraintColumns().size())
						{
							primaryKey.addColumn(column);
						}
						else
						{
							primaryKey.addColumn(keySequence - 1, column);
						}
					}
				}
			}
			finally
			{
				// Close failures are ignored so that they cannot replace an exception raised in
				// the try block.
				try
				{
					if (columnResultSet != null)
					{
						columnResultSet.close();
					}
				}
				catch (SQLException)
				{
				}
				try
				{
					if (primaryKeyResultSet != null)
					{
						primaryKeyResultSet.close();
					}
				}
				catch (SQLException)
				{
				}
			}
			// Reached only if reading did not throw.
			this.columnsPopulated = true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void populateIndices(Connection connection)
		{
			ResultSet resultSet = null;
			java.util.Hashtable hashtable = new java.util.Hashtable();
			try
			{
				string name = this.getSchema().getName();
				// unique=false asks for all indices, and approximate=true lets the driver return
				// approximate statistics.
				resultSet = connection.getMetaData().getIndexInfo(null, name, this.getName(), false, true);
				while (resultSet.next())
				{
					name = resultSet.getString("INDEX_NAME");
					string columnName = resultSet.getString("COLUMN_NAME");
					bool nonUnique = resultSet.getBoolean("NON_UNIQUE");
					int position = resultSet.getInt("ORDINAL_POSITION");
					string ascOrDesc = resultSet.getString("ASC_OR_DESC");
					// Metadata returns one row per index column, and the map groups rows by
					// INDEX_NAME; the first row of a name creates and registers the index.
					object index = (SQLIndex)hashtable.get(name);
					if ((SQLIndex)index == null)
					{
						index = new SQLIndexImpl();
						Schema schema = TablesFactory.eINSTANCE.createSchema();
						schema.setName(this.getSchema().getName());
						((SQLIndexImpl)index).setSchema(schema);
						((SQLIndexImpl)index).setTable(this);
						((SQLIndexImpl)index).setName(name);
						SQLIndexImpl sQLIndexImpl = (SQLIndexImpl)index;
						int unique;
						if (nonUnique)
						{
							unique = 0;
						}
						else
						{
							unique = 1;
						}
						((SQLIndex)sQLIndexImpl).setUnique(unique != 0);
						this.getIndices().add((SQLIndexImpl)index);
						hashtable.put(name, (SQLIndexImpl)index);
					}
					SQLIndexColumnImpl sQLIndexColumnImpl = new SQLIndexColumnImpl();
					((INamedObject)sQLIndexColumnImpl).setName(columnName);
					// Only "A", in any case, gives ascending; any other value, including null,
					// gives descending.
					if (java.lang.String.instancehelper_equalsIgnoreCase(ascOrDesc, "A"))
					{
						((SQLIndexColumn)sQLIndexColumnImpl).setIncrementType(IncrementType.ASC);
					}
					else
					{
						((SQLIndexColumn)sQLIndexColumnImpl).setIncrementType(IncrementType.DESC);
					}
					SQLIndex sQLIndex = (SQLIndex)index;
					// Same positional rule as the key: a 1-based ORDINAL_POSITION past the current
					// size appends, and otherwise the column is inserted at position minus 1.
					if (position > sQLIndex.getIndexColumns().size())
					{
						sQLIndex.getIndexColumns().add(sQLIndexColumnImpl);
					}
					else
					{
						sQLIndex.getIndexColumns().add(position - 1, sQLIndexColumnImpl);
					}
				}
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
			// Removes the unique index that mirrors the primary key, so it is not reported or
			// recreated as a separate index.
			this.checkForPrimKeyIndex();
			this.indicesPopulated = true;
		}

		private SQLIndex getIndexByName(string indexName)
		{
			for (int i = 0; i < this.getIndices().size(); i++)
			{
				SQLIndex sQLIndex = (SQLIndex)this.getIndices().get(i);
				if (java.lang.String.instancehelper_equals(((ResourceObjectImpl)sQLIndex).getName(), indexName))
				{
					return sQLIndex;
				}
			}
			return null;
		}

		private string getPrimKeyCols()
		{
			PrimaryKey primaryKey = ((BaseTable)this).getPrimaryKey();
			if (primaryKey == null)
			{
				return "";
			}
			if (primaryKey.getConstraintColumns().size() < 1)
			{
				return "";
			}
			string keyColumnList = "(";
			for (int i = 0; i < primaryKey.getConstraintColumns().size(); i++)
			{
				Column column = ((ConstraintColumn)primaryKey.getConstraintColumns().get(i)).getColumn();
				string name = ((ResourceObjectImpl)column).getName();
				keyColumnList = new StringBuilder().append(keyColumnList).append("\"").append(SQLCoreModelPlugin.escapeIdentifier(name)).append("\",").ToString();
			}
			keyColumnList = new StringBuilder().append(Utf16String.limitLength(keyColumnList, java.lang.String.instancehelper_length(keyColumnList) - 1)).append(")").ToString();
			return keyColumnList;
		}

		// Looks for the first unique index whose column count equals the key's and whose column
		// names match the key columns position by position, and removes that one index if found.
		// For example, key (A,B) matches a unique index on (A,B) but not one on (B,A).
		private void checkForPrimKeyIndex()
		{
			PrimaryKey primaryKey = ((BaseTable)this).getPrimaryKey();
			if (primaryKey == null)
			{
				return;
			}
			SQLIndex primaryKeyIndex = null;
			for (int i = 0; i < this.getIndices().size() && primaryKeyIndex == null; i++)
			{
				SQLIndex index = (SQLIndex)this.getIndices().get(i);
				if (index.isUnique() && index.getIndexColumns().size() == primaryKey.getConstraintColumns().size())
				{
					for (int j = 0; j < index.getIndexColumns().size(); j++)
					{
						if (!java.lang.String.instancehelper_equals(((SQLIndexColumn)index.getIndexColumns().get(j)).getName(), ((ConstraintColumn)primaryKey.getConstraintColumns().get(j)).getColumn().getName()))
						{
							primaryKeyIndex = null;
							break;
						}
						primaryKeyIndex = index;
					}
				}
			}
			if (primaryKeyIndex != null)
			{
				this.getIndices().remove(primaryKeyIndex);
			}
		}

		// After loading, a missing logging type defaults to LOGGING and columns without an owner
		// are pointed at this table. Indices without a table are attached, and their index columns
		// are bound to this table's columns by name. Key columns are bound the same way, and the
		// key is attached to this table; names with no match stay unbound.
		public override void loadPostProcessing()
		{
			base.loadPostProcessing();
			if (this.getLoggingType() == null)
			{
				this.setLoggingType(LoggingType.LOGGING);
			}
			EList columns = this.getColumns();
			Iterator columnIterator = columns.iterator();
			while (columnIterator.hasNext())
			{
				Column column = (Column)columnIterator.next();
				if (column.getColumnBasedObject() == null)
				{
					column.setColumnBasedObject(this);
				}
			}
			EList indices = this.getIndices();
			Iterator indexIterator = indices.iterator();
			while (indexIterator.hasNext())
			{
				SQLIndex sQLIndex = (SQLIndex)indexIterator.next();
				// Indices that already have a table are skipped, including the binding of their
				// columns.
				if (sQLIndex.getTable() == null)
				{
					sQLIndex.setTable(this);
					Iterator indexColumnIterator = sQLIndex.getIndexColumns().iterator();
					while (indexColumnIterator.hasNext())
					{
						SQLIndexColumn sQLIndexColumn = (SQLIndexColumn)indexColumnIterator.next();
						Iterator candidateColumnIterator = columns.iterator();
						while (candidateColumnIterator.hasNext())
						{
							Column candidateColumn = (Column)candidateColumnIterator.next();
							if (java.lang.String.instancehelper_equals(((ResourceObjectImpl)candidateColumn).getName(), sQLIndexColumn.getName()))
							{
								sQLIndexColumn.setColumn(candidateColumn);
								break;
							}
						}
					}
				}
			}
			PrimaryKey primaryKey = ((BaseTable)this).getPrimaryKey();
			if (primaryKey != null)
			{
				primaryKey.setBaseTable(this);
				Iterator keyColumnIterator = primaryKey.getConstraintColumns().iterator();
				while (keyColumnIterator.hasNext())
				{
					ConstraintColumn constraintColumn = (ConstraintColumn)keyColumnIterator.next();
					Iterator candidateColumnIterator = columns.iterator();
					while (candidateColumnIterator.hasNext())
					{
						Column candidateColumn = (Column)candidateColumnIterator.next();
						if (java.lang.String.instancehelper_equals(((ResourceObjectImpl)candidateColumn).getName(), constraintColumn.getName()))
						{
							constraintColumn.setColumn(candidateColumn);
							break;
						}
					}
				}
			}
		}

		public static void ensureInitialized()
		{
		}

		[HideFromJava]
		static SQLTableImpl()
		{
			// Makes sure the base class is initialized before this class is used.
			BaseTableImpl.ensureInitialized();
		}

		// Set when populate received a table type from the database.
		private bool tableTypePopulated;

		// Set after populateColumns finishes reading without an exception.
		private bool columnsPopulated;

		// Set after populateIndices finishes reading without an exception.
		private bool indicesPopulated;

		// Statements from the latest create or modify build. They are replaced on each build and
		// read by the deploy paths, which execute them in order.
		[Signature("Ljava/util/Vector<Ljava/lang/String;>;")]
		private Vector m_sqlCmds;
	}
}
