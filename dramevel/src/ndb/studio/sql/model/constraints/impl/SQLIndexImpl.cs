/*
 * Holds the model of a database index: its unique and system flags, a table reference, a schema
 * reference kept in step with the schema's side, and two contained lists of index columns and
 * foreign keys. Reads and writes go through typed getters and setters. The generic eGet, eSet,
 * eUnset and eIsSet dispatch by feature ID to those same accessors, so change notifications fire
 * on either path. Reference getters replace proxies with resolved objects on first access.
 * getCreateDDL builds a create statement from the name, schema, table and columns;
 * prepareForModify snapshots the current state into originalIndex, which getModifyDDL compares
 * against to emit a rename statement, or the create statement when there is no snapshot.
 */
namespace dramevel.ndb.studio.sql.model.constraints.impl
{
    [global::IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.sql.model.constraints.SQLIndex" })]
    public class SQLIndexImpl : global::dramevel.ndb.studio.sql.model.sqlbase.impl.SQLObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.constraints.SQLIndex
    {
        // Whether the index is declared unique; it adds the unique keyword in getCreateDDL, and
        // its default of false is what eIsSet treats as unset.
        protected internal bool unique;

        // Starts false; prepareForModify copies it into the snapshot and toString prints it, but
        // it plays no part in the DDL built here.
        protected internal bool systemIndex;

        // Plain, one-sided reference: setTable only swaps it and notifies, without calling the
        // table's inverse methods as setSchema does for the schema.
        protected internal global::dramevel.ndb.studio.sql.model.tables.BaseTable table;

        // Created on the first call to getIndexColumns, so code in this class that reads the field
        // directly, such as eIsSet, must allow for null.
        [global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/SQLIndexColumn;>;")]
        protected internal global::org.eclipse.emf.common.util.EList indexColumns;

        // Created lazily by getForeignKey; like indexColumns it may still be null when read
        // directly.
        [global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/ForeignKey;>;")]
        protected internal global::org.eclipse.emf.common.util.EList foreignKey;

        // Two-sided reference: setSchema and proxy resolution in getSchema also update the
        // schema's side through eInverseRemove and eInverseAdd, while basicSetSchema changes only
        // this field.
        protected internal global::dramevel.ndb.studio.sql.model.tables.Schema schema;

        // Snapshot of the index as it stood before editing, set by either prepareForModify
        // overload; while it is null, getModifyDDL treats the index as new.
        protected internal global::dramevel.ndb.studio.sql.model.constraints.SQLIndex originalIndex;

        // Defaults that match what the constructor sets and what eUnset restores; eIsSet compares
        // against false directly rather than through these constants.
        protected internal const bool UNIQUE_EDEFAULT = false;

        protected internal const bool SYSTEM_INDEX_EDEFAULT = false;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SQLIndexImpl() : 
                base()
        {
            // The flags get their defaults after base construction; reference fields and lists
            // stay null until set or first read.
            this.unique = false;
            this.systemIndex = false;
        }

        // Swaps the schema field without touching the schema's side and returns the chain, with a
        // SET notification appended when anyone listens; the caller must dispatch the returned
        // chain. setSchema uses it after updating the inverse side, and eInverseRemove calls it
        // with null when the schema drops this index.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetSchema(global::dramevel.ndb.studio.sql.model.tables.Schema newSchema, global::org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            global::dramevel.ndb.studio.sql.model.tables.Schema oldSchema = this.schema;
            this.schema = newSchema;
            if (this.eNotificationRequired())
            {
                global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ConstraintsPackage.SQL_INDEX__SCHEMA, oldSchema, newSchema);
                // With no chain yet, the notification itself becomes the chain, so later
                // notifications can be added to it and dispatched together.
                if (msgs == null)
                    msgs = notification;
                else
                    msgs.add(notification);
            }
            return msgs;
        }

        /// <summary>
        /// Returns DDL for creating the resource.
        /// </summary>
        /// <returns> creation DDL </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCreateDDL()
        {
            string temp_createDDL = new global::java.lang.StringBuilder("create ").append(!this.isUnique() ? "" : "unique ").append("index ").append("\"").append(SQLCoreModelPlugin.escapeIdentifier(this.getName())).append("\" on ").append("\"").append(SQLCoreModelPlugin.escapeIdentifier(this.getSchema().getName())).append("\".\"").append(SQLCoreModelPlugin.escapeIdentifier(this.getTable().getName())).append("\" (").toString();
            // Each column appends its quoted name, a space, its increment literal and a comma, in
            // list order, so the list order becomes the column order in the statement.
            for (int i = 0; i < this.getIndexColumns().size(); i++)
            {
                global::dramevel.ndb.studio.sql.model.constraints.SQLIndexColumn column = (global::dramevel.ndb.studio.sql.model.constraints.SQLIndexColumn)this.getIndexColumns().get(i);
                temp_createDDL = new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(temp_createDDL)).append("\"").append(SQLCoreModelPlugin.escapeIdentifier(column.getName())).append("\" ").append(column.getIncrementType().getLiteral()).append(",").toString();
            }
            // Limits the string to its length minus one, which drops the comma after the last
            // column.
            temp_createDDL = global::dramevel.ndb.studio.unicode.Utf16String.limitLength(temp_createDDL, global::java.lang.String.instancehelper_length(temp_createDDL) - 1);
            temp_createDDL = new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(temp_createDDL)).append(")").toString();
            return temp_createDDL;
        }

