namespace dramevel.ndb.studio.repository.model.resource.impl
{
	using IKVM.Attributes;

	using global::java.lang;

	using global::org.eclipse.emf.common.notify;

	using global::org.eclipse.emf.ecore;

	using global::dramevel.ndb.studio.model.@base;

	using Package = dramevel.ndb.studio.repository.model.resource.Package;

	using NotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;

	using EObjectImpl = org.eclipse.emf.ecore.impl.EObjectImpl;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Package</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.repository.model.resource.impl.PackageImpl#getId <em>Id</em>}</li>
	///   <li>{@link dramevel.ndb.studio.repository.model.resource.impl.PackageImpl#getDescriptions <em>Descriptions</em>}</li>
	///   <li>{@link dramevel.ndb.studio.repository.model.resource.impl.PackageImpl#getOriginalLanguage <em>Original Language</em>}</li>
	///   <li>{@link dramevel.ndb.studio.repository.model.resource.impl.PackageImpl#getResponsible <em>Responsible</em>}</li>
	///   <li>{@link dramevel.ndb.studio.repository.model.resource.impl.PackageImpl#getSchemaVersion <em>Schema Version</em>}</li>
	///   <li>{@link dramevel.ndb.studio.repository.model.resource.impl.PackageImpl#getSourceSystem <em>Source System</em>}</li>
	///   <li>{@link dramevel.ndb.studio.repository.model.resource.impl.PackageImpl#isStructural <em>Structural</em>}</li>
	///   <li>{@link dramevel.ndb.studio.repository.model.resource.impl.PackageImpl#getTerminologyDomain <em>Terminology Domain</em>}</li>
	///   <li>{@link dramevel.ndb.studio.repository.model.resource.impl.PackageImpl#getHintsForTranslation <em>Hints For Translation</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	/// <seealso cref= dramevel.ndb.studio.repository.model.resource.Package </seealso>
	/// <generated> </generated>
	public class PackageImpl : EObjectImpl, Package, INamedObject
	{
		/// <summary>
		/// The default value of the '{@link #getId() <em>Id</em>}' attribute.
		/// <p>
		/// If the meaning of the '<em>Id</em>' attribute isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getId() </seealso>
		/// <generated> </generated>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ID_EDEFAULT = null;

		/// <summary>
		/// The default value of the '{@link #getOriginalLanguage() <em>Original Language</em>}' attribute.
		/// <p>
		/// If the meaning of the '<em>Original Language</em>' attribute isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getOriginalLanguage() </seealso>
		/// <generated> </generated>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ORIGINAL_LANGUAGE_EDEFAULT = null;

		/// <summary>
		/// The default value of the '{@link #getResponsible() <em>Responsible</em>}' attribute.
		/// <p>
		/// If the meaning of the '<em>Responsible</em>' attribute isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getResponsible() </seealso>
		/// <generated> </generated>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string RESPONSIBLE_EDEFAULT = null;

		/// <summary>
		/// The default value of the '{@link #getSchemaVersion() <em>Schema Version</em>}' attribute.
		/// <p>
		/// If the meaning of the '<em>Schema Version</em>' attribute isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getSchemaVersion() </seealso>
		/// <generated> </generated>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string SCHEMA_VERSION_EDEFAULT = null;

		/// <summary>
		/// The default value of the '{@link #getSourceSystem() <em>Source System</em>}' attribute.
		/// <p>
		/// If the meaning of the '<em>Source System</em>' attribute isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getSourceSystem() </seealso>
		/// <generated> </generated>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string SOURCE_SYSTEM_EDEFAULT = null;

		/// <summary>
		/// The default value of the '{@link #getTerminologyDomain() <em>Terminology Domain</em>}' attribute.
		/// <p>
		/// If the meaning of the '<em>Terminology Domain</em>' attribute isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getTerminologyDomain() </seealso>
		/// <generated> </generated>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static TerminologyDomain TERMINOLOGY_DOMAIN_EDEFAULT = TerminologyDomain.BUSINESS_BY_DESIGN;

		/// <summary>
		/// The default value of the '{@link #getHintsForTranslation() <em>Hints For Translation</em>}' attribute.
		/// <p>
		/// If the meaning of the '<em>Hints For Translation</em>' attribute isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getHintsForTranslation() </seealso>
		/// <generated> </generated>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string HINTS_FOR_TRANSLATION_EDEFAULT = null;

