/*
 * Represents a database view in the model, filled from a live JDBC connection and turned back into
 * SQL DDL text. populate reads the view's comment, then its columns, then its definition text, so
 * it has to run before getCreateDDL can emit a complete CREATE VIEW statement. getCreateDDL and
 * getModifyDDL each rebuild a private list of statements and join or return them. The reflective
 * eGet, eSet, eUnset, eIsSet and eInverseRemove methods route the Base Tables and Readonly feature
 * ids to the typed accessors, and pass every other id to the base class.
 */
namespace dramevel.ndb.studio.sql.model.tables.impl
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>SQL View</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.sql.model.tables.impl.SQLViewImpl#getBaseTables <em>Base Tables</em>}</li>
	///   <li>{@link dramevel.ndb.studio.sql.model.tables.impl.SQLViewImpl#getReadonly <em>Readonly</em>}</li>
	/// </ul>
	/// </p>
	/// 
	/// </summary>
	/// <generated/>
	using DeployResult = dramevel.ndb.studio.sql.model.interfaces.DeployResult;
	using SQLCoreModelPlugin = dramevel.ndb.studio.sql.model.SQLCoreModelPlugin;
	using ResourceObjectImpl = dramevel.ndb.studio.repository.model.resource.impl.ResourceObjectImpl;
	using JdbcExtended = dramevel.ndb.studio.sql.model.dbutil.JdbcExtended;
	using InternalEList = org.eclipse.emf.ecore.util.InternalEList;
	using EObjectContainmentEList = org.eclipse.emf.ecore.util.EObjectContainmentEList;
	using EList = org.eclipse.emf.common.util.EList;
	
	/// <summary>
	/// Holds the view's state in the two model features plus private fields that populate fills and
	/// the DDL methods read.
	/// </summary>
	public class SQLViewImpl : DerivedTableImpl, SQLView
	{
		/// <summary>
		/// The default value of the '{@link #getReadonly() <em>Readonly</em>}' attribute.
		/// </summary>
		/// <generated>false</generated>
		protected internal const string READONLY_EDEFAULT = "FALSE";
		
		/// <summary>
		/// The cached value of the '{@link #getReadonly() <em>Readonly</em>}' attribute.
		/// </summary>
		/// <generated>false</generated>
		protected internal string @readonly = READONLY_EDEFAULT;
		
		/// <summary>
		/// The cached value of the '{@link #getBaseTables() <em>Base Tables</em>}' containment reference list.
		/// </summary>
		/// <generated>false</generated>
		protected internal EList /*<BaseTable>*/ baseTables;
		
		/// <summary>
		/// Statements from the latest getCreateDDL or getModifyDDL call; each of those calls
		/// replaces the list instead of appending to it.
		/// </summary>
		private global::java.util.Vector /*<string>*/ m_sqlCmds;
		
		/// <summary>
		/// Query text read by populateMisc, later appended after "as" in getCreateDDL.
		/// </summary>
		private string viewDefinition;
		
		private bool columnsPopulated = false;
		
		/// <generated>NOT</generated>
		private void  populateColumns(global::java.sql.Connection con)
		{
			// Each row of this result set becomes one Column, added in the order the rows arrive.
			global::java.sql.ResultSet rs = JdbcExtended.getViewColumns(con, getSchema().getName(), this.getName());
			
			try
			{
				while (rs.next())
				{
					string column_name = rs.getString("COLUMN_NAME");
					string type_name = rs.getString("TYPE_NAME");
					int col_size = rs.getInt("COLUMN_SIZE");
					int dec_dig = rs.getInt("DECIMAL_DIGITS");
					// The NULLABLE value is read as a boolean and passed to setNullable.
					bool is_nullable = rs.getBoolean("NULLABLE");
					string col_default = rs.getString("COLUMN_DEF");
					// The new column is tied to this view as its owner before its name,
					// nullability and default are set.
					dramevel.ndb.studio.sql.model.tables.Column column = dramevel.ndb.studio.sql.model.tables.TablesFactory.eINSTANCE.createColumn();
					column.setColumnBasedObject(this);
					column.setName(column_name);
					column.setNullable(is_nullable);
					column.setDefaultValue(col_default);
					// The type is looked up by the driver's TYPE_NAME and combined with the
					// reported size and decimal digits.
					dramevel.ndb.studio.sql.model.datatypes.SQLDataType type_sql = dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.createSQLDataType(dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getByName(type_name), col_size, dec_dig);
					column.setDatatypeSQL(type_sql);
					
					// start getting the remarks
					string col_comment = rs.getString("REMARKS");
					// The column's REMARKS text is wrapped in a Descriptions object, the same way
					// populate stores the view comment.
					dramevel.ndb.studio.model.@base.Descriptions column_descriptions = dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions();
					column_descriptions.setDefaultDescription(col_comment);
					column.setDescriptions(column_descriptions);
					
					getColumns().add(column);
				}
				
				columnsPopulated = true;
			}
			catch (global::java.sql.SQLException readError)
			{
				// Read errors propagate to the caller, after the finally block has closed the
				// result set.
				throw readError;
			}
			finally
			{
				// A failure while closing is ignored, so it never replaces a successful result or
				// the read error being thrown.
				try
				{
					if (rs != null)
						rs.close();
				}
				catch (global::java.sql.SQLException closeError)
				{
				}
			}
		}
		
		/// <summary> 
		/// Extracts additional information about the view.
		/// </summary>
		/// <throws>java.sql.SQLException if a problem occurs querying the DBMS</throws>
		/// <generated>NOT</generated>
		private void  populateMisc(global::java.sql.Connection con)
		{
			// Both this call and the column query use the schema name, so getSchema() must be set
			// before populate runs.
			viewDefinition = JdbcExtended.getCatalogDefinition(con, getSchema().getName(), getName());
		}
		
		/// <generated>false</generated>
		public virtual EList /*<BaseTable>*/ getBaseTables()
		{
			if (baseTables == null)
			{
				// Created on first access. SQL_VIEW__BASE_TABLES is the Base Tables feature id that eGet,
				// eSet, eUnset and eInverseRemove switch on. The list owns its BaseTable elements.
				baseTables = new EObjectContainmentEList.Resolving(typeof(dramevel.ndb.studio.sql.model.tables.BaseTable), this, TablesPackage.__Fields.SQL_VIEW__BASE_TABLES);
			}
			return baseTables;
		}
		
		/// <generated>false</generated>
		public virtual string getReadonly()
		{
			return @readonly;
		}
		
		/// <generated>false</generated>
		public virtual void  setReadonly(string newReadonly)
		{
			// The old value is kept so the notification can report both the old and the new value.
			string oldReadonly = @readonly;
			@readonly = newReadonly;
			// Listeners get a SET event only when adapters are attached.
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.SQL_VIEW__READONLY, oldReadonly, @readonly));
		}
		
		
		/// <generated>false</generated>
		public SQLViewImpl():base()
		{
		}
		
		/// <generated>false</generated>
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return TablesPackage.Literals.SQL_VIEW;
		}
		
		/// <summary>
		///  {@inheritDoc}
		/// </summary>
		/// <generated>NOT</generated>
		public virtual string getDropDDL()
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		/// <summary>
		///  {@inheritDoc}
		/// </summary>
		/// <generated>NOT</generated>
		public virtual DeployResult drop(global::java.sql.Connection connection)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		/// <summary>
		///  {@inheritDoc}
		/// </summary>
		/// <generated>NOT</generated>
		public virtual string getModifyDDL()
		{
			// Starts a fresh statement list; this method only ever produces a view comment
			// statement.
			m_sqlCmds = new global::java.util.Vector();
			string viewName = SQLCoreModelPlugin.escapeIdentifier(getName());
			string schemaName = SQLCoreModelPlugin.escapeIdentifier(getSchema().getName());
			string ddl = "";
			
			dramevel.ndb.studio.model.@base.Descriptions comment = getDescriptions();
			// With no description, or an empty one, nothing is added and the empty string is
			// returned.
			if (comment != null && comment.getDefaultDescription() != null && comment.getDefaultDescription().Length > 0)
			{
				string commentLocal = comment.getDefaultDescription();
				// For schema S, view V and description "x", this gives: comment on view "S"."V" is
				// 'x'.
				ddl = "comment on view \"" + schemaName + "\".\"" + viewName + "\"" + " is '" + SQLCoreModelPlugin.escapeQualifier(commentLocal) + "'";
				m_sqlCmds.add(ddl);
			}
			return ddl;
		}
		
		/// <summary>
		///  {@inheritDoc}
		/// </summary>
		/// <generated>NOT</generated>
		public virtual DeployResult deployModifications(global::java.sql.Connection connection)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		/// <summary>
		///  {@inheritDoc}
		/// </summary>
		/// <generated>NOT</generated>
		public virtual void  prepareForModify()
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		/// <summary>
		///  {@inheritDoc}
		/// </summary>
		/// <generated>NOT</generated>
		public virtual void  populate(global::java.sql.Connection connection)
		{
			// The view comment is stored first, then the columns, then the definition text, each
			// through its own query on the same connection.
			string view_comment = JdbcExtended.getViewComment(connection, getSchema().getName(), getName());
			dramevel.ndb.studio.model.@base.Descriptions view_comments = dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions();
			view_comments.setDefaultDescription(view_comment);
			this.setDescriptions(view_comments);
			populateColumns(connection);
			populateMisc(connection);
		}
		
		/// <summary>
		///  {@inheritDoc}
		/// </summary>
		/// <generated>NOT</generated>
		public virtual void  populateLazy(global::java.sql.Connection connection)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		/// <summary>
		///  {@inheritDoc}
		/// </summary>
		/// <generated>NOT</generated>
		public virtual string getCreateDDL()
		{
			m_sqlCmds = new global::java.util.Vector();
			string tableDDL = "create ";
			string tableName = SQLCoreModelPlugin.escapeIdentifier(this.getName());
			string schemaName = SQLCoreModelPlugin.escapeIdentifier(getSchema().getName());
			// The schema and view names are escaped before quoting; later the column names are
			// only wrapped in quotes.
			tableDDL = tableDDL + "view " + "\"" + schemaName + "\".\"" + tableName + "\" ";
			tableDDL = tableDDL + SQLCoreModelPlugin.LINE_SEP + " (";
			
			global::java.util.Vector columnComments = new global::java.util.Vector();
			
			for (int i = 0; i < getColumns().size(); i++)
			{
				dramevel.ndb.studio.sql.model.tables.Column currColumn = (dramevel.ndb.studio.sql.model.tables.Column) getColumns().get(i);
				
				// Each column adds its quoted name followed by a comma and LINE_SEP to the column
				// list.
				string columnDDL = "\"" + currColumn.getName() + "\"";
				if (columnDDL != null && columnDDL.Length > 0)
				{
					tableDDL = tableDDL + columnDDL + "," + SQLCoreModelPlugin.LINE_SEP;
					
					// Collect column comments to be later generated
					columnDDL = currColumn.getCreateCommentDDL();
					if (columnDDL != null && columnDDL.Length > 0)
					{
						columnComments.add(columnDDL);
					}
				}
			}
			
			// Removes the trailing comma and LINE_SEP left by the last column. If LINE_SEP is one
			// character, columns A and B give ("A",␤"B",␤, and the last two characters are cut to
			// leave ("A",␤"B".
			tableDDL = tableDDL.Substring(0, (tableDDL.Length) - 1 - SQLCoreModelPlugin.LINE_SEP.Length);
			// viewDefinition comes from populateMisc, so the AS part holds only what populate
			// read.
			tableDDL = tableDDL + ") " + SQLCoreModelPlugin.LINE_SEP + " as " + SQLCoreModelPlugin.LINE_SEP + viewDefinition;
			m_sqlCmds.add(tableDDL);
			
			// The statement order is fixed: the create statement first, then the column comments,
			// then the view comment below.
			for (int i = 0; i < columnComments.size(); i++)
			{
				m_sqlCmds.add((string) columnComments.get(i));
			}
			
			dramevel.ndb.studio.model.@base.Descriptions comment = getDescriptions();
			if (comment != null && comment.getDefaultDescription() != null && comment.getDefaultDescription().Length > 0)
			{
				string commentLocal = comment.getDefaultDescription();
				tableDDL = "comment on view \"" + schemaName + "\".\"" + tableName + "\"" + " is '" + SQLCoreModelPlugin.escapeQualifier(commentLocal) + "'";
				m_sqlCmds.add(tableDDL);
			}
			
			// Joins the statements with the command separator between them and none after the last
			// one. Three statements get two separators.
			tableDDL = "";
			for (int i = 0; i < m_sqlCmds.size(); i++)
			{
				tableDDL = tableDDL + (string) m_sqlCmds.get(i);
				if (i < m_sqlCmds.size() - 1)
				{
					tableDDL = tableDDL + SQLCoreModelPlugin.getCMDSeparatorWithNewLine();
				}
			}
			
			return tableDDL;
		}
		
		/// <summary>
		///  {@inheritDoc}
		/// </summary>
		/// <generated>NOT</generated>
		public virtual DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		/// <summary>
		///  {@inheritDoc}
		/// </summary>
		/// <generated>NOT</generated>
		public virtual DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists, bool forceDrop)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		/// <summary>
		///  {@inheritDoc}
		/// </summary>
		/// <generated>NOT</generated>
		public virtual DeployResult simulateDeploy(global::java.sql.Connection connection, bool alterIfExists)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		/// <generated>false</generated>
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				
				// A contained BaseTable that is being detached is taken out of the list with
				// basicRemove, which adds to the given notification chain.
				case TablesPackage.__Fields.SQL_VIEW__BASE_TABLES: 
					return ((InternalEList) getBaseTables()).basicRemove(otherEnd, msgs);
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}
		
		/// <generated>false</generated>
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				
				case TablesPackage.__Fields.SQL_VIEW__BASE_TABLES: 
					return getBaseTables();
				
				case TablesPackage.__Fields.SQL_VIEW__READONLY: 
					return getReadonly();
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		/// <generated>NOT</generated>
		public override void  eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				
				// Replaces the whole list contents. newValue must be a Collection or the cast
				// throws.
				case TablesPackage.__Fields.SQL_VIEW__BASE_TABLES: 
					getBaseTables().clear();
					getBaseTables().addAll((global::java.util.Collection) newValue);
					return ;
				
				case TablesPackage.__Fields.SQL_VIEW__READONLY: 
					// newValue is cast to string, so any other type throws here.
					setReadonly((string) newValue);
					return ;
			}
			base.eSet(featureID, newValue);
		}
		
		/// <generated>NOT</generated>
		public override void  eUnset(int featureID)
		{
			switch (featureID)
			{
				
				case TablesPackage.__Fields.SQL_VIEW__BASE_TABLES: 
					getBaseTables().clear();
					return ;
				
				case TablesPackage.__Fields.SQL_VIEW__READONLY: 
					// Unsetting goes through setReadonly, so listeners see the value change back
					// to "FALSE".
					setReadonly(READONLY_EDEFAULT);
					return ;
			}
			base.eUnset(featureID);
		}
		
		/// <generated>NOT</generated>
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				
				case TablesPackage.__Fields.SQL_VIEW__BASE_TABLES: 
					// A list that was never created counts as unset, the same as an empty one.
					return baseTables != null && !baseTables.isEmpty();
				
				case TablesPackage.__Fields.SQL_VIEW__READONLY: 
					// The default is a non-null constant, so this checks whether the value differs
					// from "FALSE". The comparison is case-sensitive, so "false" counts as set.
					return READONLY_EDEFAULT == null?@readonly != null:!READONLY_EDEFAULT.Equals(@readonly);
			}
			return base.eIsSet(featureID);
		}
		
		/// <generated>NOT</generated>
		public override string ToString()
		{
			// A proxy shows only the base text, because its attribute values are not loaded.
			if (this.eIsProxy())
				return base.ToString();
			
			// Adds the attribute to the base text, giving for example "... (readonly: FALSE)".
			global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.ToString());
			result.append(" (readonly: ");
			result.append(@readonly);
			result.append(')');
			return result.ToString();
		}
	}
}