        // Replaces a proxy schema with the resolved object on first access. When resolution yields
        // a different object, this index is removed from the proxy's side and may be added to the
        // resolved schema's side, so both ends refer to the same object; the queued notifications
        // are dispatched and a RESOLVE notification follows.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::dramevel.ndb.studio.sql.model.tables.Schema getSchema()
        {
            if (this.schema != null && this.schema.eIsProxy())
            {
                global::org.eclipse.emf.ecore.InternalEObject oldSchema = (global::org.eclipse.emf.ecore.InternalEObject)this.schema;
                this.schema = (global::dramevel.ndb.studio.sql.model.tables.Schema)this.eResolveProxy(oldSchema);
                if (this.schema != oldSchema)
                {
                    global::org.eclipse.emf.ecore.InternalEObject newSchema = (global::org.eclipse.emf.ecore.InternalEObject)this.schema;
                    global::org.eclipse.emf.common.notify.NotificationChain msgs = oldSchema.eInverseRemove(this, -15, (global::System.Type)null, null);
                    // The inverse add runs only when the resolved schema has no internal
                    // container; otherwise the chain holds just the removal from the proxy.
                    if (newSchema.eInternalContainer() == null)
                        msgs = newSchema.eInverseAdd(this, -15, (global::System.Type)null, msgs);
                    if (msgs != null)
                        msgs.dispatch();
                    if (this.eNotificationRequired())
                        this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, ConstraintsPackage.SQL_INDEX__SCHEMA, oldSchema, schema));
                }
            }
            return this.schema;
        }

        public virtual bool isSystemIndex()
        {
            return this.systemIndex;
        }

        // Resolves a proxy table on first access and sends a RESOLVE notification if the object
        // changed; unlike getSchema, no inverse side is updated.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::dramevel.ndb.studio.sql.model.tables.BaseTable getTable()
        {
            if (this.table != null && this.table.eIsProxy())
            {
                global::org.eclipse.emf.ecore.InternalEObject oldTable = (global::org.eclipse.emf.ecore.InternalEObject)this.table;
                this.table = (global::dramevel.ndb.studio.sql.model.tables.BaseTable)this.eResolveProxy(oldTable);
                if (table != oldTable && this.eNotificationRequired())
                    this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, ConstraintsPackage.SQL_INDEX__TABLE, oldTable, table));
            }
            return this.table;
        }

        public virtual bool isUnique()
        {
            return this.unique;
        }

        // Lazily creates a containment list, so each column added here becomes owned by this
        // index; the resolving kind of list resolves proxy elements as they are read.
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/SQLIndexColumn;>;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.eclipse.emf.common.util.EList getIndexColumns()
        {
            if (this.indexColumns == null)
                this.indexColumns = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList.Resolving(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.SQLIndexColumn>.Value, this, ConstraintsPackage.SQL_INDEX__INDEX_COLUMNS);
            return this.indexColumns;
        }

        // Returns the live list, so callers' adds and removes go through the list and fire its
        // notifications.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/ForeignKey;>;")]
        public virtual global::org.eclipse.emf.common.util.EList getForeignKey()
        {
            // Foreign keys are likewise contained by this index; the list is created lazily under
            // SQL_INDEX__FOREIGN_KEY.
            if (this.foreignKey == null)
                this.foreignKey = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList.Resolving(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.ForeignKey>.Value, this, ConstraintsPackage.SQL_INDEX__FOREIGN_KEY);
            return this.foreignKey;
        }

        // Returns the field as stored, possibly an unresolved proxy; eGet calls it when resolve is
        // false.
        public virtual global::dramevel.ndb.studio.sql.model.tables.BaseTable basicGetTable()
        {
            return this.table;
        }

        // Raw field read without proxy resolution, used by eGet when resolve is false.
        public virtual global::dramevel.ndb.studio.sql.model.tables.Schema basicGetSchema()
        {
            return this.schema;
        }

        // Same proxy resolution as getTable. getModifyDDL reads the field directly and does not go
        // through this resolution.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::dramevel.ndb.studio.sql.model.constraints.SQLIndex getOriginalIndex()
        {
            if (this.originalIndex != null && this.originalIndex.eIsProxy())
            {
                global::org.eclipse.emf.ecore.InternalEObject oldOriginalIndex = (global::org.eclipse.emf.ecore.InternalEObject)this.originalIndex;
                this.originalIndex = (global::dramevel.ndb.studio.sql.model.constraints.SQLIndex)this.eResolveProxy(oldOriginalIndex);
                if (originalIndex != oldOriginalIndex && this.eNotificationRequired())
                    this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, ConstraintsPackage.SQL_INDEX__ORIGINAL_INDEX, oldOriginalIndex, originalIndex));
            }
            return this.originalIndex;
        }

        // Raw field read without proxy resolution, used by eGet when resolve is false.
        public virtual global::dramevel.ndb.studio.sql.model.constraints.SQLIndex basicGetOriginalIndex()
        {
            return this.originalIndex;
        }

        // Always stores the value and, when listeners exist, sends a SET notification even if
        // nothing changed, for example true to true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUnique(bool newUnique)
        {
            bool oldUnique = this.unique;
            this.unique = newUnique;
            if (this.eNotificationRequired())
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ConstraintsPackage.SQL_INDEX__UNIQUE, oldUnique, this.unique));
        }

        // Same pattern as setUnique: store, then notify with the old and new values when listeners
        // exist.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSystemIndex(bool newSystemIndex)
        {
            bool oldSystemIndex = this.systemIndex;
            this.systemIndex = newSystemIndex;
            if (this.eNotificationRequired())
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ConstraintsPackage.SQL_INDEX__SYSTEM_INDEX, oldSystemIndex, this.systemIndex));
        }

        // Only the field changes and a SET notification is sent; the table is not told about this
        // index.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTable(global::dramevel.ndb.studio.sql.model.tables.BaseTable newTable)
        {
            global::dramevel.ndb.studio.sql.model.tables.BaseTable temp_table = this.table;
            this.table = newTable;
            if (this.eNotificationRequired())
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ConstraintsPackage.SQL_INDEX__TABLE, temp_table, table));
        }

        // For a different schema, the chain first queues removal from the old schema's side, then
        // addition to the new schema's side, then the field swap via basicSetSchema; all of these
        // are dispatched at once. Setting the same schema again changes nothing but still sends a
        // SET notification with equal old and new values when listeners exist.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSchema(global::dramevel.ndb.studio.sql.model.tables.Schema newSchema)
        {
            if (newSchema != this.schema)
            {
                global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
                if (this.schema != null)
                    msgs = ((global::org.eclipse.emf.ecore.InternalEObject)this.schema).eInverseRemove(this, -15, (global::System.Type)null, null);
                if (newSchema != null)
                    msgs = ((global::org.eclipse.emf.ecore.InternalEObject)newSchema).eInverseAdd(this, -15, (global::System.Type)null, msgs);
                msgs = this.basicSetSchema(newSchema, msgs);
                if (msgs != null)
                    msgs.dispatch();
            }
            else if (this.eNotificationRequired())
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ConstraintsPackage.SQL_INDEX__SCHEMA, newSchema, newSchema));
        }

        // Names the metaclass this object belongs to; the feature IDs used in the switch methods
        // below are features of it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.Literals.SQL_INDEX;
        }

        /// <summary>
        /// Returns the position of the {@link Column column} in the index.
        /// </summary>
        /// <returns> position of the column in the index </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getPosition(global::dramevel.ndb.studio.sql.model.tables.Column column)
        {
            throw new global::java.lang.UnsupportedOperationException();
        }

        /// <summary>
        /// Returns true if the {@link Column column} is part of the index.
        /// </summary>
        /// <returns> true if the column is part of the index </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isPartOfIndex(global::dramevel.ndb.studio.sql.model.tables.Column column)
        {
            throw new global::java.lang.UnsupportedOperationException();
        }

        /// <summary>
        /// Returns DDL for rename resource and modify.
        /// </summary>
        /// <returns> modification DDL </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getModifyDDL()
        {
            // With a snapshot, the result is a rename statement when the name changed and an empty
            // string otherwise, so changes to the unique flag, table or columns yield no text
            // here. Without a snapshot, the index counts as new and the create statement is
            // returned.
            string temp_modifyDDL = "";
            if (this.originalIndex != null)
            {
                // The schema and table in the statement come from the snapshot's table, not from
                // getSchema. For a snapshot named I1 on S.T and a current name I2, the result is
                // rename index "I1" on "S"."T" to "I2".
                if (!global::java.lang.String.instancehelper_equals(this.getName(), this.originalIndex.getName()))
                    temp_modifyDDL = new global::java.lang.StringBuilder().append("rename index \"").append(SQLCoreModelPlugin.escapeIdentifier(this.originalIndex.getName())).append("\" on \"").append(SQLCoreModelPlugin.escapeIdentifier(this.originalIndex.getTable().getSchema().getName())).append("\".\"").append(SQLCoreModelPlugin.escapeIdentifier(this.originalIndex.getTable().getName())).append("\" to \"").append(SQLCoreModelPlugin.escapeIdentifier(this.getName())).append("\"").toString();
            }
            else
                temp_modifyDDL = this.getCreateDDL();
            return temp_modifyDDL;
        }

        /// <summary>
        /// Deploys modifications of the resource.
        /// </summary>
        /// <returns> info about the deploy </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deployModifications(global::java.sql.Connection connection)
        {
            throw new global::java.lang.UnsupportedOperationException();
        }

        /// <summary>
        /// Prepares resource for modify.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void prepareForModify()
        {
            // Builds a fresh index through the factory and copies descriptions, name, schema,
            // system flag, table and unique flag into it; columns and foreign keys are not copied.
            // The copy's setSchema also calls the schema's inverse add with the copy. Calling this
            // again replaces the snapshot with the current state, so it belongs before the edits
            // that getModifyDDL should report.
            this.originalIndex = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsFactory.eINSTANCE.createSQLIndex();
            this.originalIndex.setDescriptions(this.getDescriptions());
            this.originalIndex.setName(this.getName());
            this.originalIndex.setSchema(this.getSchema());
            this.originalIndex.setSystemIndex(this.isSystemIndex());
            this.originalIndex.setTable(this.getTable());
            this.originalIndex.setUnique(this.isUnique());
        }

        public virtual void prepareForModify(global::dramevel.ndb.studio.sql.model.constraints.SQLIndex originalIndex)
        {
            // Takes the given index as the snapshot directly, so later changes to that object also
            // change what getModifyDDL compares against; passing null makes getModifyDDL return
            // the create statement.
            this.originalIndex = originalIndex;
        }

        /// <summary>
        /// Populates the resource data.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void populate(global::java.sql.Connection connection)
        {
            throw new global::java.lang.UnsupportedOperationException();
        }

        /// <summary>
        /// Populates the resource data lazily: populate only when needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void populateLazy(global::java.sql.Connection connection)
        {
            throw new global::java.lang.UnsupportedOperationException();
        }

        /// <summary>
        /// Deploys the resource in the catalog.
        /// </summary>
        /// <returns> info about the deploy </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists)
        {
            throw new global::java.lang.UnsupportedOperationException();
        }

        /// <summary>
        /// Deploys the resource in the catalog.
        /// </summary>
        /// <returns> info about the deploy </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists, bool forceDrop)
        {
            throw new global::java.lang.UnsupportedOperationException();
        }

        /// <summary>
        /// Simulate deployment of the resource in the catalog.
        /// </summary>
        /// <returns> info about the deploy </returns>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult simulateDeploy(global::java.sql.Connection connection, bool alterIfExists)
        {
            throw new global::java.lang.UnsupportedOperationException();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            // Called when the other end drops this index: a leaving column or foreign key is
            // removed from its list without another inverse call, and a schema removal clears the
            // field through basicSetSchema. Any other feature goes to the base class.
            switch (featureID)
            {
                case ConstraintsPackage.SQL_INDEX__INDEX_COLUMNS:
                {
                    return ((global::org.eclipse.emf.ecore.util.InternalEList)this.getIndexColumns()).basicRemove(otherEnd, msgs);
                }

                case ConstraintsPackage.SQL_INDEX__FOREIGN_KEY:
                {
                    return ((global::org.eclipse.emf.ecore.util.InternalEList)this.getForeignKey()).basicRemove(otherEnd, msgs);
                }

                case ConstraintsPackage.SQL_INDEX__SCHEMA:
                {
                    return this.basicSetSchema(null, msgs);
                }
            }
            return base.eInverseRemove(otherEnd, featureID, msgs);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            // Generic reader keyed by feature ID. Flags come back boxed; for the three references,
            // resolve picks between the proxy-resolving getter and the raw field. List features
            // always return the live list, created if needed.
            switch (featureID)
            {
                case ConstraintsPackage.SQL_INDEX__UNIQUE:
                {
                    return global::java.lang.Boolean.valueOf(this.isUnique());
                }

                case ConstraintsPackage.SQL_INDEX__SYSTEM_INDEX:
                {
                    return global::java.lang.Boolean.valueOf(this.isSystemIndex());
                }

                case ConstraintsPackage.SQL_INDEX__TABLE:
                {
                    if (resolve)
                        return this.getTable();
                    return this.basicGetTable();
                }

                case ConstraintsPackage.SQL_INDEX__INDEX_COLUMNS:
                {
                    return this.getIndexColumns();
                }

                case ConstraintsPackage.SQL_INDEX__FOREIGN_KEY:
                {
                    return this.getForeignKey();
                }

                case ConstraintsPackage.SQL_INDEX__SCHEMA:
                {
                    if (resolve)
                        return this.getSchema();
                    return this.basicGetSchema();
                }

                case ConstraintsPackage.SQL_INDEX__ORIGINAL_INDEX:
                {
                    if (resolve)
                        return this.getOriginalIndex();
                    return this.basicGetOriginalIndex();
                }
            }
            return base.eGet(featureID, resolve, coreType);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue)
        {
            // Casts newValue to the feature's type, so a value of the wrong type fails at the
            // cast. There is no case for the original index, so that feature falls to the base
            // class.
            switch (featureID)
            {
                case ConstraintsPackage.SQL_INDEX__UNIQUE:
                {
                    this.setUnique(((global::java.lang.Boolean)newValue).booleanValue());
                    return;
                }

                case ConstraintsPackage.SQL_INDEX__SYSTEM_INDEX:
                {
                    this.setSystemIndex(((global::java.lang.Boolean)newValue).booleanValue());
                    return;
                }

                case ConstraintsPackage.SQL_INDEX__TABLE:
                {
                    this.setTable((global::dramevel.ndb.studio.sql.model.tables.BaseTable)newValue);
                    return;
                }

                case ConstraintsPackage.SQL_INDEX__INDEX_COLUMNS:
                {
                    // Lists are replaced wholesale: clearing first removes the current entries,
                    // and the new collection is then added in its own order.
                    this.getIndexColumns().clear();
                    this.getIndexColumns().addAll((global::java.util.Collection)newValue);
                    return;
                }

                case ConstraintsPackage.SQL_INDEX__FOREIGN_KEY:
                {
                    this.getForeignKey().clear();
                    this.getForeignKey().addAll((global::java.util.Collection)newValue);
                    return;
                }

                case ConstraintsPackage.SQL_INDEX__SCHEMA:
                {
                    // Goes through setSchema, so the old and new schemas' sides are updated as
                    // well as the field.
                    this.setSchema((global::dramevel.ndb.studio.sql.model.tables.Schema)newValue);
                    return;
                }
            }
            base.eSet(featureID, newValue);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID)
        {
            // Restores each feature to its default: false for the flags, null for the references,
            // and an empty list for the lists. The setters are used so that notifications fire and
            // the schema's side is updated; the original index has no case here.
            switch (featureID)
            {
                case ConstraintsPackage.SQL_INDEX__UNIQUE:
                {
                    this.setUnique(false);
                    return;
                }

                case ConstraintsPackage.SQL_INDEX__SYSTEM_INDEX:
                {
                    this.setSystemIndex(false);
                    return;
                }

                case ConstraintsPackage.SQL_INDEX__TABLE:
                {
                    this.setTable(null);
                    return;
                }

                case ConstraintsPackage.SQL_INDEX__INDEX_COLUMNS:
                {
                    this.getIndexColumns().clear();
                    return;
                }

                case ConstraintsPackage.SQL_INDEX__FOREIGN_KEY:
                {
                    this.getForeignKey().clear();
                    return;
                }

                case ConstraintsPackage.SQL_INDEX__SCHEMA:
                {
                    this.setSchema(null);
                    return;
                }
            }
            base.eUnset(featureID);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID)
        {
            // A feature counts as set when it differs from its default: a true flag, a non-null
            // reference, or a list that exists and is not empty. Reading fields directly keeps
            // this check from creating lists or resolving proxies.
            switch (featureID)
            {
                case ConstraintsPackage.SQL_INDEX__UNIQUE:
                {
                    return this.unique != false;
                }

                case ConstraintsPackage.SQL_INDEX__SYSTEM_INDEX:
                {
                    return this.systemIndex != false;
                }

                case ConstraintsPackage.SQL_INDEX__TABLE:
                {
                    return this.table != null;
                }

                case ConstraintsPackage.SQL_INDEX__INDEX_COLUMNS:
                {
                    return this.indexColumns != null && !this.indexColumns.isEmpty();
                }

                case ConstraintsPackage.SQL_INDEX__FOREIGN_KEY:
                {
                    return this.foreignKey != null && !this.foreignKey.isEmpty();
                }

                case ConstraintsPackage.SQL_INDEX__SCHEMA:
                {
                    return this.schema != null;
                }

                case ConstraintsPackage.SQL_INDEX__ORIGINAL_INDEX:
                {
                    return this.originalIndex != null;
                }
            }
            return base.eIsSet(featureID);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // A proxy prints only the base text; otherwise both flags are appended, giving the
            // base text followed by (unique: true, systemIndex: false) for a unique non-system
            // index.
            if (this.eIsProxy())
                return base.toString();
            global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
            result.append(" (unique: ");
            result.append(this.unique);
            result.append(", systemIndex: ");
            result.append(this.systemIndex);
            result.append(')');
            return result.toString();
        }

        [global::IKVM.Attributes.HideFromJava]
        static SQLIndexImpl()
        {
            // Runs the base class's ensureInitialized before this type is first used.
            global::dramevel.ndb.studio.sql.model.sqlbase.impl.SQLObjectImpl.ensureInitialized();
        }
    }
}
