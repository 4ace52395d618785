#pragma warning disable 109 // suppress warnings about need to use 'new' to hide inherited member

#pragma warning disable 436

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	public abstract class BIResourceImpl : dramevel.ndb.studio.repository.model.resource.impl.ResourceObjectImpl, dramevel.ndb.studio.bi.model.datafoundation.BIResource
	{
		// Class-initialisation hook that subclasses call from their static constructors.
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// The cached value of the Consumption Resource containment reference list.
		/// </summary>
		/// <seealso cref="getConsumptionResource()"/>
		/// @generated
		/// @ordered
		protected internal org.eclipse.emf.common.util.EList consumptionResource;

		public static dramevel.ndb.studio.model.@base.QualifiedColumnObjectName hlpGetConsumptionResource(dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage usage, string packageName, string objectName)
		{
			dramevel.ndb.studio.model.@base.QualifiedColumnObjectName name = dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createQualifiedColumnObjectName();
			java.lang.StringBuffer buf = new java.lang.StringBuffer();
			if (packageName != null && !"".Equals(packageName))
			{
				buf.append(packageName);
				buf.append("/");
			}
			buf.append(objectName);
			if (usage == ConsumptionUsage.OLAP_VIEW)
			{
				buf.append("/" + Constants.BASE_OLAP_COLUMNE_VIEW_SUFFIX);
			}
			name.setColumnObjectName(buf.toString());
			if (usage != ConsumptionUsage.PRIVILEGE)
			{
				name.setPhysicalSchemaName("_SYS_BIC");
			}
			return name;
		}

		protected internal virtual dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getConsumptionResourceInternal(dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage usage)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.util.EList getConsumptionResource()
		{
			if (consumptionResource == null)
			{
				consumptionResource = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ConsumptionResource>.Value, this, DatafoundationPackage.BI_RESOURCE__CONSUMPTION_RESOURCE);
			}
			return consumptionResource;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal BIResourceImpl() : base()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.BI_RESOURCE;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		/// <seealso cref=
		/// "dramevel.ndb.studio.bi.model.datafoundation.BIResource#getConsumptionSQLObject(dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage)" </seealso>
		public virtual dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getConsumptionSQLObject(dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage usage)
		{
			return getConsumptionResourceInternal(usage);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				case DatafoundationPackage.BI_RESOURCE__CONSUMPTION_RESOURCE:
					return ((org.eclipse.emf.ecore.util.InternalEList)getConsumptionResource()).basicRemove(otherEnd, msgs);
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DatafoundationPackage.BI_RESOURCE__CONSUMPTION_RESOURCE:
					return getConsumptionResource();
			}
			return base.eGet(featureID, resolve, coreType);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DatafoundationPackage.BI_RESOURCE__CONSUMPTION_RESOURCE:
					getConsumptionResource().clear();
					getConsumptionResource().addAll((java.util.Collection)newValue);
					return;
			}
			base.eSet(featureID, newValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.BI_RESOURCE__CONSUMPTION_RESOURCE:
					getConsumptionResource().clear();
					return;
			}
			base.eUnset(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.BI_RESOURCE__CONSUMPTION_RESOURCE:
					return consumptionResource != null && !consumptionResource.isEmpty();
			}
			return base.eIsSet(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override int eBaseStructuralFeatureID(int derivedFeatureID, java.lang.Class baseClass)
		{
			if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject>.Value)
			{
				switch (derivedFeatureID)
				{
					case DatafoundationPackage.BI_RESOURCE__CONSUMPTION_RESOURCE:
						return DatafoundationPackage.ICONSUMABLE_OBJECT__CONSUMPTION_RESOURCE;
					default:
						return -1;
				}
			}
			return base.eBaseStructuralFeatureID(derivedFeatureID, baseClass);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override int eDerivedStructuralFeatureID(int baseFeatureID, java.lang.Class baseClass)
		{
			if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject>.Value)
			{
				switch (baseFeatureID)
				{
					case DatafoundationPackage.ICONSUMABLE_OBJECT__CONSUMPTION_RESOURCE:
						return DatafoundationPackage.BI_RESOURCE__CONSUMPTION_RESOURCE;
					default:
						return -1;
				}
			}
			return base.eDerivedStructuralFeatureID(baseFeatureID, baseClass);
		}

		protected internal virtual dramevel.ndb.studio.model.@base.QualifiedColumnObjectName hlpGetConsumptionResource(dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage usage)
		{
			string pckName = getMetadata() != null ? getMetadata().getPackageName() : null;
			return hlpGetConsumptionResource(usage, pckName, getName());
		}
	} // BIResourceImpl
}
