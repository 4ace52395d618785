/*
 * Implements the Table model object on top of the column list inherited from
 * ColumnBasedObjectImpl, adding a table type, logging type, retention period, a one-way
 * original-table reference and a two-way schema reference. Typed getters and setters hold the
 * state, and the reflective eGet, eSet, eUnset and eIsSet map feature IDs onto them, passing any
 * other ID to the base class. Schema changes notify the schema through eInverseRemove and
 * eInverseAdd with feature ID -13. The notifications from both ends are gathered in one
 * NotificationChain and dispatched together. Both references may hold proxies, which the resolving
 * getters replace with real objects on first access.
 */
namespace dramevel.ndb.studio.sql.model.tables.impl
{
	using TablesPackage = dramevel.ndb.studio.sql.model.tables.TablesPackage;
	using EClass = org.eclipse.emf.ecore.EClass;
	using NotificationChain = org.eclipse.emf.common.notify.NotificationChain;
	using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;
	using InternalEObject = org.eclipse.emf.ecore.InternalEObject;
	using Integer = java.lang.Integer;
	using StringBuffer = java.lang.StringBuffer;
	using String = java.lang.String;
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Table</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.sql.model.tables.impl.TableImpl#getOriginalTable <em>Original Table</em>}</li>
	///   <li>{@link dramevel.ndb.studio.sql.model.tables.impl.TableImpl#getTableType <em>Table Type</em>}</li>
	///   <li>{@link dramevel.ndb.studio.sql.model.tables.impl.TableImpl#getSchema <em>Schema</em>}</li>
	///   <li>{@link dramevel.ndb.studio.sql.model.tables.impl.TableImpl#getLoggingType <em>Logging Type</em>}</li>
	///   <li>{@link dramevel.ndb.studio.sql.model.tables.impl.TableImpl#getNoLoggingRetentionPeriod <em>No Logging Retention Period</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	public abstract class TableImpl:ColumnBasedObjectImpl, dramevel.ndb.studio.sql.model.tables.Table
	{
		// Runs this class's static initialisation; subclasses call it from theirs.
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// The default value of the '{@link #getTableType() <em>Table Type</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="getTableType()" />
		protected internal static readonly dramevel.ndb.studio.sql.model.tables.TableType TABLE_TYPE_EDEFAULT = dramevel.ndb.studio.sql.model.tables.TableType.ROWSTORE;
		
		/// <summary>
		/// The cached value of the '{@link #getTableType() <em>Table Type</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="getTableType()" />
		protected internal dramevel.ndb.studio.sql.model.tables.TableType tableType;
		
		/// <summary>
		/// The default value of the '{@link #getLoggingType() <em>Logging Type</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="getLoggingType()" />
		protected internal static readonly dramevel.ndb.studio.sql.model.tables.LoggingType LOGGING_TYPE_EDEFAULT = dramevel.ndb.studio.sql.model.tables.LoggingType.LOGGING;
		
		/// <summary>
		/// The cached value of the '{@link #getLoggingType() <em>Logging Type</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="getLoggingType()" />
		protected internal dramevel.ndb.studio.sql.model.tables.LoggingType loggingType;
		
		/// <summary>
		/// The default value of the '{@link #getNoLoggingRetentionPeriod() <em>No Logging Retention Period</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="getNoLoggingRetentionPeriod()" />
		protected internal const int NO_LOGGING_RETENTION_PERIOD_EDEFAULT = 0;
		
		/// <summary>
		/// The cached value of the '{@link #getNoLoggingRetentionPeriod() <em>No Logging Retention Period</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="getNoLoggingRetentionPeriod()" />
		protected internal int noLoggingRetentionPeriod;
		
		/// <summary>
		/// The cached value of the '{@link #getOriginalTable() <em>Original Table</em>}' reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="getOriginalTable()" />
		protected internal dramevel.ndb.studio.sql.model.tables.Table originalTable;
		
		/// <summary>
		/// The cached value of the '{@link #getSchema() <em>Schema</em>}' reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="getSchema()" />
		protected internal dramevel.ndb.studio.sql.model.tables.Schema schema;
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public TableImpl():base()
		{
			// The attributes start at their defaults so that eIsSet reports each of them as unset
			// until a setter changes it; schema and originalTable start null.
			tableType = TABLE_TYPE_EDEFAULT;
			loggingType = LOGGING_TYPE_EDEFAULT;
			noLoggingRetentionPeriod = NO_LOGGING_RETENTION_PERIOD_EDEFAULT;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		protected internal  override EClass eStaticClass()
		{
			// The reflective machinery reads this class's features from the TABLE metaclass, so
			// the TABLE__ feature IDs used below must belong to it.
			return TablesPackage.Literals.TABLE;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public override string getCanonicalName()
		{
			// Builds "schema.name" only when a schema exists and its name is not blank after
			// trimming. For example, schema "HR" with table "EMP" gives "HR.EMP", while a schema
			// named "  " gives just "EMP". getSchema() may resolve a proxy here as a side effect.
			StringBuffer result = new StringBuffer();
			if (getSchema() != null && getSchema().getName() != null && String.instancehelper_length(String.instancehelper_trim(getSchema().getName())) > 0)
			{
				result.append(getSchema().getName());
				result.append(".");
			}
			result.append(getName());
			return result.toString();
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public override string getDisplayName()
		{
			// Same schema test as getCanonicalName, but the schema goes in parentheses after the
			// table name, so schema "HR" with table "EMP" gives "EMP (HR)".
			StringBuffer result = new StringBuffer(getName());
			if (getSchema() != null && getSchema().getName() != null && String.instancehelper_length(String.instancehelper_trim(getSchema().getName())) > 0)
			{
				result.append(" (");
				result.append(getSchema().getName());
				result.append(")");
			}
			return result.toString();
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual dramevel.ndb.studio.sql.model.tables.Schema getSchema()
		{
			// The schema is resolved lazily: a proxy stays in the field until first read, then
			// eResolveProxy replaces it and the field keeps the result.
			if (schema != null && ((InternalEObject) schema).eIsProxy())
			{
				InternalEObject oldSchema = (InternalEObject) schema;
				schema = (dramevel.ndb.studio.sql.model.tables.Schema) eResolveProxy(oldSchema);
				// When resolution yields a different object, the back-reference moves with it: the
				// old proxy gets an inverse remove, and the resolved schema gets an inverse add
				// only if it has no container yet. Both go into one chain, which is dispatched
				// before the RESOLVE notification is sent.
				if (schema != oldSchema)
				{
					InternalEObject newSchema = (InternalEObject) schema;
					NotificationChain msgs = oldSchema.eInverseRemove(this, -13, null, null);
					if (newSchema.eInternalContainer() == null)
					{
						msgs = newSchema.eInverseAdd(this, -13, null, msgs);
					}
					if (msgs != null)
						msgs.dispatch();
					if (eNotificationRequired())
						eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, TablesPackage.__Fields.TABLE__SCHEMA, oldSchema, schema));
				}
			}
			return schema;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual NotificationChain basicSetSchema(dramevel.ndb.studio.sql.model.tables.Schema newSchema, NotificationChain msgs)
		{
			// Sets only this end of the schema link and does not touch the schema's side;
			// setSchema and eInverseRemove take care of that. The SET notification becomes the
			// chain when msgs is null and is appended to it otherwise. With no listeners and no
			// incoming chain, the method returns null and nothing needs dispatching.
			System.Object oldSchema = schema;
			schema = newSchema;
			if (eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.TABLE__SCHEMA, oldSchema, newSchema);
				if (msgs == null)
					msgs = notification;
				else
					msgs.add(notification);
			}
			return msgs;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual dramevel.ndb.studio.sql.model.tables.Table getOriginalTable()
		{
			// Resolves the proxy the same way getSchema does, but with no inverse handshake,
			// because originalTable is a one-way reference; only a RESOLVE notification is sent.
			if (originalTable != null && ((InternalEObject) originalTable).eIsProxy())
			{
				InternalEObject oldOriginalTable = (InternalEObject) originalTable;
				originalTable = (dramevel.ndb.studio.sql.model.tables.Table) eResolveProxy(oldOriginalTable);
				if (originalTable != oldOriginalTable)
				{
					if (eNotificationRequired())
						eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, TablesPackage.__Fields.TABLE__ORIGINAL_TABLE, oldOriginalTable, originalTable));
				}
			}
			return originalTable;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual dramevel.ndb.studio.sql.model.tables.Table basicGetOriginalTable()
		{
			// Returns the field without proxy resolution; eGet uses it when asked not to resolve.
			return originalTable;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual dramevel.ndb.studio.sql.model.tables.TableType getTableType()
		{
			// No lazy work is needed for the attributes; getters return the fields as the setters
			// left them.
			return tableType;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual dramevel.ndb.studio.sql.model.tables.Schema basicGetSchema()
		{
			// Raw schema field, possibly an unresolved proxy; used by eGet when resolve is false.
			return schema;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual dramevel.ndb.studio.sql.model.tables.LoggingType getLoggingType()
		{
			return loggingType;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual int getNoLoggingRetentionPeriod()
		{
			return noLoggingRetentionPeriod;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual void  setTableType(dramevel.ndb.studio.sql.model.tables.TableType newTableType)
		{
			dramevel.ndb.studio.sql.model.tables.TableType oldTableType = tableType;
			// A null argument maps to ROWSTORE, so tableType is never null after the constructor
			// or a setter. A SET notification is sent even when the value does not change.
			tableType = newTableType == null?TABLE_TYPE_EDEFAULT:newTableType;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.TABLE__TABLE_TYPE, oldTableType, tableType));
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual void  setSchema(dramevel.ndb.studio.sql.model.tables.Schema newSchema)
		{
			// The inverse calls run before basicSetSchema because eInverseRemove must be sent to
			// the schema still held in the field. All notifications are collected in msgs and
			// dispatched once. When the same schema is passed again, nothing is changed, but
			// listeners still receive a SET with equal old and new values.
			if (newSchema != schema)
			{
				NotificationChain msgs = null;
				if (schema != null)
					msgs = ((InternalEObject) schema).eInverseRemove(this, -13, null, msgs);
				if (newSchema != null)
					msgs = ((InternalEObject) newSchema).eInverseAdd(this, -13, null, msgs);
				msgs = basicSetSchema(newSchema, msgs);
				if (msgs != null)
					msgs.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.TABLE__SCHEMA, newSchema, newSchema));
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual void  setLoggingType(dramevel.ndb.studio.sql.model.tables.LoggingType newLoggingType)
		{
			dramevel.ndb.studio.sql.model.tables.LoggingType oldLoggingType = loggingType;
			// Null maps to the LOGGING default, in the same way as setTableType.
			loggingType = newLoggingType == null?LOGGING_TYPE_EDEFAULT:newLoggingType;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.TABLE__LOGGING_TYPE, oldLoggingType, loggingType));
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual void  setNoLoggingRetentionPeriod(int newNoLoggingRetentionPeriod)
		{
			int oldNoLoggingRetentionPeriod = noLoggingRetentionPeriod;
			// Any int is stored as given; there is no range check.
			noLoggingRetentionPeriod = newNoLoggingRetentionPeriod;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.TABLE__NO_LOGGING_RETENTION_PERIOD, oldNoLoggingRetentionPeriod, noLoggingRetentionPeriod));
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public override bool equals(System.Object other)
		{
			// Two tables are equal if they are the same instance, or if they share a name and
			// either both have no schema or both schemas have equal names. For example, two "EMP"
			// tables whose distinct schema objects are both named "HR" compare equal. Tables with
			// different names and non-Table arguments fall through to base.equals.
			if (other is dramevel.ndb.studio.sql.model.tables.Table)
			{
				dramevel.ndb.studio.sql.model.tables.Table tpInput = (dramevel.ndb.studio.sql.model.tables.Table) other;
				if (tpInput == this)
				{
					return true;
				}
				if (String.instancehelper_equals(getName(), tpInput.getName()))
				{
					if (getSchema() == null && tpInput.getSchema() == null)
					{
						return true;
					}
					// Exactly one side has a schema, so the tables differ even though their names
					// match.
					if ((getSchema() == null && tpInput.getSchema() != null) || (getSchema() != null && tpInput.getSchema() == null))
					{
						return false;
					}
					if (String.instancehelper_equals(getSchema().getName(), tpInput.getSchema().getName()))
					{
						return true;
					}
					return false;
				}
			}
			// Reached when other is not a Table or the names differ; the base equality decides.
			return base.equals(other);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public override System.String toString()
		{
			// A proxy prints only the base text; otherwise the three attribute values are appended
			// in parentheses, while the references are not included.
			if (this.eIsProxy())
				return base.toString();
            java.lang.StringBuffer result = new java.lang.StringBuffer();
            result.append(base.toString());
            result.append(" (tableType: ");
            result.append(this.tableType);
            result.append(", loggingType: ");
            result.append(this.loggingType);
            result.append(", noLoggingRetentionPeriod: ");
            result.append(this.noLoggingRetentionPeriod);
            result.append(')');
            return result.toString();
        }
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public  override void  eSet(int featureID, System.Object newValue)
		{
			// Each feature goes through its typed setter, so null-to-default mapping, schema
			// inverse handling and notifications all apply. ORIGINAL_TABLE has no case here, and
			// any other ID, including the inherited columns, goes to base.eSet.
			switch (featureID)
			{
				
				case TablesPackage.__Fields.TABLE__TABLE_TYPE:
				{
					setTableType((dramevel.ndb.studio.sql.model.tables.TableType) newValue);
					return ;
				}
				
				case TablesPackage.__Fields.TABLE__SCHEMA:
				{
					setSchema((dramevel.ndb.studio.sql.model.tables.Schema) newValue);
					return ;
				}
				
				case TablesPackage.__Fields.TABLE__LOGGING_TYPE:
				{
					setLoggingType((dramevel.ndb.studio.sql.model.tables.LoggingType) newValue);
					return ;
				}
				
				case TablesPackage.__Fields.TABLE__NO_LOGGING_RETENTION_PERIOD:
				{
					// The value must arrive as a boxed Integer, and it is unboxed before being
					// set.
					setNoLoggingRetentionPeriod(((Integer) newValue).intValue());
					return ;
				}
			}
			base.eSet(featureID, newValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public  override void  eUnset(int featureID)
		{
			// Unsetting calls the setters with default values, so notifications fire. For the
			// schema, setSchema(null) also sends the inverse remove to the previous schema.
			switch (featureID)
			{
				
				case TablesPackage.__Fields.TABLE__TABLE_TYPE:
				{
					setTableType(TABLE_TYPE_EDEFAULT);
					return ;
				}
				
				case TablesPackage.__Fields.TABLE__SCHEMA:
				{
					setSchema(null);
					return ;
				}
				
				case TablesPackage.__Fields.TABLE__LOGGING_TYPE:
				{
					setLoggingType(LOGGING_TYPE_EDEFAULT);
					return ;
				}
				
				case TablesPackage.__Fields.TABLE__NO_LOGGING_RETENTION_PERIOD:
				{
					setNoLoggingRetentionPeriod(NO_LOGGING_RETENTION_PERIOD_EDEFAULT);
					return ;
				}
			}
			base.eUnset(featureID);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public  override bool eIsSet(int featureID)
		{
			// Attributes count as set only when they differ from their defaults, so explicitly
			// setting tableType to ROWSTORE still reads as unset. References count as set when
			// non-null. The fields are read directly, so no proxy is resolved.
			switch (featureID)
			{
				
				case TablesPackage.__Fields.TABLE__ORIGINAL_TABLE:
				{
					return originalTable != null;
				}
				
				case TablesPackage.__Fields.TABLE__TABLE_TYPE:
				{
					return tableType != TABLE_TYPE_EDEFAULT;
				}
				
				case TablesPackage.__Fields.TABLE__SCHEMA:
				{
					return schema != null;
				}
				
				case TablesPackage.__Fields.TABLE__LOGGING_TYPE:
				{
					return loggingType != LOGGING_TYPE_EDEFAULT;
				}
				
				case TablesPackage.__Fields.TABLE__NO_LOGGING_RETENTION_PERIOD:
				{
					return noLoggingRetentionPeriod != NO_LOGGING_RETENTION_PERIOD_EDEFAULT;
				}
			}
			return base.eIsSet(featureID);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public  override System.Object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				
				// The resolve flag chooses between the resolving getter and the raw field; the
				// same choice is made for the schema below.
				case TablesPackage.__Fields.TABLE__ORIGINAL_TABLE:
				{
					if (resolve)
						return getOriginalTable();
					return basicGetOriginalTable();
				}
				
				case TablesPackage.__Fields.TABLE__TABLE_TYPE:
				{
					return getTableType();
				}
				
				case TablesPackage.__Fields.TABLE__SCHEMA:
				{
					if (resolve)
						return getSchema();
					return basicGetSchema();
				}
				
				case TablesPackage.__Fields.TABLE__LOGGING_TYPE:
				{
					return getLoggingType();
				}
				
				case TablesPackage.__Fields.TABLE__NO_LOGGING_RETENTION_PERIOD:
				{
					// The int is boxed because eGet returns Object, and eSet expects the same
					// Integer form back.
					return Integer.valueOf(getNoLoggingRetentionPeriod());
				}
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public  override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			// Only TABLE__SCHEMA is handled here; other IDs, including the columns list, go to the
			// base class.
			switch (featureID)
			{
				
				case TablesPackage.__Fields.TABLE__SCHEMA:
				{
					// Called when the schema end drops this table. Only this side is cleared,
					// through basicSetSchema, and no inverse call is sent back to the schema.
					return basicSetSchema(null, msgs);
				}
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}
	}
}
