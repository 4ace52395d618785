/*
 * Implements a data foundation resource as an EMF object that contains three optional child parts:
 * table proxies, joins and layout. Each part has a basicSet method that swaps the field and queues
 * a notification. Each also has a public setter that detaches the old child, attaches the new one
 * through the inverse calls, and then dispatches all queued notifications together; eInverseRemove
 * routes back into basicSet when a child leaves. setPhysicalSchema and setAuthoringSchema walk the
 * tables referenced by proxies, joins and catalog shapes and rewrite their schema names, and
 * setAuthoringSchema also fills a map from SQL name to authoring schema. Reflective eGet, eSet,
 * eUnset and eIsSet map feature ids onto the same accessors.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"dramevel.ndb.studio.bi.model.datafoundation.DataFoundation"
	})]
	public class DataFoundationImpl : dramevel.ndb.studio.bi.model.datafoundation.impl.BIResourceImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, dramevel.ndb.studio.bi.model.datafoundation.BIResource, dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer, dramevel.ndb.studio.bi.model.datafoundation.DataFoundation
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute]
		public static void ensureInitialized()
		{
		}
		
		// Maps each table proxy's SQL name to its authoring schema name. It stays null until
		// setAuthoringSchema runs, and each call of that method replaces it with a fresh map.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private java.util.Map tableProxyAuthoringSchemaMap;
		
		// Contained child whose container link setTableProxies keeps in step.
		// getRequiredSQLObjects and both schema methods assume it is set.
		protected internal dramevel.ndb.studio.bi.model.datafoundation.TableProxies tableProxies;
		
		// Contained child that may be null; setPhysicalSchema and setAuthoringSchema skip the
		// joins when it is.
		protected internal dramevel.ndb.studio.bi.model.datafoundation.Joins joins;
		
		// Contained child that may be null; the schema methods reach shapes through it and stop
		// when it or its shapes are missing.
		protected internal dramevel.ndb.studio.bi.model.datafoundation.Layout layout;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 110, 163, 103, 103, 104, 107, 153
		})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetTableProxies(dramevel.ndb.studio.bi.model.datafoundation.TableProxies newTableProxies, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Only swaps the field and records a notification; it never changes the container link
			// of the old or new child. Callers must handle that link first, as setTableProxies
			// does, or call this from eInverseRemove, where the child side has already handled it.
			dramevel.ndb.studio.bi.model.datafoundation.TableProxies oldTableProxies = this.tableProxies;
			this.tableProxies = newTableProxies;
			if (this.eNotificationRequired())
			{
				org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.DATA_FOUNDATION__TABLE_PROXIES, oldTableProxies, newTableProxies);
				// A null chain is replaced by this notification, which can itself serve as a
				// chain; otherwise the notification is appended. The caller dispatches the
				// returned chain once.
				if (msgs == null)
					msgs = notification;
				else
					msgs.@add(notification);
			}
			return msgs;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 99, 131, 103, 103, 104, 108, 153
		})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetJoins(dramevel.ndb.studio.bi.model.datafoundation.Joins newJoins, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Same pattern as basicSetTableProxies, applied to the joins child.
			dramevel.ndb.studio.bi.model.datafoundation.Joins oldJoins = this.joins;
			this.joins = newJoins;
			if (this.eNotificationRequired())
			{
				org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.DATA_FOUNDATION__JOINS, oldJoins, newJoins);
				if (msgs == null)
					msgs = notification;
				else
					msgs.@add(notification);
			}
			return msgs;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 88, 99, 103, 103, 104, 108, 153
		})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetLayout(dramevel.ndb.studio.bi.model.datafoundation.Layout newLayout, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Same pattern as basicSetTableProxies, applied to the layout child.
			dramevel.ndb.studio.bi.model.datafoundation.Layout oldLayout = this.layout;
			this.layout = newLayout;
			if (this.eNotificationRequired())
			{
				org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.DATA_FOUNDATION__LAYOUT, oldLayout, newLayout);
				if (msgs == null)
					msgs = notification;
				else
					msgs.@add(notification);
			}
			return msgs;
		}
		
		public virtual dramevel.ndb.studio.bi.model.datafoundation.TableProxies getTableProxies()
		{
			return this.tableProxies;
		}
		
		public virtual dramevel.ndb.studio.bi.model.datafoundation.Joins getJoins()
		{
			return this.joins;
		}
		
		public virtual dramevel.ndb.studio.bi.model.datafoundation.Layout getLayout()
		{
			return this.layout;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			96, 105, 98, 104, 118, 99, 113, 105, 139, 104, 
			112
		})]
		public virtual void setTableProxies(dramevel.ndb.studio.bi.model.datafoundation.TableProxies newTableProxies)
		{
			// This is a reference comparison. Passing the current child again skips the container
			// update, and the else branch only sends a touch notification whose old and new values
			// are the same object.
			if (newTableProxies != this.tableProxies)
			{
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				// The old child is detached before the new one is attached, and both inverse calls
				// share one chain. EOPPOSITE_FEATURE_BASE minus the feature id gives a negative id
				// that, by EMF convention, names this containment feature to the child; with a
				// feature id of 3 the value would be -4.
				if (this.tableProxies != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject) this.tableProxies).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.DATA_FOUNDATION__TABLE_PROXIES, (global::System.Type) null, msgs);
				if (newTableProxies != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject) newTableProxies).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.DATA_FOUNDATION__TABLE_PROXIES, (global::System.Type) null, msgs);
				// The field is assigned after the inverse calls so all notifications land in one
				// chain. That chain is dispatched only here, once the state is consistent.
				msgs = this.basicSetTableProxies(newTableProxies, msgs);
				if (msgs != null)
					msgs.dispatch();
			}
			else if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.DATA_FOUNDATION__TABLE_PROXIES, newTableProxies, newTableProxies));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 75, 105, 98, 104, 118, 99, 113, 105, 139, 
			104, 113
		})]
		public virtual void setJoins(dramevel.ndb.studio.bi.model.datafoundation.Joins newJoins)
		{
			// Same detach, attach, assign and dispatch order as setTableProxies, applied to the
			// joins child.
			if (newJoins != this.joins)
			{
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.joins != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject) this.joins).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.DATA_FOUNDATION__JOINS, (global::System.Type) null, msgs);
				if (newJoins != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject) newJoins).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.DATA_FOUNDATION__JOINS, (global::System.Type) null, msgs);
				msgs = this.basicSetJoins(newJoins, msgs);
				if (msgs != null)
					msgs.dispatch();
			}
			else if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.DATA_FOUNDATION__JOINS, newJoins, newJoins));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 118, 105, 98, 104, 118, 99, 113, 105, 139, 
			104, 113
		})]
		public virtual void setLayout(dramevel.ndb.studio.bi.model.datafoundation.Layout newLayout)
		{
			// Same sequence for the layout child. setLayout(null) detaches the current layout and
			// leaves the field null.
			if (newLayout != this.layout)
			{
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.layout != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject) this.layout).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.DATA_FOUNDATION__LAYOUT, (global::System.Type) null, msgs);
				if (newLayout != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject) newLayout).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.DATA_FOUNDATION__LAYOUT, (global::System.Type) null, msgs);
				msgs = this.basicSetLayout(newLayout, msgs);
				if (msgs != null)
					msgs.dispatch();
			}
			else if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.DATA_FOUNDATION__LAYOUT, newLayout, newLayout));
		}
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		public virtual java.util.Map getTableProxyAuthoringSchemaMap()
		{
			// Returns the field itself, not a copy. It is null before setAuthoringSchema has run,
			// and it reflects later changes to that map.
			return this.tableProxyAuthoringSchemaMap;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			53, 232, 48, 231, 81
		})]
		protected internal DataFoundationImpl() : 
				base()
		{
			this.tableProxyAuthoringSchemaMap = null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(113)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Ties this instance to the DATA_FOUNDATION metaclass, whose feature ids the
			// reflective switches use.
			return dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.DATA_FOUNDATION;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/base/QualifiedSQLObjectName;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 137, 103, 159, 0, 13, 200
		})]
		public override org.eclipse.emf.common.util.EList getRequiredSQLObjects()
		{
			// Adds the table of every table proxy to the list returned by the base class, in proxy
			// order, without removing duplicates.
			org.eclipse.emf.common.util.EList result = base.getRequiredSQLObjects();
			global::java.util.Iterator tableProxyIterator = this.getTableProxies().getTableProxy().iterator();
			while (tableProxyIterator.hasNext())
			{
				dramevel.ndb.studio.bi.model.datafoundation.TableProxy tableProxy = (dramevel.ndb.studio.bi.model.datafoundation.TableProxy) tableProxyIterator.next();
				result.@add(tableProxy.getTable());
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 157, 127, 0, 44, 232, 69, 104, 127, 0, 
			108, 12, 232, 71, 119, 110, 229, 79, 156, 121, 
			108, 110, 110, 104, 238, 57, 236, 73
		})]
		public virtual void setPhysicalSchema()
		{
			// Runs hlpSetPhysicalSchema on three sources in turn: each table proxy's table, then
			// both sides of each join, then catalog shapes.
			global::java.util.Iterator iterator = this.getTableProxies().getTableProxy().iterator();
			while (iterator.hasNext())
			{
				dramevel.ndb.studio.bi.model.datafoundation.TableProxy tableProxy = (dramevel.ndb.studio.bi.model.datafoundation.TableProxy) iterator.next();
				this.hlpSetPhysicalSchema(tableProxy.getTable());
			}
			if (this.getJoins() != null)
			{
				iterator = this.getJoins().getJoin().iterator();
				while (iterator.hasNext())
				{
					dramevel.ndb.studio.bi.model.datafoundation.Join join = (dramevel.ndb.studio.bi.model.datafoundation.Join) iterator.next();
					this.hlpSetPhysicalSchema(join.getLeftTable());
					this.hlpSetPhysicalSchema(join.getRightTable());
				}
			}
			// A missing layout, missing shapes container or missing shape list ends the method
			// here, after tables and joins have already been handled.
			dramevel.ndb.studio.bi.model.datafoundation.Shapes shapes = this.getLayout() != null ? this.getLayout().getShapes() : null;
			org.eclipse.emf.common.util.EList shapeList = shapes != null ? shapes.getShape() : null;
			if (shapeList == null)
				return ;
			global::java.util.Iterator shapeIterator = shapeList.iterator();
			while (shapeIterator.hasNext())
			{
				dramevel.ndb.studio.bi.model.datafoundation.Shape shape = (dramevel.ndb.studio.bi.model.datafoundation.Shape) shapeIterator.next();
				// Only shapes with no explicit model object type, or with type CATALOG, are
				// processed, so an unset type is treated like a catalog.
				if (shape.isSetModelObjectType() && shape.getModelObjectType() != dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType.CATALOG)
					continue;
				// A temporary mapping object carries the shape's authoring namespace and current
				// physical namespace through hlpSetPhysicalSchema, so shapes get the same mapping
				// as tables. The resulting physical schema name is then copied back onto the
				// shape.
				dramevel.ndb.studio.model.@base.SchemaMappingBasedObject schemaMappingBasedObject = dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createSchemaMappingBasedObject();
				schemaMappingBasedObject.setSchemaName(shape.getModelObjectNameSpace());
				schemaMappingBasedObject.setPhysicalSchemaName(shape.getPhysicalModelObjectNameSpace());
				this.hlpSetPhysicalSchema(schemaMappingBasedObject);
				shape.setPhysicalModelObjectNameSpace(schemaMappingBasedObject.getPhysicalSchemaName());
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 209, 107, 127, 0, 140, 255, 3, 61, 232, 
			71, 107, 159, 0, 127, 7, 255, 7, 61, 232, 72, 
			119, 110, 101, 153, 153, 117, 249, 59, 233, 71
		})]
		public virtual void setAuthoringSchema()
		{
			// A new map replaces any earlier one, so entries from a previous run never carry over.
			this.tableProxyAuthoringSchemaMap = new java.util.HashMap();
			global::java.util.Iterator iterator = this.getTableProxies().getTableProxy().iterator();
			while (iterator.hasNext())
			{
				dramevel.ndb.studio.bi.model.datafoundation.TableProxy tableProxy = (dramevel.ndb.studio.bi.model.datafoundation.TableProxy) iterator.next();
				// The helper runs before the entry is recorded, so the map stores the table's SQL
				// name and schema name as they are after the helper. If two proxies share an SQL
				// name, the schema of the later one wins.
				this.hlpSetAuthoringSchema(tableProxy.getTable());
				this.tableProxyAuthoringSchemaMap.put(tableProxy.getTable().getSqlName(), tableProxy.getTable().getSchemaName());
			}
			if (this.getJoins() != null)
			{
				iterator = this.getJoins().getJoin().iterator();
				while (iterator.hasNext())
				{
					dramevel.ndb.studio.bi.model.datafoundation.Join join = (dramevel.ndb.studio.bi.model.datafoundation.Join) iterator.next();
					// Join tables are not passed through the helper. Their schema name is looked
					// up by SQL name in the map, and a table with no matching proxy gets null.
					join.getLeftTable().setSchemaName((string) this.tableProxyAuthoringSchemaMap.get(join.getLeftTable().getSqlName()));
					join.getRightTable().setSchemaName((string) this.tableProxyAuthoringSchemaMap.get(join.getRightTable().getSqlName()));
				}
			}
			dramevel.ndb.studio.bi.model.datafoundation.Shapes shapes = this.getLayout() != null ? this.getLayout().getShapes() : null;
			org.eclipse.emf.common.util.EList shapeList = shapes != null ? shapes.getShape() : null;
			if (shapeList == null)
				return ;
			global::java.util.Iterator shapeIterator = shapeList.iterator();
			while (shapeIterator.hasNext())
			{
				dramevel.ndb.studio.bi.model.datafoundation.Shape shape = (dramevel.ndb.studio.bi.model.datafoundation.Shape) shapeIterator.next();
				// Same catalog filter as in setPhysicalSchema.
				if (shape.isSetModelObjectType() && shape.getModelObjectType() != dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType.CATALOG)
					continue;
				// The key is built from the shape's physical namespace and object name. A shape
				// whose built name matches no proxy's SQL name gets a null namespace.
				string sqlName = dramevel.ndb.studio.model.@base.impl.QualifiedSQLObjectNameImpl.hlpGetSqlName(shape.getPhysicalModelObjectNameSpace(), shape.getModelObjectName());
				shape.setModelObjectNameSpace((string) this.tableProxyAuthoringSchemaMap.get(sqlName));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(360)]
		public virtual void renameAuthoringSchema(string oldAuthoringSchemaName, string newAuthoringSchemaName)
		{
			throw new java.lang.UnsupportedOperationException();
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 13, 150, 139, 139, 139
		})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Runs when a contained child leaves this object. The field is cleared through
			// basicSet, so no further inverse call goes back to the child. Other ids fall through
			// to the base class.
			switch (featureID)
			{
				case DatafoundationPackage.DATA_FOUNDATION__TABLE_PROXIES: 
				{
					return this.basicSetTableProxies(null, msgs);
				}

				case DatafoundationPackage.DATA_FOUNDATION__JOINS: 
				{
					return this.basicSetJoins(null, msgs);
				}

				case DatafoundationPackage.DATA_FOUNDATION__LAYOUT: 
				{
					return this.basicSetLayout(null, msgs);
				}

				default: 
				{
					return base.eInverseRemove(otherEnd, featureID, msgs);
				}
			
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 42, 102, 150, 137, 137, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DatafoundationPackage.DATA_FOUNDATION__TABLE_PROXIES: 
				{
					// Containment getters return the child object directly, with no resolution
					// step, so the resolve flag only matters for base-class features.
					return this.getTableProxies();
				}

				case DatafoundationPackage.DATA_FOUNDATION__JOINS: 
				{
					return this.getJoins();
				}

				case DatafoundationPackage.DATA_FOUNDATION__LAYOUT: 
				{
					return this.getLayout();
				}

				default: 
				{
					return base.eGet(featureID, resolve, coreType);
				}
			
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 49, 150, 108, 131, 108, 131, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				// Routes to the public setters, so reflective assignment also updates container
				// links and sends notifications. newValue must be of the matching child type, or
				// the cast fails.
				case DatafoundationPackage.DATA_FOUNDATION__TABLE_PROXIES: 
				{
					this.setTableProxies((dramevel.ndb.studio.bi.model.datafoundation.TableProxies) newValue);
					return ;
				}

				case DatafoundationPackage.DATA_FOUNDATION__JOINS: 
				{
					this.setJoins((dramevel.ndb.studio.bi.model.datafoundation.Joins) newValue);
					return ;
				}

				case DatafoundationPackage.DATA_FOUNDATION__LAYOUT: 
				{
					this.setLayout((dramevel.ndb.studio.bi.model.datafoundation.Layout) newValue);
					return ;
				}

				default: 
				{
					base.eSet(featureID, newValue);
					return ;
				}
			
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 70, 150, 103, 131, 103, 131, 103, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				// Unsetting a child means setting it to null, which detaches the current child
				// through the inverse call.
				case DatafoundationPackage.DATA_FOUNDATION__TABLE_PROXIES: 
				{
					this.setTableProxies(null);
					return ;
				}

				case DatafoundationPackage.DATA_FOUNDATION__JOINS: 
				{
					this.setJoins(null);
					return ;
				}

				case DatafoundationPackage.DATA_FOUNDATION__LAYOUT: 
				{
					this.setLayout(null);
					return ;
				}

				default: 
				{
					base.eUnset(featureID);
					return ;
				}
			
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 91, 150, 140, 140, 140
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				// A containment feature counts as set exactly when its field is non-null; there is
				// no separate set flag.
				case DatafoundationPackage.DATA_FOUNDATION__TABLE_PROXIES: 
				{
					return this.tableProxies != null;
				}

				case DatafoundationPackage.DATA_FOUNDATION__JOINS: 
				{
					return this.joins != null;
				}

				case DatafoundationPackage.DATA_FOUNDATION__LAYOUT: 
				{
					return this.layout != null;
				}

				default: 
				{
					return base.eIsSet(featureID);
				}
			
			}
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static DataFoundationImpl()
		{
			// Ensures BIResourceImpl is initialized before any member of this type is used.
			dramevel.ndb.studio.bi.model.datafoundation.impl.BIResourceImpl.ensureInitialized();
		}
	}
}
