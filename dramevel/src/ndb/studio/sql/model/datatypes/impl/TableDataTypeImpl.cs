/*
 * Implements an EMF model object for a table-shaped user-defined SQL type that holds a schema
 * reference and a contained list of columns. The schema link is bidirectional: setSchema, proxy
 * resolution in getSchema, and eInverseRemove all use inverse add/remove calls or basicSetSchema,
 * collecting notifications into one chain that is dispatched once. Columns are either added by
 * code or built by populate, which reads JDBC metadata for the schema and type name. getCreateDDL
 * turns the columns into one create-type statement, and the reflective eGet/eSet/eUnset/eIsSet
 * methods route both features by feature id.
 */
namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
    public class TableDataTypeImpl : global::dramevel.ndb.studio.sql.model.datatypes.impl.UserDefinedSQLDataTypeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.interfaces.IDeployable, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.tables.ColumnBasedObject, dramevel.ndb.studio.sql.model.interfaces.IRetrievable, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.datatypes.DataType, dramevel.ndb.studio.sql.model.datatypes.SQLDataType, dramevel.ndb.studio.sql.model.datatypes.UserDefinedSQLDataType, dramevel.ndb.studio.sql.model.datatypes.TableDataType
    {
        /// <summary>
        /// Reference with an inverse on the schema side. It may hold an unresolved proxy until
        /// getSchema resolves it; basicGetSchema and the DDL and metadata code read it as is.
        /// </summary>
        protected internal dramevel.ndb.studio.sql.model.tables.Schema schema;

        /// <summary>
        /// Null until getColumns first creates it. eIsSet reads this field directly, so checking
        /// the feature does not allocate the list.
        /// </summary>
        protected internal org.eclipse.emf.common.util.EList columns;

        /// <summary>
        /// Set true at the end of populateColumns, only after both result sets were read without an
        /// exception.
        /// </summary>
        private bool columnsPopulated;

        /// <summary>
        /// Rebuilt on every internalGetCreateDDL call; holds the statements that are joined into
        /// the returned script.
        /// </summary>
        private java.util.Vector m_sqlCmds;

        public TableDataTypeImpl() : 
                base()
        {
        }

        public virtual org.eclipse.emf.common.notify.NotificationChain basicSetSchema(dramevel.ndb.studio.sql.model.tables.Schema newSchema, org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            // Stores the new schema without touching the inverse end. When notification is
            // required, the SET notification is added to msgs, or becomes the chain itself if msgs
            // is null. The caller must dispatch the returned chain.
            object result = default(object);
            result = msgs;
            dramevel.ndb.studio.sql.model.tables.Schema oldSchema = this.schema;
            this.schema = newSchema;
            if (eNotificationRequired())
            {
                org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatatypesPackage.TABLE_DATA_TYPE__SCHEMA, oldSchema, newSchema);
                if (result == null)
                    result = notification;
                else
                    ((org.eclipse.emf.common.notify.NotificationChain)result).add(notification);
            }
            return result as org.eclipse.emf.common.notify.NotificationChain;
        }

        private string internalGetCreateDDL(dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl deployResult)
        {
            // Becomes 1 once any column yields non-empty DDL. It stays 0 if every column returns
            // null or an empty string, which is rejected below.
            int sourceEmpty = 0;
            this.m_sqlCmds = new java.util.Vector();
            // An empty column list is rejected before any text is built.
            if (this.getColumns().size() < 1)
                throw new java.lang.UnsupportedOperationException(dramevel.ndb.studio.sql.model.i18n.Messages.Table_Col_YMSG);
            // Reads the schema field directly, so the schema must already be set; a null schema
            // fails here with a NullReferenceException.
            string escapedSchemaName = global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.escapeIdentifier(this.schema.getName());
            string escapedOwnerName = global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.escapeIdentifier(this.getName());
            string escapedCreateName = ("\"" + escapedSchemaName + "\".\"" + escapedOwnerName + "\"");
            // Example: for columns whose DDL is "a int" and "b int", the loop appends a tab, the
            // DDL, a comma and LINE_SEP for each column after this header line.
            string createScript = (("create type" + escapedCreateName + " like table (" + global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.LINE_SEP));
            for(int i = 0; i < this.getColumns().size(); i++)
            {
                dramevel.ndb.studio.sql.model.tables.Column column = (dramevel.ndb.studio.sql.model.tables.Column)this.getColumns().get(i);
                string columnDDL = column.getCreateDDL();
                if (columnDDL != null && columnDDL.Length > 0)
                {
                    createScript = ((createScript + "\t" + columnDDL + "," + global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.LINE_SEP));
                    sourceEmpty = 1;
                }

                // Every column is recorded in deployResult, including those whose DDL was empty
                // and skipped.
                deployResult.getAddedSQLObjects().add(column);
            }

            if (sourceEmpty == 0)
            {
                throw new java.lang.UnsupportedOperationException(dramevel.ndb.studio.sql.model.i18n.Messages.Table_Col_YMSG);
            }

            // Once any column contributed, the script ends with a comma plus LINE_SEP. The length
            // given to limitLength drops exactly those 1 + LINE_SEP.Length characters, so the
            // example ends in "b int" followed directly by the closing parenthesis.
            if ((createScript.Substring(createScript.Length - (1 + global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.LINE_SEP.Length))).Equals(("," + global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.LINE_SEP)))
            {
                createScript = global::dramevel.ndb.studio.unicode.Utf16String.limitLength(createScript, createScript.Length - (1 + global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.LINE_SEP.Length
                    ));
            }
            createScript = (createScript + ")");
            this.m_sqlCmds.add(createScript);
            createScript = "";
            // Joins the statements with the command separator between them, not after the last
            // one. With the single statement added above, the result is that statement unchanged.
            for(int i = 0; i < this.m_sqlCmds.size(); i++)
            {
                createScript = (createScript + (string)this.m_sqlCmds.get(i));
                if (i < this.m_sqlCmds.size() - 1)
                    createScript = (createScript + global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.getCMDSeparatorWithNewLine());
            }

            return createScript;
        }

        /// <summary>
        /// Appends one Column per metadata row to the existing list without clearing it, so a
        /// second populate call adds the same rows again.
        /// </summary>
        private void populateColumns(java.sql.Connection c)
        {
            java.sql.ResultSet columnsResult = null;
            java.sql.ResultSet keysResult = null;
            try
            {
                java.util.Hashtable keys;
                keys = new java.util.Hashtable();
                // getSchema resolves a schema proxy and stores the result in the field, so the
                // field read on the next line is the resolved schema.
                columnsResult = global::dramevel.ndb.studio.sql.model.dbutil.JdbcExtended.getTableColumns(c, this.getSchema().getName(), this.getName());
                keysResult = c.getMetaData().getPrimaryKeys(null, this.schema.getName(), this.getName());
                // Maps each primary-key column name to its KEY_SEQ position.
                for(; keysResult.next();)
                {
                    string keyColName = keysResult.getString("COLUMN_NAME");
                    int position = keysResult.getInt("KEY_SEQ");
                    keys.put(keyColName, new java.lang.Integer(position));
                }

                // Rows are read with the standard JDBC column-metadata names. The columns are
                // appended in the row order of the result set.
                for(; columnsResult.next();)
                {
                    string colName = columnsResult.getString("COLUMN_NAME");
                    int position = columnsResult.getInt("ORDINAL_POSITION");
                    string type_name = columnsResult.getString("TYPE_NAME");
                    int size = columnsResult.getInt("COLUMN_SIZE");
                    int decimal_digits = columnsResult.getInt("DECIMAL_DIGITS");
                    bool nullable = columnsResult.getBoolean("NULLABLE");
                    string defaultValue = columnsResult.getString("COLUMN_DEF");
                    dramevel.ndb.studio.sql.model.tables.Column col = global::dramevel.ndb.studio.sql.model.tables.TablesFactory.eINSTANCE.createColumn();
                    // Each column is linked back to this object as its ColumnBasedObject before it
                    // joins the containment list.
                    col.setColumnBasedObject(this);
                    col.setName(colName);
                    col.setNullable(nullable);
                    col.setDefaultValue(defaultValue);
                    // The SQL type combines the primitive type looked up by TYPE_NAME with
                    // COLUMN_SIZE and DECIMAL_DIGITS.
                    global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType type = global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.createSQLDataType(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getByName(type_name), size, decimal_digits);
                    col.setDatatypeSQL(type);
                    this.getColumns().add(col);
                }
            }
            finally
            {
                // Each result set is closed in its own try, so a failure closing one still lets
                // the other close. Close errors are discarded so they don't replace an exception
                // thrown from the try block.
                try
                {
                    if (columnsResult != null)
                        (columnsResult).close();
                }
                catch (java.sql.SQLException )
                {
                }
                try
                {
                    if (keysResult != null)
                        (keysResult).close();
                }
                catch (java.sql.SQLException )
                {
                }
            }

            // Reached only when reading both result sets finished without an exception.
            this.columnsPopulated = true;
        }

        /// <summary>
        /// Created lazily as a resolving containment list with feature id TABLE_DATA_TYPE__COLUMNS,
        /// so added columns take this object as their container.
        /// </summary>
        public virtual org.eclipse.emf.common.util.EList getColumns()
        {
            if (this.columns == null)
                this.columns = new org.eclipse.emf.ecore.util.EObjectContainmentEList.Resolving(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.tables.Column>.Value, this, DatatypesPackage.TABLE_DATA_TYPE__COLUMNS);
            return this.columns;
        }

        public virtual dramevel.ndb.studio.sql.model.tables.Schema getSchema()
        {
            // A proxy schema is replaced by the resolved object on access. If resolution returns a
            // different object, the inverse link moves from the proxy to the resolved schema, and
            // a RESOLVE notification reports the old and new values.
            if (this.schema != null && ((org.eclipse.emf.ecore.InternalEObject)this.schema).eIsProxy())
            {
                org.eclipse.emf.ecore.InternalEObject oldSchema = (org.eclipse.emf.ecore.InternalEObject)this.schema;
                this.schema = (dramevel.ndb.studio.sql.model.tables.Schema)this.eResolveProxy(oldSchema);
                if (this.schema != oldSchema)
                {
                    org.eclipse.emf.ecore.InternalEObject newSchema = (org.eclipse.emf.ecore.InternalEObject)this.schema;
                    org.eclipse.emf.common.notify.NotificationChain msgs = oldSchema.eInverseRemove(this, 9 - 20, null, null);
                    // The inverse is added only when the resolved schema has no container yet.
                    if (newSchema.eInternalContainer() == null)
                    {
                        msgs = newSchema.eInverseAdd(this, 9 - 20, null, msgs);
                    }

                    if (msgs != null)
                        msgs.dispatch();
                    if (eNotificationRequired())
                        eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, DatatypesPackage.TABLE_DATA_TYPE__SCHEMA, oldSchema, schema));
                }
            }

            return this.schema;
        }

        /// <summary>
        /// Returns the field without proxy resolution; eGet uses this when resolve is false.
        /// </summary>
        public virtual dramevel.ndb.studio.sql.model.tables.Schema basicGetSchema()
        {
            return this.schema;
        }

        public virtual void setSchema(dramevel.ndb.studio.sql.model.tables.Schema newSchema)
        {
            // For a new value, the old schema's inverse is removed, the new schema's inverse is
            // added, and the field is set, all into one chain that is dispatched together. For the
            // same value, only a SET notification with equal old and new values is sent.
            if (newSchema != this.schema)
            {
                org.eclipse.emf.common.notify.NotificationChain msgs = default(org.eclipse.emf.common.notify.NotificationChain);
                if (this.schema != null)
                    msgs = ((org.eclipse.emf.ecore.InternalEObject)this.schema).eInverseRemove(this, 9 - 20, null, msgs);
                if (newSchema != null)
                    msgs = ((org.eclipse.emf.ecore.InternalEObject)newSchema).eInverseAdd(this, 9 - 20, null, msgs);
                msgs = basicSetSchema(newSchema, msgs);
                if (msgs != null)
                    msgs.dispatch();
            }
            else if (eNotificationRequired())
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatatypesPackage.TABLE_DATA_TYPE__SCHEMA, newSchema, newSchema));
        }

        protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.Literals.TABLE_DATA_TYPE;
        }

        /// <summary>
        /// The DeployResult that collects the columns is created here and not returned, so callers
        /// get only the script.
        /// </summary>
        public virtual string getCreateDDL()
        {
            return this.internalGetCreateDDL(new dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl());
        }

        /// <summary>
        /// Each deploy and simulateDeploy overload, and populateLazy, throws
        /// UnsupportedOperationException; populate is the only working retrieval path.
        /// </summary>
        public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(java.sql.Connection connection, bool alterIfExists)
        {
            throw new java.lang.UnsupportedOperationException();
        }

        public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(java.sql.Connection connection, bool alterIfExists, bool forceDrop)
        {
            throw new java.lang.UnsupportedOperationException();
        }

        public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult simulateDeploy(java.sql.Connection connection, bool alterIfExists)
        {
            throw new java.lang.UnsupportedOperationException();
        }

        public virtual void populate(java.sql.Connection connection)
        {
            // Needs an open connection, plus a set schema and name to query by.
            this.populateColumns(connection);
        }

        public virtual void populateLazy(java.sql.Connection connection)
        {
            throw new java.lang.UnsupportedOperationException();
        }

        public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            switch (featureID)
            {
                case DatatypesPackage.TABLE_DATA_TYPE__COLUMNS:
                    // The column is removed from the containment list without sending another
                    // inverse call back to it.
                    return ((org.eclipse.emf.ecore.util.InternalEList)this.getColumns()).basicRemove(otherEnd, msgs);
                case DatatypesPackage.TABLE_DATA_TYPE__SCHEMA:
                    // The schema side is already detaching, so only this side is cleared, and the
                    // resulting notification is added to msgs.
                    return this.basicSetSchema(null, msgs);
                default:
                    return base.eInverseRemove(otherEnd, featureID, msgs);
            }
        }

        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {
                case DatatypesPackage.TABLE_DATA_TYPE__COLUMNS:
                    return this.getColumns();
                case DatatypesPackage.TABLE_DATA_TYPE__SCHEMA:
                    // With resolve true, a schema proxy is resolved through getSchema. With false,
                    // the stored value is returned, which may be a proxy.
                    if (resolve)
                        return this.getSchema();
                    return this.basicGetSchema();
                default:
                    return base.eGet(featureID, resolve, coreType);
            }
        }

        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case DatatypesPackage.TABLE_DATA_TYPE__COLUMNS:
                    // Replacing the columns clears the list, then adds every element. newValue
                    // must be a java.util.Collection of columns, or the cast throws.
                    this.getColumns().clear();
                    this.getColumns().addAll((java.util.Collection)newValue);
                    return;
                case DatatypesPackage.TABLE_DATA_TYPE__SCHEMA:
                    // Goes through setSchema so that inverse links and notifications are kept.
                    this.setSchema((dramevel.ndb.studio.sql.model.tables.Schema)newValue);
                    return;
                default:
                    base.eSet(featureID, newValue);
                    return;
            }
        }

        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case DatatypesPackage.TABLE_DATA_TYPE__COLUMNS:
                    this.getColumns().clear();
                    return;
                case DatatypesPackage.TABLE_DATA_TYPE__SCHEMA:
                    // Unsetting is setSchema(null), which also removes this object from the old
                    // schema's inverse.
                    this.setSchema(null);
                    return;
                default:
                    base.eUnset(featureID);
                    return;
            }
        }

        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case DatatypesPackage.TABLE_DATA_TYPE__COLUMNS:
                    // A column list that is empty or was never created counts as unset.
                    return this.columns != null && !columns.isEmpty();
                case DatatypesPackage.TABLE_DATA_TYPE__SCHEMA:
                    return this.schema != null;
                default:
                    return base.eIsSet(featureID);
            }
        }

        /// <summary>
        /// Maps ids to the mixin interfaces: IRetrievable and IDeployable have no features here,
        /// and COLUMN_BASED_OBJECT__COLUMNS maps to this class's TABLE_DATA_TYPE__COLUMNS (both 9).
        /// </summary>
        public override int eBaseStructuralFeatureID(int derivedFeatureID, java.lang.Class baseClass)
        {
            if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.interfaces.IRetrievable>.Value)
                return -1;
            if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.interfaces.IDeployable>.Value)
                return -1;
            if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.tables.ColumnBasedObject>.Value)
                switch (derivedFeatureID)
                {
                    case DatatypesPackage.TABLE_DATA_TYPE__COLUMNS:
                        return dramevel.ndb.studio.sql.model.tables.TablesPackage.__Fields.COLUMN_BASED_OBJECT__COLUMNS;
                    default:
                        return -1;
                }

            // Any other base class falls back to the superclass mapping.
            return base.eBaseStructuralFeatureID(derivedFeatureID, baseClass);
        }

        /// <summary>
        /// Reverse of eBaseStructuralFeatureID. It maps COLUMN_BASED_OBJECT__COLUMNS back to
        /// TABLE_DATA_TYPE__COLUMNS and returns -1 for other ColumnBasedObject features and for
        /// IRetrievable or IDeployable. All other base classes are delegated.
        /// </summary>
        public override int eDerivedStructuralFeatureID(int baseFeatureID, java.lang.Class baseClass)
        {
            if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.interfaces.IRetrievable>.Value)
                return -1;
            if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.interfaces.IDeployable>.Value)
                return -1;
            if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.tables.ColumnBasedObject>.Value)
                switch (baseFeatureID)
                {
                    case dramevel.ndb.studio.sql.model.tables.TablesPackage.__Fields.COLUMN_BASED_OBJECT__COLUMNS:
                        return DatatypesPackage.TABLE_DATA_TYPE__COLUMNS;
                    default:
                        return -1;
                }

            return base.eDerivedStructuralFeatureID(baseFeatureID, baseClass);
        }
    }

}
