using ikvm.@internal;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.bi.model.cube.impl
{
	/// <summary>
	/// Container of the local dimensions of a measure group (feature 0, containment).
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.cube.LocalDimensions" })]
	public class LocalDimensionsImpl : EObjectImpl, LocalDimensions
	{
		protected internal EList localDimension;

		protected internal LocalDimensionsImpl()
		{
		}

		protected internal override EClass eStaticClass()
		{
			return CubePackage.Literals.LOCAL_DIMENSIONS;
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/dimension/LocalDimension;>;")]
		public virtual EList getLocalDimension()
		{
			if (localDimension == null)
				localDimension = new EObjectContainmentEList(ClassLiteral<dramevel.ndb.studio.bi.model.dimension.LocalDimension>.Value, this, CubePackage.LOCAL_DIMENSIONS__LOCAL_DIMENSION);
			return localDimension;
		}

		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			if (featureID == CubePackage.LOCAL_DIMENSIONS__LOCAL_DIMENSION)
				return ((InternalEList)getLocalDimension()).basicRemove(otherEnd, msgs);
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			if (featureID == CubePackage.LOCAL_DIMENSIONS__LOCAL_DIMENSION)
				return getLocalDimension();
			return base.eGet(featureID, resolve, coreType);
		}

		public override void eSet(int featureID, object newValue)
		{
			if (featureID == CubePackage.LOCAL_DIMENSIONS__LOCAL_DIMENSION)
			{
				getLocalDimension().clear();
				getLocalDimension().addAll((java.util.Collection)newValue);
				return;
			}
			base.eSet(featureID, newValue);
		}

		public override void eUnset(int featureID)
		{
			if (featureID == CubePackage.LOCAL_DIMENSIONS__LOCAL_DIMENSION)
			{
				getLocalDimension().clear();
				return;
			}
			base.eUnset(featureID);
		}

		public override bool eIsSet(int featureID)
		{
			if (featureID == CubePackage.LOCAL_DIMENSIONS__LOCAL_DIMENSION)
				return localDimension != null && !localDimension.isEmpty();
			return base.eIsSet(featureID);
		}
	}
}