		/// <summary>
		/// The cached value of the '{@link #getId() <em>Id</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getId() </seealso>
		/// <generated> </generated>
		protected internal string id = ID_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #getOriginalLanguage() <em>Original Language</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getOriginalLanguage() </seealso>
		/// <generated> </generated>
		protected internal string originalLanguage = ORIGINAL_LANGUAGE_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #getResponsible() <em>Responsible</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getResponsible() </seealso>
		/// <generated> </generated>
		protected internal string responsible = RESPONSIBLE_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #getSchemaVersion() <em>Schema Version</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getSchemaVersion() </seealso>
		/// <generated> </generated>
		protected internal string schemaVersion = SCHEMA_VERSION_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #getSourceSystem() <em>Source System</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getSourceSystem() </seealso>
		/// <generated> </generated>
		protected internal string sourceSystem = SOURCE_SYSTEM_EDEFAULT;

		/// <summary>
		/// The default value of the '{@link #isStructural() <em>Structural</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #isStructural() </seealso>
		/// <generated> </generated>
		protected internal const bool STRUCTURAL_EDEFAULT = false;

		/// <summary>
		/// The cached value of the '{@link #isStructural() <em>Structural</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #isStructural() </seealso>
		/// <generated> </generated>
		protected internal bool structural = STRUCTURAL_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #getTerminologyDomain() <em>Terminology Domain</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getTerminologyDomain() </seealso>
		/// <generated> </generated>
		protected internal TerminologyDomain terminologyDomain = TERMINOLOGY_DOMAIN_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #getHintsForTranslation() <em>Hints For Translation</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getHintsForTranslation() </seealso>
		/// <generated> </generated>
		protected internal string hintsForTranslation = HINTS_FOR_TRANSLATION_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #getDescriptions() <em>Descriptions</em>}' containment reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getDescriptions() </seealso>
		/// <generated> </generated>
		protected internal Descriptions descriptions;

		/// <summary>
		/// Flag indicating whether {@link #structural} has been set or not.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #isStructural() </seealso>
		/// <generated> </generated>
		protected internal bool structuralESet;

