/*
 * Holds an owned list of ProjectionDetail objects that is created on first use. The list is
 * exposed through getProjectionDetails and through reflective methods that dispatch on feature ID.
 * PROJECTION_DETAILS__PROJECTION_DETAILS is the only ID handled here; every other ID goes to
 * EObjectImpl. Since the list is built lazily, eIsSet inspects the field directly so a query does
 * not create it.
 */
using System.Collections.Generic;

using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[ImplementsAttribute(new string[]{"dramevel.ndb.studio.bi.model.datafoundation.ProjectionDetails"})]
	public class ProjectionDetailsImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.datafoundation.ProjectionDetails
	{
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/ProjectionDetail;>;")]
		protected internal org.eclipse.emf.common.util.EList projectionDetails;
		
		[LineNumberTable(new byte[]{3, 102})]
		protected internal ProjectionDetailsImpl() : 
				base()
		{
		}
		
		[LineNumberTable(new byte[]{22, 104, 146})]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/ProjectionDetail;>;")]
		public virtual org.eclipse.emf.common.util.EList getProjectionDetails()
		{
			if (projectionDetails == null)
			{
				// The containment list receives the element class, this owner and the feature ID,
				// so each added detail is typed against ProjectionDetail and gets this object as
				// its container.
				projectionDetails = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ProjectionDetail>.Value, this, DatafoundationPackage.PROJECTION_DETAILS__PROJECTION_DETAILS);
			}
			return projectionDetails;
		}
		
		[LineNumberTable((ushort)63)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Supplies the PROJECTION_DETAILS metaclass that reflective feature lookups resolve
			// against.
			return dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.PROJECTION_DETAILS;
		}
		
		[LineNumberTable(new byte[]{35, 140, 149})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				case DatafoundationPackage.PROJECTION_DETAILS__PROJECTION_DETAILS: 
				{
					// Called when a contained detail is detached from the other side; basicRemove
					// takes it out of the list without issuing the inverse call back to the child.
					return ((org.eclipse.emf.ecore.util.InternalEList)getProjectionDetails()).basicRemove(otherEnd, msgs);
				}
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}
		
		[LineNumberTable(new byte[]{159, 118, 166, 140, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DatafoundationPackage.PROJECTION_DETAILS__PROJECTION_DETAILS: 
				{
					return getProjectionDetails();
				}
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		[LineNumberTable(new byte[]{64, 140, 107, 114, 129, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DatafoundationPackage.PROJECTION_DETAILS__PROJECTION_DETAILS: 
				{
					// Set means replace: the list is emptied first, so the result holds exactly
					// the given elements; newValue must be a java.util.Collection or the cast
					// throws.
					getProjectionDetails().clear();
					getProjectionDetails().addAll((java.util.Collection)newValue);
					return;
				}
			}
			base.eSet(featureID, newValue);
		}
		
		[LineNumberTable(new byte[]{80, 140, 107, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.PROJECTION_DETAILS__PROJECTION_DETAILS: 
				{
					// Clearing keeps the existing list object, so callers that already hold it see
					// it become empty rather than go stale.
					getProjectionDetails().clear();
					return;
				}
			}
			base.eUnset(featureID);
		}
		
		[LineNumberTable(new byte[]{95, 140, 153})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.PROJECTION_DETAILS__PROJECTION_DETAILS: 
				{
					// Both a never-created list and an empty one report unset.
					return projectionDetails != null && !projectionDetails.isEmpty() ? true : false;
				}
			}
			return base.eIsSet(featureID);
		}
		
		static ProjectionDetailsImpl()
		{
			// Ensures EObjectImpl's static initialization runs first; invoking the empty
			// ensureInitialized below is enough to trigger this constructor.
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}
	}
}
