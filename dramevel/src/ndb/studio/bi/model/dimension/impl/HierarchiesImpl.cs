namespace dramevel.ndb.studio.bi.model.dimension.impl
{
	using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;

	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;

	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

	using EObjectContainmentEList = org.eclipse.emf.ecore.util.EObjectContainmentEList;

	using Collection = java.util.Collection;

	using NotificationChain = org.eclipse.emf.common.notify.NotificationChain;

	using EList = org.eclipse.emf.common.util.EList;

	using InternalEObject = org.eclipse.emf.ecore.InternalEObject;

	using InternalEList = org.eclipse.emf.ecore.util.InternalEList;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Hierarchies</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.dimension.impl.HierarchiesImpl#getHierarchy <em>Hierarchy</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	/// <seealso cref= DimensionPackage#literalHierarchies() </seealso>
	[ImplementsAttribute(new string[] {"dramevel.ndb.studio.bi.model.dimension.Hierarchies"})]
	public class HierarchiesImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.dimension.Hierarchies
	{
		/// <summary>
		/// The cached value of the '{@link #getHierarchy() <em>Hierarchy</em>}' containment reference list.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getHierarchy() </seealso>
		[SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/dimension/Hierarchy;>;")]
		protected internal EList hierarchy;

		public static void ensureInitialized()
		{
		}

		protected internal HierarchiesImpl() : base()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		[SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/dimension/Hierarchy;" +
		">;")]
		public virtual EList getHierarchy()
		{
			if (hierarchy == null)
			{
				hierarchy = (new EObjectContainmentEList(ikvm.@internal.ClassLiteral<Hierarchy>.Value, this, DimensionPackage.HIERARCHIES__HIERARCHY));
			}
			return hierarchy;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// @generated
		/// </summary>
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return DimensionPackage.Literals.HIERARCHIES;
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
				case DimensionPackage.HIERARCHIES__HIERARCHY:
					return ((InternalEList)(object) getHierarchy()).basicRemove(otherEnd, msgs);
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
				case DimensionPackage.HIERARCHIES__HIERARCHY:
					return getHierarchy();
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
				case DimensionPackage.HIERARCHIES__HIERARCHY:
					getHierarchy().clear();
					getHierarchy().addAll((Collection) newValue);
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
				case DimensionPackage.HIERARCHIES__HIERARCHY:
					getHierarchy().clear();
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
				case DimensionPackage.HIERARCHIES__HIERARCHY:
					return hierarchy != null && !hierarchy.isEmpty();
			}
			return base.eIsSet(featureID);
		}

		[HideFromJavaAttribute]
		static HierarchiesImpl()
		{
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
		}
	}
}