		/// <summary>
		/// Flag indicating whether {@link #terminologyDomain} has been set or not.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getTerminologyDomain() </seealso>
		/// <generated> </generated>
		protected internal bool terminologyDomainESet;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {159, 76, 67, 103, 103, 104, 107, 153})]
		public virtual NotificationChain basicSetDescriptions(Descriptions newDescriptions, NotificationChain msgs)
		{
			// This only swaps the field and records the change. Keeping the inverse side of the
			// containment in step is left to the caller.
			Descriptions oldDescriptions = descriptions;
			descriptions = newDescriptions;
			if (eNotificationRequired())
			{
				// Feature id 0 is Descriptions, and it must match the ids used by eGet, eSet,
				// eUnset, eIsSet and eInverseRemove. The new notification joins the caller's
				// chain, or starts one when the caller passed null. It is not sent here: the
				// caller dispatches it.
				NotificationImpl notification = new NotificationImpl(this, Notification.SET, ResourcePackage.PACKAGE__DESCRIPTIONS, oldDescriptions, newDescriptions);
				if (msgs == null)
					msgs = notification;
				else
					msgs.add(notification);
			}
			// This returns the chain that was passed in, unchanged, when no listener required a
			// notification.
			return msgs;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual string getId()
		{
			return id;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual Descriptions getDescriptions()
		{
			return descriptions;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual string getOriginalLanguage()
		{
			return originalLanguage;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual string getResponsible()
		{
			return responsible;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual string getSchemaVersion()
		{
			return schemaVersion;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual string getSourceSystem()
		{
			return sourceSystem;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual bool isStructural()
		{
			return structural;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual TerminologyDomain getTerminologyDomain()
		{
			return terminologyDomain;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual string getHintsForTranslation()
		{
			return hintsForTranslation;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {160, 165, 105, 98, 104, 117, 99, 112, 105, 139, 104, 112})]
		public virtual void setDescriptions(Descriptions newDescriptions)
		{
			// Setting the same instance again skips the inverse bookkeeping but still sends a SET
			// notification with equal old and new values, so listeners see every call.
			if (newDescriptions != descriptions)
			{
				NotificationChain msgs = null;
				// The old containment is detached before the new one is attached, and both steps
				// add to the same chain. This lets one dispatch deliver every change together,
				// after basicSetDescriptions has stored the new value.
				if (descriptions != null)
					msgs = ((InternalEObject) (object) descriptions).eInverseRemove(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ResourcePackage.PACKAGE__DESCRIPTIONS, null, msgs);
				if (newDescriptions != null)
					msgs = ((InternalEObject) (object) newDescriptions).eInverseAdd(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ResourcePackage.PACKAGE__DESCRIPTIONS, null, msgs);
				msgs = basicSetDescriptions(newDescriptions, msgs);
				// The chain stays null when there was nothing to detach or attach and no listener
				// required a notification. In that case nothing is dispatched.
				if (msgs != null)
					msgs.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new NotificationImpl(this, Notification.SET, ResourcePackage.PACKAGE__DESCRIPTIONS, newDescriptions, newDescriptions));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {160, 193, 103, 103, 104, 117})]
		public virtual void setId(string newId)
		{
			string oldId = id;
			id = newId;
			// With no listeners attached, the new value is still stored, but no notification is
			// built.
			if (eNotificationRequired())
				eNotify(new NotificationImpl(this, Notification.SET, ResourcePackage.PACKAGE__ID, oldId, id));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {160, 214, 103, 103, 104, 117})]
		public virtual void setOriginalLanguage(string newOriginalLanguage)
		{
			string oldOriginalLanguage = originalLanguage;
			originalLanguage = newOriginalLanguage;
			if (eNotificationRequired())
				eNotify(new NotificationImpl(this, Notification.SET, ResourcePackage.PACKAGE__ORIGINAL_LANGUAGE, oldOriginalLanguage, originalLanguage));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {160, 235, 103, 103, 104, 117})]
		public virtual void setResponsible(string newResponsible)
		{
			string oldResponsible = responsible;
			responsible = newResponsible;
			if (eNotificationRequired())
				eNotify(new NotificationImpl(this, Notification.SET, ResourcePackage.PACKAGE__RESPONSIBLE, oldResponsible, responsible));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {161, 0, 103, 103, 104, 117})]
		public virtual void setSchemaVersion(string newSchemaVersion)
		{
			string oldSchemaVersion = schemaVersion;
			schemaVersion = newSchemaVersion;
			if (eNotificationRequired())
				eNotify(new NotificationImpl(this, Notification.SET, ResourcePackage.PACKAGE__SCHEMA_VERSION, oldSchemaVersion, schemaVersion));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {161, 21, 103, 103, 104, 117})]
		public virtual void setSourceSystem(string newSourceSystem)
		{
			string oldSourceSystem = sourceSystem;
			sourceSystem = newSourceSystem;
			if (eNotificationRequired())
				eNotify(new NotificationImpl(this, Notification.SET, ResourcePackage.PACKAGE__SOURCE_SYSTEM, oldSourceSystem, sourceSystem));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {159, 39, 67, 103, 103, 103, 103, 104, 124})]
		public virtual void setStructural(bool newStructural)
		{
			bool oldStructural = structural;
			structural = newStructural;
			// The flag's previous state goes into the notification's last argument, so listeners
			// can tell a first set from a change. It is true only when the feature was unset
			// before.
			bool oldStructuralESet = structuralESet;
			// The flag stays true after this, even if the new value equals the default.
			structuralESet = true;
			if (eNotificationRequired())
				eNotify(new NotificationImpl(this, Notification.SET, ResourcePackage.PACKAGE__STRUCTURAL, oldStructural, structural, !oldStructuralESet));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {161, 88, 103, 113, 103, 103, 104, 124})]
		public virtual void setTerminologyDomain(TerminologyDomain newTerminologyDomain)
		{
			TerminologyDomain oldTerminologyDomain = terminologyDomain;
			// Null is never stored: setting null stores the default domain but still marks the
			// feature as set. eIsSet then reports true even though the value equals the default,
			// and only unsetTerminologyDomain clears the flag.
			terminologyDomain = newTerminologyDomain == null ? TERMINOLOGY_DOMAIN_EDEFAULT : newTerminologyDomain;
			bool oldTerminologyDomainESet = terminologyDomainESet;
			terminologyDomainESet = true;
			if (eNotificationRequired())
				eNotify(new NotificationImpl(this, Notification.SET, ResourcePackage.PACKAGE__TERMINOLOGY_DOMAIN, oldTerminologyDomain, terminologyDomain, !oldTerminologyDomainESet));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {161, 134, 103, 103, 104, 117})]
		public virtual void setHintsForTranslation(string newHintsForTranslation)
		{
			string oldHintsForTranslation = hintsForTranslation;
			hintsForTranslation = newHintsForTranslation;
			if (eNotificationRequired())
				eNotify(new NotificationImpl(this, Notification.SET, ResourcePackage.PACKAGE__HINTS_FOR_TRANSLATION, oldHintsForTranslation, hintsForTranslation));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {161, 56, 103, 103, 103, 103, 104, 113})]
		public virtual void unsetStructural()
		{
			bool oldStructural = structural;
			bool oldStructuralESet = structuralESet;
			// The flag's previous state goes into the UNSET notification, so listeners can tell
			// whether anything was actually cleared. If the feature was already unset, the
			// notification still goes out, with false.
			structural = STRUCTURAL_EDEFAULT;
			structuralESet = false;
			if (eNotificationRequired())
				eNotify(new NotificationImpl(this, Notification.UNSET, ResourcePackage.PACKAGE__STRUCTURAL, oldStructural, STRUCTURAL_EDEFAULT, oldStructuralESet));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {161, 102, 103, 103, 107, 103, 104, 117})]
		public virtual void unsetTerminologyDomain()
		{
			TerminologyDomain oldTerminologyDomain = terminologyDomain;
			bool oldTerminologyDomainESet = terminologyDomainESet;
			// After this call the value equals the default and the flag is false, so eIsSet
			// reports false. This is the only way back to the unset state.
			terminologyDomain = TERMINOLOGY_DOMAIN_EDEFAULT;
			terminologyDomainESet = false;
			if (eNotificationRequired())
				eNotify(new NotificationImpl(this, Notification.UNSET, ResourcePackage.PACKAGE__TERMINOLOGY_DOMAIN, oldTerminologyDomain, TERMINOLOGY_DOMAIN_EDEFAULT, oldTerminologyDomainESet));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual bool isSetStructural()
		{
			return structuralESet;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual bool isSetTerminologyDomain()
		{
			return terminologyDomainESet;
		}

		[LineNumberTable(new byte[] {159, 127, 69, 230, 84, 230, 84, 230, 84, 230, 84, 230, 113, 234, 93, 230, 159, 79})]
		static PackageImpl()
		{
			// These lines give the same values as the field initializers above. The terminology
			// default is the one setTerminologyDomain falls back to when given null.
			ID_EDEFAULT = null;
			ORIGINAL_LANGUAGE_EDEFAULT = null;
			RESPONSIBLE_EDEFAULT = null;
			SCHEMA_VERSION_EDEFAULT = null;
			SOURCE_SYSTEM_EDEFAULT = null;
			TERMINOLOGY_DOMAIN_EDEFAULT = TerminologyDomain.BUSINESS_BY_DESIGN;
			HINTS_FOR_TRANSLATION_EDEFAULT = null;
		}

		/// <seealso cref= #getId() </seealso>
		/// <seealso cref= #getOriginalLanguage() </seealso>
		/// <seealso cref= #getResponsible() </seealso>
		/// <seealso cref= #getSchemaVersion() </seealso>
		/// <seealso cref= #getSourceSystem() </seealso>
		/// <seealso cref= #getTerminologyDomain() </seealso>
		/// <seealso cref= #getHintsForTranslation() </seealso>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {160, 122, 232, 159, 90, 235, 84, 235, 84, 235, 84, 235, 84, 235, 84, 231, 93, 235, 93, 235, 73})]
		protected internal PackageImpl()
		{
			// Every field starts at its default, and both set flags start false. A new package
			// therefore reports every feature as unset.
			id = ID_EDEFAULT;
			originalLanguage = ORIGINAL_LANGUAGE_EDEFAULT;
			responsible = RESPONSIBLE_EDEFAULT;
			schemaVersion = SCHEMA_VERSION_EDEFAULT;
			sourceSystem = SOURCE_SYSTEM_EDEFAULT;
			structural = STRUCTURAL_EDEFAULT;
			terminologyDomain = TERMINOLOGY_DOMAIN_EDEFAULT;
			hintsForTranslation = HINTS_FOR_TRANSLATION_EDEFAULT;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable((ushort) 246)]
		protected internal override EClass eStaticClass()
		{
			// The metamodel class that describes this object. Its feature ids drive the generic
			// access methods.
			return ResourcePackage.Literals.PACKAGE;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(516)]
		public virtual string getName()
		{
			// The package id doubles as its name.
			return getId();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(527)]
		public virtual void setName(string name)
		{
			// The name cannot be written through this interface, because it comes from the id.
			// Callers must use setId instead.
			throw new UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {161, 167, 140, 139})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
				// This is called when Descriptions is moved away from this package. It only clears
				// the field, because the child already handles its own side.
				case ResourcePackage.PACKAGE__DESCRIPTIONS:
					return basicSetDescriptions(null, msgs);
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {159, 5, 166, 159, 13, 137, 137, 137, 137, 137, 137, 142, 137, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// The feature ids 0 to 8 follow the order of the features in the package's metamodel
			// class, not the order of the fields here. Each case must agree with the id used in
			// the matching setter's notification. Ids outside this range go to the base class.
			switch (featureID)
			{
				case ResourcePackage.PACKAGE__DESCRIPTIONS:
					return getDescriptions();
				case ResourcePackage.PACKAGE__ID:
					return getId();
				case ResourcePackage.PACKAGE__ORIGINAL_LANGUAGE:
					return getOriginalLanguage();
				case ResourcePackage.PACKAGE__RESPONSIBLE:
					return getResponsible();
				case ResourcePackage.PACKAGE__SCHEMA_VERSION:
					return getSchemaVersion();
				case ResourcePackage.PACKAGE__SOURCE_SYSTEM:
					return getSourceSystem();
				case ResourcePackage.PACKAGE__STRUCTURAL:
					// A primitive bool is boxed, because generic access works only with objects.
					return Boolean.valueOf(isStructural());
				case ResourcePackage.PACKAGE__TERMINOLOGY_DOMAIN:
					return getTerminologyDomain();
				case ResourcePackage.PACKAGE__HINTS_FOR_TRANSLATION:
					return getHintsForTranslation();
			}
			return base.eGet(featureID, resolve, coreType);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {161, 211, 159, 16, 108, 131, 108, 131, 108, 131, 108, 131, 108, 131, 108, 131, 113, 131, 108, 131, 108, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			// Each cast expects the feature's own type. A wrong type throws an invalid cast rather
			// than being ignored.
			switch (featureID)
			{
				case ResourcePackage.PACKAGE__DESCRIPTIONS:
					setDescriptions((Descriptions) newValue);
					return;
				case ResourcePackage.PACKAGE__ID:
					setId((string) newValue);
					return;
				case ResourcePackage.PACKAGE__ORIGINAL_LANGUAGE:
					setOriginalLanguage((string) newValue);
					return;
				case ResourcePackage.PACKAGE__RESPONSIBLE:
					setResponsible((string) newValue);
					return;
				case ResourcePackage.PACKAGE__SCHEMA_VERSION:
					setSchemaVersion((string) newValue);
					return;
				case ResourcePackage.PACKAGE__SOURCE_SYSTEM:
					setSourceSystem((string) newValue);
					return;
				case ResourcePackage.PACKAGE__STRUCTURAL:
					// newValue must be a boxed boolean. Null or another type throws when it is
					// cast or unboxed.
					setStructural(((Boolean) newValue).booleanValue());
					return;
				case ResourcePackage.PACKAGE__TERMINOLOGY_DOMAIN:
					setTerminologyDomain((TerminologyDomain) newValue);
					return;
				case ResourcePackage.PACKAGE__HINTS_FOR_TRANSLATION:
					setHintsForTranslation((string) newValue);
					return;
			}
			base.eSet(featureID, newValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {161, 250, 159, 13, 103, 131, 107, 131, 107, 131, 107, 131, 107, 131, 107, 131, 102, 131, 102, 131, 107, 131, 103})]
		public override void eUnset(int featureID)
		{
			// Features that have a set flag use their unset methods, which clear the flag. The
			// others are reset by storing the default, which sends an ordinary SET notification
			// instead of an UNSET.
			switch (featureID)
			{
				case ResourcePackage.PACKAGE__DESCRIPTIONS:
					// Setting null detaches the contained object through its inverse end, the same
					// as clearing it in code.
					setDescriptions(null);
					return;
				case ResourcePackage.PACKAGE__ID:
					setId(ID_EDEFAULT);
					return;
				case ResourcePackage.PACKAGE__ORIGINAL_LANGUAGE:
					setOriginalLanguage(ORIGINAL_LANGUAGE_EDEFAULT);
					return;
				case ResourcePackage.PACKAGE__RESPONSIBLE:
					setResponsible(RESPONSIBLE_EDEFAULT);
					return;
				case ResourcePackage.PACKAGE__SCHEMA_VERSION:
					setSchemaVersion(SCHEMA_VERSION_EDEFAULT);
					return;
				case ResourcePackage.PACKAGE__SOURCE_SYSTEM:
					setSourceSystem(SOURCE_SYSTEM_EDEFAULT);
					return;
				case ResourcePackage.PACKAGE__STRUCTURAL:
					unsetStructural();
					return;
				case ResourcePackage.PACKAGE__TERMINOLOGY_DOMAIN:
					unsetTerminologyDomain();
					return;
				case ResourcePackage.PACKAGE__HINTS_FOR_TRANSLATION:
					setHintsForTranslation(HINTS_FOR_TRANSLATION_EDEFAULT);
					return;
			}
			base.eUnset(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {162, 33, 159, 16, 140, 159, 13, 159, 13, 159, 13, 159, 13, 159, 13, 137, 137, 159, 13})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case ResourcePackage.PACKAGE__DESCRIPTIONS:
					// A containment counts as set whenever an object is present, whatever that
					// object contains.
					return descriptions != null;
				case ResourcePackage.PACKAGE__ID:
					// Features 1 to 5 and 8 have no set flag, so they count as set only when they
					// differ from their default. All of these defaults are null, so the plain null
					// test applies, and a value set to null reads as unset. The equals branch only
					// matters if a default is ever made non-null.
					return ID_EDEFAULT == null ? id != null : !String.instancehelper_equals(ID_EDEFAULT, id);
				case ResourcePackage.PACKAGE__ORIGINAL_LANGUAGE:
					return ORIGINAL_LANGUAGE_EDEFAULT == null ? originalLanguage != null : !String.instancehelper_equals(ORIGINAL_LANGUAGE_EDEFAULT, originalLanguage);
				case ResourcePackage.PACKAGE__RESPONSIBLE:
					return RESPONSIBLE_EDEFAULT == null ? responsible != null : !String.instancehelper_equals(RESPONSIBLE_EDEFAULT, responsible);
				case ResourcePackage.PACKAGE__SCHEMA_VERSION:
					return SCHEMA_VERSION_EDEFAULT == null ? schemaVersion != null : !String.instancehelper_equals(SCHEMA_VERSION_EDEFAULT, schemaVersion);
				case ResourcePackage.PACKAGE__SOURCE_SYSTEM:
					return SOURCE_SYSTEM_EDEFAULT == null ? sourceSystem != null : !String.instancehelper_equals(SOURCE_SYSTEM_EDEFAULT, sourceSystem);
				case ResourcePackage.PACKAGE__STRUCTURAL:
					// These two features use explicit flags, so a value equal to its default can
					// still count as set. For example, setStructural(false) makes this return
					// true.
					return isSetStructural();
				case ResourcePackage.PACKAGE__TERMINOLOGY_DOMAIN:
					return isSetTerminologyDomain();
				case ResourcePackage.PACKAGE__HINTS_FOR_TRANSLATION:
					return HINTS_FOR_TRANSLATION_EDEFAULT == null ? hintsForTranslation != null : !String.instancehelper_equals(HINTS_FOR_TRANSLATION_EDEFAULT, hintsForTranslation);
			}
			return base.eIsSet(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {162, 63, 145, 113, 108, 109, 108, 109, 108, 109, 108, 109, 108, 109, 108, 127, 4, 108, 127, 4, 108, 109, 105})]
		public override string toString()
		{
			// A proxy prints only its base form, without any attribute values.
			if (eIsProxy())
				return base.toString();
			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (id: ");
			result.append(id);
			result.append(", originalLanguage: ");
			result.append(originalLanguage);
			result.append(", responsible: ");
			result.append(responsible);
			result.append(", schemaVersion: ");
			result.append(schemaVersion);
			result.append(", sourceSystem: ");
			result.append(sourceSystem);
			result.append(", structural: ");
			// A feature that was never set prints as <unset>, even though its field holds the
			// default. This way the output tells apart a stored default from an unset one.
			if (structuralESet)
				result.append(structural);
			else
				result.append("<unset>");
			result.append(", terminologyDomain: ");
			if (terminologyDomainESet)
				result.append(terminologyDomain);
			else
				result.append("<unset>");
			result.append(", hintsForTranslation: ");
			result.append(hintsForTranslation);
			// The attribute list is closed here. Descriptions are left out because they are a
			// contained object, not an attribute.
			result.append(')');
			return result.toString();
		}
	}

}
