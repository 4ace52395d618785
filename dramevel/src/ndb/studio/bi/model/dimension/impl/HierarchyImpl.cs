namespace dramevel.ndb.studio.bi.model.dimension.impl
{
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;

	using Modifiers = IKVM.Attributes.Modifiers;

	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;

	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

	using QualifiedColumnObjectName = dramevel.ndb.studio.model.@base.QualifiedColumnObjectName;

	using EcoreIDObject = dramevel.ndb.studio.repository.model.resource.EcoreIDObject;

	using ConsumptionResource = dramevel.ndb.studio.bi.model.datafoundation.ConsumptionResource;

	using ConsumptionUsage = dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage;

	using IConsumableObject = dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject;

	using EObjectContainmentEList = org.eclipse.emf.ecore.util.EObjectContainmentEList;

	using Boolean = java.lang.Boolean;

	using Class = java.lang.Class;

	using String = java.lang.String;

	using StringBuffer = java.lang.StringBuffer;

	using Collection = java.util.Collection;

	using Notification = org.eclipse.emf.common.notify.Notification;

	using NotificationChain = org.eclipse.emf.common.notify.NotificationChain;

	using EList = org.eclipse.emf.common.util.EList;

	using InternalEObject = org.eclipse.emf.ecore.InternalEObject;

	using EObjectImpl = org.eclipse.emf.ecore.impl.EObjectImpl;

	using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;

	using InternalEList = org.eclipse.emf.ecore.util.InternalEList;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Hierarchy</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.dimension.impl.HierarchyImpl#isAggregateAllNodes <em>Aggregate All Nodes</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.dimension.impl.HierarchyImpl#getDefaultMember <em>Default Member</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.dimension.impl.HierarchyImpl#getConsumptionResource <em>Consumption Resource</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.dimension.impl.HierarchyImpl#isWithRootNode <em>With Root Node</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	/// <seealso cref= DimensionPackage#literalHierarchy() </seealso>
	[ImplementsAttribute(new string[] {"dramevel.ndb.studio.bi.model.dimension.Hierarchy"})]
	public abstract class HierarchyImpl : dramevel.ndb.studio.repository.model.resource.impl.EcoreIDObjectWithDescriptionImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, dramevel.ndb.studio.bi.model.dimension.Hierarchy
	{
		/// <summary>
		/// The default value of the '{@link #getDefaultMember() <em>Default Member</em>}' attribute.
		/// <p>
		/// If the meaning of the '<em>Default Member</em>' attribute isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getDefaultMember() </seealso>
		/// <seealso cref= #setDefaultMember(String) </seealso>
		/// <seealso cref= DimensionPackage#literalHierarchy_DefaultMember() </seealso>
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string DEFAULT_MEMBER_EDEFAULT = null;

		/// <summary>
		/// The flag representing the value of the '{@link #isAggregateAllNodes() <em>Aggregate All Nodes</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #isAggregateAllNodes() </seealso>
		/// <seealso cref= #setAggregateAllNodes(boolean) </seealso>
		protected internal bool aggregateAllNodes = false;

		/// <summary>
		/// The cached value of the '{@link #getDefaultMember() <em>Default Member</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getDefaultMember() </seealso>
		/// <seealso cref= #setDefaultMember(String) </seealso>
		protected internal string defaultMember = DEFAULT_MEMBER_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #getConsumptionResource() <em>Consumption Resource</em>}' containment reference list.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getConsumptionResource() </seealso>
		[SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/ConsumptionResource;>;")]
		protected internal EList consumptionResource;

		/// <summary>
		/// The flag representing the value of the '{@link #isWithRootNode() <em>With Root Node</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #isWithRootNode() </seealso>
		/// <seealso cref= #setWithRootNode(boolean) </seealso>
		protected internal bool withRootNode = false;

		/// <summary>
		/// This is true if the Aggregate All Nodes attribute has been set.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool aggregateAllNodesESet = false;

		/// <summary>
		/// This is true if the With Root Node attribute has been set.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool withRootNodeESet = false;

		/// <summary>
		/// The default value of the '{@link #isAggregateAllNodes() <em>Aggregate All Nodes</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #isAggregateAllNodes() </seealso>
		/// <seealso cref= #setAggregateAllNodes(boolean) </seealso>
		/// <seealso cref= DimensionPackage#literalHierarchy_AggregateAllNodes() </seealso>
		protected internal const bool AGGREGATE_ALL_NODES_EDEFAULT = false;

		/// <summary>
		/// The default value of the '{@link #isWithRootNode() <em>With Root Node</em>}' attribute.
		/// <p>
		/// If the meaning of the '<em>With Root Node</em>' attribute isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #isWithRootNode() </seealso>
		/// <seealso cref= #setWithRootNode(boolean) </seealso>
		/// <seealso cref= DimensionPackage#literalHierarchy_WithRootNode() </seealso>
		protected internal const bool WITH_ROOT_NODE_EDEFAULT = false;

		protected internal static void ensureInitialized()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		static HierarchyImpl()
		{
			dramevel.ndb.studio.repository.model.resource.impl.EcoreIDObjectWithDescriptionImpl.ensureInitialized();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		protected internal HierarchyImpl() : base()
		{
			aggregateAllNodes = AGGREGATE_ALL_NODES_EDEFAULT;
			defaultMember = DEFAULT_MEMBER_EDEFAULT;
			withRootNode = WITH_ROOT_NODE_EDEFAULT;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return DimensionPackage.Literals.HIERARCHY;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// a hierarchy cannot provide views any SQL-based object name
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public virtual QualifiedColumnObjectName getConsumptionSQLObject(ConsumptionUsage usage)
		{
			return hlpGetConsumptionSQLObject(this);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		[SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Consump" +
		"tionResource;>;")]
		public virtual EList getConsumptionResource()
		{
			if (consumptionResource == null)
			{
				consumptionResource = (new EObjectContainmentEList(ikvm.@internal.ClassLiteral<ConsumptionResource>.Value, this, DimensionPackage.HIERARCHY__CONSUMPTION_RESOURCE));
			}
			return consumptionResource;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public virtual bool isAggregateAllNodes()
		{
			return aggregateAllNodes;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public virtual string getDefaultMember()
		{
			return defaultMember;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public virtual bool isWithRootNode()
		{
			return withRootNode;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public virtual void setAggregateAllNodes(bool newAggregateAllNodes)
		{
			bool oldAggregateAllNodes = aggregateAllNodes;
			aggregateAllNodes = newAggregateAllNodes;
			bool oldAggregateAllNodesESet = aggregateAllNodesESet;
			aggregateAllNodesESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DimensionPackage.HIERARCHY__AGGREGATE_ALL_NODES, oldAggregateAllNodes, aggregateAllNodes, !oldAggregateAllNodesESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public virtual void setDefaultMember(string newDefaultMember)
		{
			string oldDefaultMember = defaultMember;
			defaultMember = newDefaultMember;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DimensionPackage.HIERARCHY__DEFAULT_MEMBER, oldDefaultMember, defaultMember));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public virtual void setWithRootNode(bool newWithRootNode)
		{
			bool oldWithRootNode = withRootNode;
			withRootNode = newWithRootNode;
			bool oldWithRootNodeESet = withRootNodeESet;
			withRootNodeESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DimensionPackage.HIERARCHY__WITH_ROOT_NODE, oldWithRootNode, withRootNode, !oldWithRootNodeESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public virtual void unsetAggregateAllNodes()
		{
			bool oldAggregateAllNodes = aggregateAllNodes;
			bool oldAggregateAllNodesESet = aggregateAllNodesESet;
			aggregateAllNodes = AGGREGATE_ALL_NODES_EDEFAULT;
			aggregateAllNodesESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, DimensionPackage.HIERARCHY__AGGREGATE_ALL_NODES, oldAggregateAllNodes, AGGREGATE_ALL_NODES_EDEFAULT, oldAggregateAllNodesESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public virtual void unsetWithRootNode()
		{
			bool oldWithRootNode = withRootNode;
			bool oldWithRootNodeESet = withRootNodeESet;
			withRootNode = WITH_ROOT_NODE_EDEFAULT;
			withRootNodeESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, DimensionPackage.HIERARCHY__WITH_ROOT_NODE, oldWithRootNode, WITH_ROOT_NODE_EDEFAULT, oldWithRootNodeESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public virtual bool isSetAggregateAllNodes()
		{
			return aggregateAllNodesESet;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public virtual bool isSetWithRootNode()
		{
			return withRootNodeESet;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (aggregateAllNodes: ");
			if (aggregateAllNodesESet)
			{
				result.append(aggregateAllNodes);
			}
			else
			{
				result.append("<unset>");
			}
			result.append(", defaultMember: ");
			result.append(defaultMember);
			result.append(", withRootNode: ");
			if (withRootNodeESet)
			{
				result.append(withRootNode);
			}
			else
			{
				result.append("<unset>");
			}
			result.append(')');
			return result.toString();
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
				case DimensionPackage.HIERARCHY__CONSUMPTION_RESOURCE:
					return ((InternalEList)(object) getConsumptionResource()).basicRemove(otherEnd, msgs);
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
				case DimensionPackage.HIERARCHY__CONSUMPTION_RESOURCE:
					return getConsumptionResource();
				case DimensionPackage.HIERARCHY__AGGREGATE_ALL_NODES:
					return isAggregateAllNodes() ? Boolean.TRUE : Boolean.FALSE;
				case DimensionPackage.HIERARCHY__DEFAULT_MEMBER:
					return getDefaultMember();
				case DimensionPackage.HIERARCHY__WITH_ROOT_NODE:
					return isWithRootNode() ? Boolean.TRUE : Boolean.FALSE;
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
				case DimensionPackage.HIERARCHY__CONSUMPTION_RESOURCE:
					getConsumptionResource().clear();
					getConsumptionResource().addAll((Collection) newValue);
					return;
				case DimensionPackage.HIERARCHY__AGGREGATE_ALL_NODES:
					setAggregateAllNodes(((Boolean) newValue).booleanValue());
					return;
				case DimensionPackage.HIERARCHY__DEFAULT_MEMBER:
					setDefaultMember((string) newValue);
					return;
				case DimensionPackage.HIERARCHY__WITH_ROOT_NODE:
					setWithRootNode(((Boolean) newValue).booleanValue());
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
				case DimensionPackage.HIERARCHY__CONSUMPTION_RESOURCE:
					getConsumptionResource().clear();
					return;
				case DimensionPackage.HIERARCHY__AGGREGATE_ALL_NODES:
					unsetAggregateAllNodes();
					return;
				case DimensionPackage.HIERARCHY__DEFAULT_MEMBER:
					setDefaultMember(DEFAULT_MEMBER_EDEFAULT);
					return;
				case DimensionPackage.HIERARCHY__WITH_ROOT_NODE:
					unsetWithRootNode();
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
				case DimensionPackage.HIERARCHY__CONSUMPTION_RESOURCE:
					return consumptionResource != null && !consumptionResource.isEmpty();
				case DimensionPackage.HIERARCHY__AGGREGATE_ALL_NODES:
					return isSetAggregateAllNodes();
				case DimensionPackage.HIERARCHY__DEFAULT_MEMBER:
					return DEFAULT_MEMBER_EDEFAULT == null ? defaultMember != null : !String.instancehelper_equals(DEFAULT_MEMBER_EDEFAULT, defaultMember);
				case DimensionPackage.HIERARCHY__WITH_ROOT_NODE:
					return isSetWithRootNode();
			}
			return base.eIsSet(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		[SignatureAttribute("(ILjava/lang/Class<*>;)I")]
		public override int eBaseStructuralFeatureID(int derivedFeatureID, Class baseClass)
		{
			if (baseClass == ikvm.@internal.ClassLiteral<IConsumableObject>.Value)
			{
				switch (derivedFeatureID)
				{
					case DimensionPackage.HIERARCHY__CONSUMPTION_RESOURCE:
						return dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.ICONSUMABLE_OBJECT__CONSUMPTION_RESOURCE;
					default:
						return -1;
				}
			}
			return base.eBaseStructuralFeatureID(derivedFeatureID, baseClass);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		[SignatureAttribute("(ILjava/lang/Class<*>;)I")]
		public override int eDerivedStructuralFeatureID(int baseFeatureID, Class baseClass)
		{
			if (baseClass == ikvm.@internal.ClassLiteral<IConsumableObject>.Value)
			{
				switch (baseFeatureID)
				{
					case dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.ICONSUMABLE_OBJECT__CONSUMPTION_RESOURCE:
						return DimensionPackage.HIERARCHY__CONSUMPTION_RESOURCE;
					default:
						return -1;
				}
			}
			return base.eDerivedStructuralFeatureID(baseFeatureID, baseClass);
		}

		protected internal virtual QualifiedColumnObjectName hlpGetConsumptionSQLObject(EcoreIDObject hierarchDefiningEOject)
		{
			return null;
		}
	}
}
