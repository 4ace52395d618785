/*
 * Holds an owned list of LogicalJoin objects that is created on first use. The list is exposed
 * through a typed getter and through the reflective methods that dispatch on feature ID. Every
 * reflective method sends LOGICAL_JOINS__LOGICAL_JOIN to the list and passes any other ID to
 * EObjectImpl. eIsSet reads the field directly rather than the getter, so a query never creates
 * the list just to test it.
 */
using System.Collections.Generic;

using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[ImplementsAttribute(new string[]{"dramevel.ndb.studio.bi.model.datafoundation.LogicalJoins"})]
	public class LogicalJoinsImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.datafoundation.LogicalJoins
	{
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/LogicalJoin;>;")]
		protected internal org.eclipse.emf.common.util.EList logicalJoin;
		
		[LineNumberTable(new byte[]{3, 102})]
		protected internal LogicalJoinsImpl() : 
				base()
		{
		}
		
		[LineNumberTable(new byte[]{22, 104, 146})]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/LogicalJoin;>;")]
		public virtual org.eclipse.emf.common.util.EList getLogicalJoin()
		{
			// Built lazily with the element class, this owner and the feature ID, so the
			// containment list can check element types and make this object the container of each
			// join added.
			if (logicalJoin == null)
			{
				logicalJoin = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin>.Value, this, DatafoundationPackage.LOGICAL_JOINS__LOGICAL_JOIN);
			}
			return logicalJoin;
		}
		
		[LineNumberTable((ushort)63)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Lets reflective lookups resolve feature IDs against the LOGICAL_JOINS metaclass.
			return dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_JOINS;
		}
		
		[LineNumberTable(new byte[]{35, 140, 149})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				case DatafoundationPackage.LOGICAL_JOINS__LOGICAL_JOIN: 
				{
					// Reached when a contained join is taken away from the other end; basicRemove
					// drops it from the list without sending the inverse call back here.
					return ((org.eclipse.emf.ecore.util.InternalEList)getLogicalJoin()).basicRemove(otherEnd, msgs);
				}
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}
		
		[LineNumberTable(new byte[]{159, 118, 166, 140, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DatafoundationPackage.LOGICAL_JOINS__LOGICAL_JOIN: 
				{
					return getLogicalJoin();
				}
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		[LineNumberTable(new byte[]{64, 140, 107, 114, 129, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DatafoundationPackage.LOGICAL_JOINS__LOGICAL_JOIN: 
				{
					// Replaces the whole content: setting [a, b] over [c] leaves [a, b], not [c,
					// a, b]; newValue must be a java.util.Collection or the cast throws.
					getLogicalJoin().clear();
					getLogicalJoin().addAll((java.util.Collection)newValue);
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
				case DatafoundationPackage.LOGICAL_JOINS__LOGICAL_JOIN: 
				{
					// Unset empties the list instead of nulling the field, so a list handed out
					// earlier stays the live one.
					getLogicalJoin().clear();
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
				case DatafoundationPackage.LOGICAL_JOINS__LOGICAL_JOIN: 
				{
					// Null and empty both count as unset, so a list that was filled and then
					// cleared reports false.
					return logicalJoin != null && !logicalJoin.isEmpty() ? true : false;
				}
			}
			return base.eIsSet(featureID);
		}
		
		static LogicalJoinsImpl()
		{
			// Runs EObjectImpl's static setup before this class is used; calling the empty
			// ensureInitialized below triggers this static constructor.
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}
	}
}
