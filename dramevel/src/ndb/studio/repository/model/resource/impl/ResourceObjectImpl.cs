#pragma warning disable 109 // suppress warnings about need to use 'new' to hide inherited member

#pragma warning disable 436

namespace dramevel.ndb.studio.repository.model.resource.impl
{
	public abstract class ResourceObjectImpl : dramevel.ndb.studio.repository.model.resource.impl.AbstractRepositoryObjectImpl, dramevel.ndb.studio.repository.model.resource.ResourceObject
	{
		static ResourceObjectImpl()
		{
			ID_EDEFAULT = null;
		}

		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetDescriptions(dramevel.ndb.studio.model.@base.Descriptions newDescriptions, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			dramevel.ndb.studio.model.@base.Descriptions oldDescriptions = descriptions;
			this.descriptions = newDescriptions;
			if (eNotificationRequired())
			{
				org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.RESOURCE_OBJECT__DESCRIPTIONS, oldDescriptions, newDescriptions);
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

		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetMetadata(dramevel.ndb.studio.repository.model.resource.ResourceMetadata newMetadata, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			dramevel.ndb.studio.repository.model.resource.ResourceMetadata oldMetadata = metadata;
			this.metadata = newMetadata;
			if (eNotificationRequired())
			{
				org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.RESOURCE_OBJECT__METADATA, oldMetadata, newMetadata);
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

		public virtual dramevel.ndb.studio.model.@base.Descriptions getDescriptions()
		{
			return descriptions;
		}

		public virtual void setDescriptions(dramevel.ndb.studio.model.@base.Descriptions newDescriptions)
		{
			if (newDescriptions != descriptions)
			{
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (descriptions != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject)descriptions).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - ResourcePackage.RESOURCE_OBJECT__DESCRIPTIONS, null, msgs);
				if (newDescriptions != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newDescriptions).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - ResourcePackage.RESOURCE_OBJECT__DESCRIPTIONS, null, msgs);
				msgs = basicSetDescriptions(newDescriptions, msgs);
				if (msgs != null) msgs.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.RESOURCE_OBJECT__DESCRIPTIONS, newDescriptions, newDescriptions));
		}

		public virtual java.util.Set getRequiredResourcesAsSet()
		{
			return new java.util.HashSet();
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string newId)
		{
			string oldId = id;
			this.id = newId;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.RESOURCE_OBJECT__ID, oldId, id));
		}

		public virtual dramevel.ndb.studio.repository.model.resource.ResourceMetadata getMetadata()
		{
			return metadata;
		}

		public virtual org.eclipse.emf.common.util.EList getRequiredResources()
		{
			java.util.Set set = getRequiredResourcesAsSet();
			org.eclipse.emf.common.util.EList eList = new org.eclipse.emf.ecore.util.BasicInternalEList(ikvm.@internal.ClassLiteral<java.lang.String>.Value);
			eList.addAll(set);
			return eList;
		}

		public virtual org.eclipse.emf.common.util.EList getRequiredSQLObjects()
		{
			return new org.eclipse.emf.ecore.util.BasicInternalEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.model.@base.QualifiedSQLObjectName>.Value);
		}

		public virtual void setMetadata(dramevel.ndb.studio.repository.model.resource.ResourceMetadata newMetadata)
		{
			if (newMetadata != metadata)
			{
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (metadata != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject)metadata).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - ResourcePackage.RESOURCE_OBJECT__METADATA, null, msgs);
				if (newMetadata != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newMetadata).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - ResourcePackage.RESOURCE_OBJECT__METADATA, null, msgs);
				msgs = basicSetMetadata(newMetadata, msgs);
				if (msgs != null) msgs.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.RESOURCE_OBJECT__METADATA, newMetadata, newMetadata));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal static string ID_EDEFAULT;

		/// <summary>
		/// The cached value of the Id attribute.
		/// </summary>
		/// <seealso cref="getId()"/>
		/// @generated
		/// @ordered
		protected internal string id;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal dramevel.ndb.studio.model.@base.Descriptions descriptions;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal dramevel.ndb.studio.repository.model.resource.ResourceMetadata metadata;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal ResourceObjectImpl() : base()
		{
			id = ID_EDEFAULT;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return ResourcePackage.Literals.RESOURCE_OBJECT;
		}

		public virtual string getTextID(dramevel.ndb.studio.model.@base.IObjectWithDescription objectWithDescription)
		{
			if (objectWithDescription is IDObject)
			{
				return ((IDObject)objectWithDescription).getId();
			}
			else if (objectWithDescription is EcoreIDObject)
			{
				return ((EcoreIDObject)objectWithDescription).getId();
			}
			else if (objectWithDescription is IResourceObject)
			{
				return ((IResourceObject)objectWithDescription).getName();
			}
			else
			{
				throw new java.lang.UnsupportedOperationException("Object " + objectWithDescription + " does not support text generically!");
			}
		}

		public override void setDefaultModelElements()
		{
			if (getDescriptions() == null)
			{
				setDescriptions(dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions());
			}
		}

		/// <summary>
		/// Method for the emf class name attribute. 
		/// for the old logging
		/// </summary>
		/// <returns> the name of this resource object
		/// 
		/// @since 1.0.3 </returns>
		public override string getName()
		{
			return getId();
		}

		/// <seealso cref= dramevel.ndb.studio.model.base.INamedObject#setName(String)
		/// @since 1.0.3 </seealso>
		public override void setName(string name)
		{
			setId(name);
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
				case ResourcePackage.RESOURCE_OBJECT__DESCRIPTIONS:
					return basicSetDescriptions(null, msgs);
				case ResourcePackage.RESOURCE_OBJECT__METADATA:
					return basicSetMetadata(null, msgs);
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
				case ResourcePackage.RESOURCE_OBJECT__DESCRIPTIONS:
					return getDescriptions();
				case ResourcePackage.RESOURCE_OBJECT__METADATA:
					return getMetadata();
				case ResourcePackage.RESOURCE_OBJECT__REQUIRED_RESOURCES:
					return getRequiredResources();
				case ResourcePackage.RESOURCE_OBJECT__REQUIRED_SQL_OBJECTS:
					return getRequiredSQLObjects();
				case ResourcePackage.RESOURCE_OBJECT__ID:
					return getId();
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
				case ResourcePackage.RESOURCE_OBJECT__DESCRIPTIONS:
					setDescriptions((dramevel.ndb.studio.model.@base.Descriptions)newValue);
					return;
				case ResourcePackage.RESOURCE_OBJECT__METADATA:
					setMetadata((dramevel.ndb.studio.repository.model.resource.ResourceMetadata)newValue);
					return;
				case ResourcePackage.RESOURCE_OBJECT__REQUIRED_RESOURCES:
					getRequiredResources().clear();
					getRequiredResources().addAll((java.util.Collection)newValue);
					return;
				case ResourcePackage.RESOURCE_OBJECT__REQUIRED_SQL_OBJECTS:
					getRequiredSQLObjects().clear();
					getRequiredSQLObjects().addAll((java.util.Collection)newValue);
					return;
				case ResourcePackage.RESOURCE_OBJECT__ID:
					setId((string)newValue);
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
				case ResourcePackage.RESOURCE_OBJECT__DESCRIPTIONS:
					setDescriptions(null);
					return;
				case ResourcePackage.RESOURCE_OBJECT__METADATA:
					setMetadata(null);
					return;
				case ResourcePackage.RESOURCE_OBJECT__REQUIRED_RESOURCES:
					getRequiredResources().clear();
					return;
				case ResourcePackage.RESOURCE_OBJECT__REQUIRED_SQL_OBJECTS:
					getRequiredSQLObjects().clear();
					return;
				case ResourcePackage.RESOURCE_OBJECT__ID:
					setId(ID_EDEFAULT);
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
				case ResourcePackage.RESOURCE_OBJECT__DESCRIPTIONS:
					return descriptions != null;
				case ResourcePackage.RESOURCE_OBJECT__METADATA:
					return metadata != null;
				case ResourcePackage.RESOURCE_OBJECT__REQUIRED_RESOURCES:
					return !getRequiredResources().isEmpty();
				case ResourcePackage.RESOURCE_OBJECT__REQUIRED_SQL_OBJECTS:
					return !getRequiredSQLObjects().isEmpty();
				case ResourcePackage.RESOURCE_OBJECT__ID:
					return ID_EDEFAULT == null ? id != null : !ID_EDEFAULT.Equals(id);
			}
			return base.eIsSet(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}

			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (id: ");
			result.append(id);
			result.append(')');
			return result.toString();
		}
	} // ResourceObjectImpl

}
