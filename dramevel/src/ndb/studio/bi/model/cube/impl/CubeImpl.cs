using IKVM.Attributes;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.datafoundation.impl;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.bi.model.cube.impl
{
	/// <summary>
	/// An analytic view: an information model that owns one private measure group (feature 16) and
	/// may carry a deployment type (feature 17, unsettable). Schema handling goes to the measure group.
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.cube.Cube" })]
	public class CubeImpl : InformationModelImpl, Cube
	{
		protected internal static DeploymentType DEPLOYMENT_TYPE_EDEFAULT = DeploymentType.SYSTEM_DERIVED;

		protected internal MeasureGroup privateMeasureGroup;

		protected internal DeploymentType deploymentType = DEPLOYMENT_TYPE_EDEFAULT;

		protected internal bool deploymentTypeESet;

		protected internal CubeImpl()
		{
		}

		protected internal override EClass eStaticClass()
		{
			return CubePackage.Literals.CUBE;
		}

		public virtual MeasureGroup getPrivateMeasureGroup()
		{
			return privateMeasureGroup;
		}

		public virtual NotificationChain basicSetPrivateMeasureGroup(MeasureGroup newPrivateMeasureGroup, NotificationChain msgs)
		{
			MeasureGroup old = privateMeasureGroup;
			privateMeasureGroup = newPrivateMeasureGroup;
			if (eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, CubePackage.CUBE__PRIVATE_MEASURE_GROUP, old, newPrivateMeasureGroup);
				if (msgs == null) msgs = notification; else msgs.add(notification);
			}
			return msgs;
		}

		public virtual void setPrivateMeasureGroup(MeasureGroup newPrivateMeasureGroup)
		{
			if (newPrivateMeasureGroup != privateMeasureGroup)
			{
				NotificationChain msgs = null;
				if (privateMeasureGroup != null)
					msgs = ((InternalEObject)privateMeasureGroup).eInverseRemove(this, -1 - CubePackage.CUBE__PRIVATE_MEASURE_GROUP, null, msgs);
				if (newPrivateMeasureGroup != null)
					msgs = ((InternalEObject)newPrivateMeasureGroup).eInverseAdd(this, -1 - CubePackage.CUBE__PRIVATE_MEASURE_GROUP, null, msgs);
				msgs = basicSetPrivateMeasureGroup(newPrivateMeasureGroup, msgs);
				if (msgs != null) msgs.dispatch();
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.CUBE__PRIVATE_MEASURE_GROUP, newPrivateMeasureGroup, newPrivateMeasureGroup));
			}
		}

		public virtual DeploymentType getDeploymentType()
		{
			return deploymentType;
		}

		public virtual void setDeploymentType(DeploymentType newDeploymentType)
		{
			DeploymentType old = deploymentType;
			deploymentType = newDeploymentType ?? DEPLOYMENT_TYPE_EDEFAULT;
			bool oldESet = deploymentTypeESet;
			deploymentTypeESet = true;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.CUBE__DEPLOYMENT_TYPE, old, deploymentType, !oldESet));
		}

		public virtual void unsetDeploymentType()
		{
			DeploymentType old = deploymentType;
			bool oldESet = deploymentTypeESet;
			deploymentType = DEPLOYMENT_TYPE_EDEFAULT;
			deploymentTypeESet = false;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, Notification.UNSET, CubePackage.CUBE__DEPLOYMENT_TYPE, old, DEPLOYMENT_TYPE_EDEFAULT, oldESet));
		}

		public virtual bool isSetDeploymentType()
		{
			return deploymentTypeESet;
		}

		// An analytic view is consumed as an OLAP column view.
		protected internal override dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getConsumptionResourceInternal(ConsumptionUsage usage)
		{
			if (usage == ConsumptionUsage.OLAP_VIEW)
				return hlpGetConsumptionResource(usage);
			return null;
		}

		public virtual void setPhysicalSchema()
		{
			if (getPrivateMeasureGroup() != null)
				getPrivateMeasureGroup().setPhysicalSchema();
		}

		public virtual void setAuthoringSchema()
		{
			if (getPrivateMeasureGroup() != null)
				getPrivateMeasureGroup().setAuthoringSchema();
		}

		public virtual void renameAuthoringSchema(string oldAuthoringSchemaName, string newAuthoringSchemaName)
		{
			if (getPrivateMeasureGroup() != null)
				getPrivateMeasureGroup().renameAuthoringSchema(oldAuthoringSchemaName, newAuthoringSchemaName);
		}

		// A new cube gets its private measure group.
		public override void setDefaultModelElements()
		{
			base.setDefaultModelElements();
			if (getPrivateMeasureGroup() == null)
			{
				MeasureGroup measureGroup = CubeFactory.eINSTANCE.createMeasureGroup();
				setPrivateMeasureGroup(measureGroup);
				measureGroup.setDefaultModelElements();
			}
		}

		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			if (featureID == CubePackage.CUBE__PRIVATE_MEASURE_GROUP)
				return basicSetPrivateMeasureGroup(null, msgs);
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case CubePackage.CUBE__PRIVATE_MEASURE_GROUP:
				return getPrivateMeasureGroup();
			case CubePackage.CUBE__DEPLOYMENT_TYPE:
				return getDeploymentType();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case CubePackage.CUBE__PRIVATE_MEASURE_GROUP:
				setPrivateMeasureGroup((MeasureGroup)newValue);
				break;
			case CubePackage.CUBE__DEPLOYMENT_TYPE:
				setDeploymentType((DeploymentType)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CubePackage.CUBE__PRIVATE_MEASURE_GROUP:
				setPrivateMeasureGroup(null);
				break;
			case CubePackage.CUBE__DEPLOYMENT_TYPE:
				unsetDeploymentType();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case CubePackage.CUBE__PRIVATE_MEASURE_GROUP:
				return privateMeasureGroup != null;
			case CubePackage.CUBE__DEPLOYMENT_TYPE:
				return isSetDeploymentType();
			default:
				return base.eIsSet(featureID);
			}
		}
	}
}
