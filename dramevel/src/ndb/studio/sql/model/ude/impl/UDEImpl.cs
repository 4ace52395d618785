namespace dramevel.ndb.studio.sql.model.ude.impl
{
	/// <summary>
	/// An implementation of the model object '<em><b>User-Defined Expression</b></em>'.
	/// </summary>
	/// <remarks>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.sql.model.ude.impl.UDEImpl#schema <em>Schema</em>}</li>
	///   <li>{@link dramevel.ndb.studio.sql.model.ude.impl.UDEImpl#definition <em>Definition</em>}</li>
	///   <li>{@link dramevel.ndb.studio.sql.model.ude.impl.UDEImpl#defaultSchema <em>Default Schema</em>}</li>
	///   <li>{@link dramevel.ndb.studio.sql.model.ude.impl.UDEImpl#runWithInvokerPrivileges <em>Run With Invoker Privileges</em>}</li>
	///   <li>{@link dramevel.ndb.studio.sql.model.ude.impl.UDEImpl#language <em>Language</em>}</li>
	///   <li>{@link dramevel.ndb.studio.sql.model.ude.impl.UDEImpl#accessMode <em>Access Mode</em>}</li>
	/// </ul>
	/// </remarks>
	public abstract class UDEImpl : global::dramevel.ndb.studio.sql.model.sqlbase.impl.NamedResourceObjectImpl, global::dramevel.ndb.studio.sql.model.ude.UDE
	{
		// Runs this class's static initialisation; subclasses call it from theirs.
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// The default value of the '{@link #getDefinition() <em>Definition</em>}' attribute.
		/// </summary>
		/// <seealso cref="getDefinition()"/>
		/// <seealso cref="setDefinition(string)"/>
		/// <generated/>
		protected internal static string DEFINITION_EDEFAULT = null;

		/// <summary>
		/// The default value of the '{@link #getLanguage() <em>Language</em>}' attribute.
		/// </summary>
		/// <seealso cref="getLanguage()"/>
		/// <seealso cref="setLanguage(Language)"/>
		/// <generated/>
		protected internal static Language LANGUAGE_EDEFAULT = Language.SQLSCRIPT;

		/// <summary>
		/// The default value of the '{@link #getAccessMode() <em>Access Mode</em>}' attribute.
		/// </summary>
		/// <seealso cref="getAccessMode()"/>
		/// <seealso cref="setAccessMode(AccessMode)"/>
		/// <generated/>
		protected internal static AccessMode ACCESS_MODE_EDEFAULT = AccessMode.READ_ONLY;

		/// <summary>
		/// The cached value of the '{@link #getDefinition() <em>Definition</em>}' attribute.
		/// </summary>
		/// <seealso cref="getDefinition()"/>
		/// <seealso cref="setDefinition(string)"/>
		/// <generated/>
		protected internal string definition = DEFINITION_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #getRunWithInvokerPrivileges() <em>Run With Invoker Privileges</em>}' attribute.
		/// </summary>
		/// <seealso cref="getRunWithInvokerPrivileges()"/>
		/// <seealso cref="setRunWithInvokerPrivileges(bool)"/>
		/// <generated/>
		protected internal bool runWithInvokerPrivileges = RUN_WITH_INVOKER_PRIVILEGES_EDEFAULT;

		/// <summary>
		/// The '{@link #RUN_WITH_INVOKER_PRIVILEGES_EDEFAULT <em>Run With Invoker Privileges EDEFAULT</em>}' attribute default value.
		/// </summary>
		/// <seealso cref="runWithInvokerPrivileges"/>
		/// <generated/>
		protected internal const bool RUN_WITH_INVOKER_PRIVILEGES_EDEFAULT = true;

		/// <summary>
		/// The cached value of the '{@link #getLanguage() <em>Language</em>}' attribute.
		/// </summary>
		/// <seealso cref="getLanguage()"/>
		/// <seealso cref="setLanguage(Language)"/>
		/// <generated/>
		protected internal Language language = LANGUAGE_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #getAccessMode() <em>Access Mode</em>}' attribute.
		/// </summary>
		/// <seealso cref="getAccessMode()"/>
		/// <seealso cref="setAccessMode(AccessMode)"/>
		/// <generated/>
		protected internal AccessMode accessMode = ACCESS_MODE_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #getSchema() <em>Schema</em>}' reference.
		/// </summary>
		/// <seealso cref="getSchema()"/>
		/// <generated/>
		protected internal global::dramevel.ndb.studio.sql.model.tables.Schema schema;

		/// <summary>
		/// The cached value of the '{@link #getDefaultSchema() <em>Default Schema</em>}' reference.
		/// </summary>
		/// <seealso cref="getDefaultSchema()"/>
		/// <generated/>
		protected internal global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject defaultSchema;

		/// <summary>
		/// A flag representing whether the accessMode attribute has been set.
		/// </summary>
		/// <generated/>
		protected internal bool accessModeESet;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetSchema(global::dramevel.ndb.studio.sql.model.tables.Schema newSchema, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			global::dramevel.ndb.studio.sql.model.tables.Schema oldSchema = this.schema;
			this.schema = newSchema;
			if (eNotificationRequired())
			{
				// Notifications are added to the caller's chain instead of being sent at once, so
				// setSchema and eInverseRemove can batch them with the inverse updates.
				global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__SCHEMA, oldSchema, newSchema);
				// A null chain means nothing is pending yet, so this notification becomes the head
				// of the chain.
				if (msgs == null) msgs = notification; else msgs.add(notification);
			}
			return msgs;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual global::dramevel.ndb.studio.sql.model.tables.Schema getSchema()
		{
			// Resolving happens lazily on read, so the first getSchema call after loading can
			// replace the field and raise notifications; basicGetSchema returns the unresolved
			// field.
			if (schema != null && schema.eIsProxy())
			{
				global::org.eclipse.emf.ecore.InternalEObject oldSchema = (global::org.eclipse.emf.ecore.InternalEObject)schema;
				schema = (global::dramevel.ndb.studio.sql.model.tables.Schema)eResolveProxy(oldSchema);
				if (schema != oldSchema)
				{
					global::org.eclipse.emf.ecore.InternalEObject newSchema = (global::org.eclipse.emf.ecore.InternalEObject)schema;
					// Detach the stale proxy from the opposite end before attaching the resolved
					// object, so the inverse side never lists both the proxy and its replacement.
					global::org.eclipse.emf.common.notify.NotificationChain msgs = oldSchema.eInverseRemove(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__SCHEMA, null, null);
					// Only a resolved schema without a container gets the inverse add; one that is
					// already contained somewhere is left as it is, so resolving never re-parents
					// it.
					if (newSchema.eInternalContainer() == null)
					{
						msgs = newSchema.eInverseAdd(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__SCHEMA, null, msgs);
					}
					// msgs stays null when neither end produced a notification, so the chain is
					// dispatched only if the inverse calls returned one.
					if (msgs != null)
					{
						msgs.dispatch();
					}
					if (eNotificationRequired())
					{
						// RESOLVE, not SET, tells listeners the logical value is unchanged and
						// only the proxy was swapped for the real object.
						eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.RESOLVE, global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__SCHEMA, oldSchema, schema));
					}
				}
			}
			return schema;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetDefaultSchema(global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject newDefaultSchema, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject oldDefaultSchema = this.defaultSchema;
			this.defaultSchema = newDefaultSchema;
			if (eNotificationRequired())
			{
				// Like basicSetSchema, only the field and a chained SET notification change here;
				// the opposite end is left to the caller.
				global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFAULT_SCHEMA, oldDefaultSchema, newDefaultSchema);
				if (msgs == null) msgs = notification; else msgs.add(notification);
			}
			return msgs;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual global::dramevel.ndb.studio.sql.model.tables.Schema basicGetSchema()
		{
			return schema;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual string getDefinition()
		{
			return definition;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject getDefaultSchema()
		{
			return defaultSchema;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual bool isRunWithInvokerPrivileges()
		{
			return runWithInvokerPrivileges;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual Language getLanguage()
		{
			return language;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual AccessMode getAccessMode()
		{
			return accessMode;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual void setSchema(global::dramevel.ndb.studio.sql.model.tables.Schema newSchema)
		{
			// Reference equality decides whether anything changes; assigning the same schema again
			// skips the inverse bookkeeping and only sends a touch notification.
			if (newSchema != schema)
			{
				global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
				// The old schema must drop its back-reference before the new one gains it, so the
				// opposite side never holds this object twice.
				if (schema != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)schema).eInverseRemove(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__SCHEMA, null, msgs);
				if (newSchema != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)newSchema).eInverseAdd(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__SCHEMA, null, msgs);
				// basicSetSchema runs last and appends its SET notification to the same chain, so
				// listeners get the inverse updates and the change together in one dispatch.
				msgs = basicSetSchema(newSchema, msgs);
				if (msgs != null) msgs.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__SCHEMA, newSchema, newSchema));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual void setDefinition(string newDefinition)
		{
			string oldDefinition = definition;
			definition = newDefinition;
			if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFINITION, oldDefinition, definition));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual void setDefaultSchema(global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject newDefaultSchema)
		{
			// Same ordering as setSchema: remove from the old default schema, add to the new one,
			// then record the change, with one dispatch at the end.
			if (newDefaultSchema != defaultSchema)
			{
				global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (defaultSchema != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)defaultSchema).eInverseRemove(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFAULT_SCHEMA, null, msgs);
				if (newDefaultSchema != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)newDefaultSchema).eInverseAdd(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFAULT_SCHEMA, null, msgs);
				msgs = basicSetDefaultSchema(newDefaultSchema, msgs);
				if (msgs != null) msgs.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFAULT_SCHEMA, newDefaultSchema, newDefaultSchema));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual void setRunWithInvokerPrivileges(bool newRunWithInvokerPrivileges)
		{
			bool oldRunWithInvokerPrivileges = runWithInvokerPrivileges;
			runWithInvokerPrivileges = newRunWithInvokerPrivileges;
			if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__RUN_WITH_INVOKER_PRIVILEGES, oldRunWithInvokerPrivileges, runWithInvokerPrivileges));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual void setLanguage(Language newLanguage)
		{
			Language oldLanguage = language;
			// A null language is replaced by the default SQLSCRIPT, so the field never holds null
			// after a set.
			language = newLanguage == null ? LANGUAGE_EDEFAULT : newLanguage;
			if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__LANGUAGE, oldLanguage, language));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual void setAccessMode(AccessMode newAccessMode)
		{
			AccessMode oldAccessMode = accessMode;
			// Null falls back to READ_ONLY, yet the attribute still counts as explicitly set,
			// because accessModeESet becomes true no matter which value arrives.
			accessMode = newAccessMode == null ? ACCESS_MODE_EDEFAULT : newAccessMode;
			bool oldAccessModeESet = accessModeESet;
			accessModeESet = true;
			if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__ACCESS_MODE, oldAccessMode, accessMode, !oldAccessModeESet));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual void unsetAccessMode()
		{
			AccessMode oldAccessMode = accessMode;
			bool oldAccessModeESet = accessModeESet;
			// Unsetting restores READ_ONLY and clears the flag; isSetAccessMode then reports false
			// even though getAccessMode still returns a value.
			accessMode = ACCESS_MODE_EDEFAULT;
			accessModeESet = false;
			if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.UNSET, global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__ACCESS_MODE, oldAccessMode, ACCESS_MODE_EDEFAULT, oldAccessModeESet));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual bool isSetAccessMode()
		{
			return accessModeESet;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public UDEImpl() : base()
		{
			// The field initialisers already assigned these defaults; the constructor repeats them
			// so every attribute starts at its declared default.
			this.definition = DEFINITION_EDEFAULT;
			// The invoker-privileges flag starts true, so eIsSet reports it as set only after it
			// has been changed to false.
			this.runWithInvokerPrivileges = RUN_WITH_INVOKER_PRIVILEGES_EDEFAULT;
			this.language = LANGUAGE_EDEFAULT;
			this.accessMode = ACCESS_MODE_EDEFAULT;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.UDE;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public override string getCanonicalName()
		{
			global::java.lang.StringBuffer resultBuf = new global::java.lang.StringBuffer();
			// The schema prefix is added only when the schema has a name that is not blank, for
			// example schema "S1" and name "F" give "S1.F", while a schema named "  " gives plain
			// "F".
			if (getSchema() != null && getSchema().getName() != null && getSchema().getName().Trim().Length > 0)
			{
				resultBuf.append(getSchema().getName());
				resultBuf.append(".");
			}
			resultBuf.append(getName());
			return resultBuf.toString();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public override string getDisplayName()
		{
			// The display form puts the schema after the name in brackets, for example "F (S1)",
			// using the same blank-name rule as getCanonicalName.
			global::java.lang.StringBuffer resultBuf = new global::java.lang.StringBuffer(getName());
			if (getSchema() != null && getSchema().getName() != null && getSchema().getName().Trim().Length > 0)
			{
				resultBuf.append(" (");
				resultBuf.append(getSchema().getName());
				resultBuf.append(")");
			}
			return resultBuf.toString();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual void setPhysicalSchema()
		{
			// Operations from here down are not supported at this level and always throw
			// UnsupportedOperationException; a concrete subclass has to override the ones it uses.
			throw new global::java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual void setAuthoringSchema()
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual void renameAuthoringSchema(string oldAuthoringSchemaName, string newAuthoringSchemaName)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// called by cutting &amp; pasting
		/// 
		/// </summary>
		/// <generated/>
		public virtual void populate(global::java.sql.Connection connection)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// called by opening editor or after the full fetch - fields that are set later
		/// 
		/// </summary>
		/// <generated/>
		public virtual void populateLazy(global::java.sql.Connection connection)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// returns the "create" statement of this UDE
		/// 
		/// </summary>
		/// <generated/>
		public virtual string getCreateDDL()
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// called by "Deploy..." in navigator
		/// 
		/// </summary>
		/// <generated/>
		public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// called by "Deploy..." in navigator
		/// 
		/// </summary>
		/// <generated/>
		public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists, bool forceDrop)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// called by "Deploy Simulation..." in navigator
		/// 
		/// </summary>
		/// <generated/>
		public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult simulateDeploy(global::java.sql.Connection connection, bool alterIfExists)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Called by the opposite end during inverse removal; only the local field is cleared
			// here, because the other side is already handling its own update.
			switch (featureID)
			{
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__SCHEMA:
					return basicSetSchema(null, msgs);
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFAULT_SCHEMA:
					return basicSetDefaultSchema(null, msgs);
			}
			// Feature IDs not handled here belong to inherited features and are passed to the base
			// class.
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__SCHEMA:
					// With resolve false the raw field is returned, and a proxy stays unresolved
					// with no RESOLVE notification.
					if (resolve) return getSchema();
					return basicGetSchema();
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFINITION:
					return getDefinition();
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFAULT_SCHEMA:
					return getDefaultSchema();
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__RUN_WITH_INVOKER_PRIVILEGES:
					// The bool is boxed as a Java Boolean, so callers of eGet should expect
					// java.lang.Boolean and not a .NET bool.
					return global::java.lang.Boolean.valueOf(isRunWithInvokerPrivileges());
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__LANGUAGE:
					return getLanguage();
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__ACCESS_MODE:
					return getAccessMode();
			}
			return base.eGet(featureID, resolve, coreType);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__SCHEMA:
					setSchema((global::dramevel.ndb.studio.sql.model.tables.Schema)newValue);
					return;
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFINITION:
					setDefinition((string)newValue);
					return;
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFAULT_SCHEMA:
					setDefaultSchema((global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject)newValue);
					return;
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__RUN_WITH_INVOKER_PRIVILEGES:
					// newValue has to be a java.lang.Boolean; a null or a boxed .NET bool fails on
					// the cast or on unboxing.
					setRunWithInvokerPrivileges(((global::java.lang.Boolean)newValue).booleanValue());
					return;
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__LANGUAGE:
					// A null language passed through here ends up as SQLSCRIPT because of the
					// fallback in setLanguage.
					setLanguage((Language)newValue);
					return;
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__ACCESS_MODE:
					setAccessMode((AccessMode)newValue);
					return;
			}
			base.eSet(featureID, newValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				// Unsetting a reference is the same as setting it to null, which also removes the
				// back-reference on the opposite end.
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__SCHEMA:
					setSchema(null);
					return;
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFINITION:
					setDefinition(DEFINITION_EDEFAULT);
					return;
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFAULT_SCHEMA:
					setDefaultSchema(null);
					return;
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__RUN_WITH_INVOKER_PRIVILEGES:
					setRunWithInvokerPrivileges(RUN_WITH_INVOKER_PRIVILEGES_EDEFAULT);
					return;
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__LANGUAGE:
					setLanguage(LANGUAGE_EDEFAULT);
					return;
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__ACCESS_MODE:
					// Access mode is the only attribute with a real unset, so it goes through
					// unsetAccessMode and clears the set flag instead of storing the default.
					unsetAccessMode();
					return;
			}
			base.eUnset(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__SCHEMA:
					return schema != null;
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFINITION:
					// With the null default, definition counts as set whenever it is not null, so
					// an empty string counts as set.
					return DEFINITION_EDEFAULT == null ? definition != null : !DEFINITION_EDEFAULT.Equals(definition);
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFAULT_SCHEMA:
					return defaultSchema != null;
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__RUN_WITH_INVOKER_PRIVILEGES:
					// Attributes without a set flag count as set only while they differ from the
					// default; explicitly storing the default value reads back as unset.
					return runWithInvokerPrivileges != RUN_WITH_INVOKER_PRIVILEGES_EDEFAULT;
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__LANGUAGE:
					return language != LANGUAGE_EDEFAULT;
				case global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__ACCESS_MODE:
					// Access mode relies on its flag, so assigning READ_ONLY explicitly still
					// counts as set.
					return isSetAccessMode();
			}
			return base.eIsSet(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public override string toString()
		{
			// A proxy prints only the base description, because its attribute values have not been
			// loaded.
			if (eIsProxy()) return base.toString();

			global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
			result.append(" (definition: ");
			result.append(definition);
			result.append(", runWithInvokerPrivileges: ");
			result.append(runWithInvokerPrivileges);
			result.append(", language: ");
			result.append(language);
			result.append(", accessMode: ");
			// The flag decides the output, so a default value that was never assigned prints as
			// "<unset>" while the same value set explicitly prints by name.
			if (accessModeESet) result.append(accessMode); else result.append("<unset>");
			result.append(')');
			return result.toString();
		}
	}
}
