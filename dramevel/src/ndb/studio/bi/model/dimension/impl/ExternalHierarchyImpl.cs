namespace dramevel.ndb.studio.bi.model.dimension.impl
{
	using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;

	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;

	using QualifiedColumnObjectName = dramevel.ndb.studio.model.@base.QualifiedColumnObjectName;

	using Notification = org.eclipse.emf.common.notify.Notification;

	using NotificationChain = org.eclipse.emf.common.notify.NotificationChain;

	using InternalEObject = org.eclipse.emf.ecore.InternalEObject;

	using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>External Hierarchy</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.dimension.impl.ExternalHierarchyImpl#getHierarchyTableName <em>Hierarchy Table Name</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	/// <seealso cref= DimensionPackage#literalExternalHierarchy() </seealso>
	[ImplementsAttribute(new string[] {"dramevel.ndb.studio.bi.model.dimension.ExternalHierarchy"})]
	public class ExternalHierarchyImpl : HierarchyImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, dramevel.ndb.studio.bi.model.dimension.Hierarchy, dramevel.ndb.studio.bi.model.dimension.ExternalHierarchy
	{
		/// <summary>
		/// The cached value of the '{@link #getHierarchyTableName() <em>Hierarchy Table Name</em>}' containment reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getHierarchyTableName() </seealso>
		protected internal QualifiedColumnObjectName hierarchyTableName;

		public static void ensureInitialized()
		{
		}

		[HideFromJavaAttribute]
		static ExternalHierarchyImpl()
		{
			HierarchyImpl.ensureInitialized();
		}

		protected internal ExternalHierarchyImpl() : base()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public virtual NotificationChain basicSetHierarchyTableName(QualifiedColumnObjectName newHierarchyTableName, NotificationChain msgs)
		{
			QualifiedColumnObjectName oldHierarchyTableName = hierarchyTableName;
			hierarchyTableName = newHierarchyTableName;
			if (eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, DimensionPackage.EXTERNAL_HIERARCHY__HIERARCHY_TABLE_NAME, oldHierarchyTableName, newHierarchyTableName);
				if (msgs == null)
				{
					msgs = notification;
				}
				else
				{
					msgs.add(notification);
				}
			}
			return msgs;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public virtual QualifiedColumnObjectName getHierarchyTableName()
		{
			return hierarchyTableName;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public virtual void setHierarchyTableName(QualifiedColumnObjectName newHierarchyTableName)
		{
			if (newHierarchyTableName != hierarchyTableName)
			{
				NotificationChain msgs = null;
				if (hierarchyTableName != null)
				{
					msgs = ((InternalEObject)(object) hierarchyTableName).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - 6, null, msgs);
				}
				if (newHierarchyTableName != null)
				{
					msgs = ((InternalEObject)(object) newHierarchyTableName).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - 6, null, msgs);
				}
				msgs = basicSetHierarchyTableName(newHierarchyTableName, msgs);
				if (msgs != null)
				{
					msgs.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DimensionPackage.EXTERNAL_HIERARCHY__HIERARCHY_TABLE_NAME, newHierarchyTableName, newHierarchyTableName));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return DimensionPackage.Literals.EXTERNAL_HIERARCHY;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
				case DimensionPackage.EXTERNAL_HIERARCHY__HIERARCHY_TABLE_NAME:
					return basicSetHierarchyTableName(null, msgs);
				default:
					return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DimensionPackage.EXTERNAL_HIERARCHY__HIERARCHY_TABLE_NAME:
					return getHierarchyTableName();
			}
			return base.eGet(featureID, resolve, coreType);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DimensionPackage.EXTERNAL_HIERARCHY__HIERARCHY_TABLE_NAME:
					setHierarchyTableName((QualifiedColumnObjectName) newValue);
					return;
			}
			base.eSet(featureID, newValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DimensionPackage.EXTERNAL_HIERARCHY__HIERARCHY_TABLE_NAME:
					setHierarchyTableName(null);
					return;
			}
			base.eUnset(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DimensionPackage.EXTERNAL_HIERARCHY__HIERARCHY_TABLE_NAME:
					return hierarchyTableName != null;
			}
			return base.eIsSet(featureID);
		}
	}
}
