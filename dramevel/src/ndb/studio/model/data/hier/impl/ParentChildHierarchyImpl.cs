/*
 * Gives a parent-child hierarchy a lazily created, owned list of parent definitions. It routes
 * EMF's generic reflective calls for that one feature to the list and passes every other feature
 * ID to the inherited inline-hierarchy implementation. getParentDefinitions is the only place the
 * list is created, so eGet, eSet, eUnset and eInverseRemove all go through it. eIsSet reads the
 * field directly, so a query never creates the list.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

using dramevel.ndb.studio.model.data.hier;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
	
namespace dramevel.ndb.studio.model.data.hier.impl
{
	public class ParentChildHierarchyImpl : InlineHierarchyImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.NamedObject, dramevel.ndb.studio.repository.model.resource.NamedObjectWithDescription, InlineHierarchy, ParentChildHierarchy
	{
		/// <summary>
		/// Null until the first getParentDefinitions call. Definitions added here are contained by
		/// this hierarchy, so adding one that already has a container moves it out of that
		/// container.
		/// </summary>
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/hier/ParentDefinition;>;")]
		protected internal org.eclipse.emf.common.util.EList parentDefinitions;

		[LineNumberTable(new byte[] { 1, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ParentChildHierarchyImpl()
		{
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/hier/ParentDefinition;>;")]
		[LineNumberTable(new byte[] { 20, 104, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.common.util.EList getParentDefinitions()
		{
			// The list is created on first access. Later calls return the same instance, so
			// callers may hold it and change it directly.
			if (this.parentDefinitions == null)
			{
				this.parentDefinitions = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ClassLiteral<ParentDefinition>.Value, this, HierPackage.PARENT_CHILD_HIERARCHY__PARENT_DEFINITIONS);
			}
			return this.parentDefinitions;
		}

		[LineNumberTable(61)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return HierPackage.Literals.PARENT_CHILD_HIERARCHY;
		}

		[LineNumberTable(new byte[] { 33, 142, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
			case HierPackage.PARENT_CHILD_HIERARCHY__PARENT_DEFINITIONS:
				// Reached when a contained parent definition is being detached through its other
				// end. basicRemove takes it out of the list without sending the inverse removal
				// back, and the returned chain carries the pending notifications.
				return ((org.eclipse.emf.ecore.util.InternalEList)this.getParentDefinitions()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[LineNumberTable(new byte[] { 159, 118, 102, 142, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case HierPackage.PARENT_CHILD_HIERARCHY__PARENT_DEFINITIONS:
				return this.getParentDefinitions();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[] { 62, 142, 107, 114, 129, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case HierPackage.PARENT_CHILD_HIERARCHY__PARENT_DEFINITIONS:
                    // A replacement is clear followed by addAll, so the old definitions leave
                    // containment before the new ones are added. newValue must be a
                    // java.util.Collection or the cast throws InvalidCastException.
                    this.getParentDefinitions().clear();
                    this.getParentDefinitions().addAll((global::java.util.Collection)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[] { 78, 142, 107, 131, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case HierPackage.PARENT_CHILD_HIERARCHY__PARENT_DEFINITIONS:
                    // Unsetting empties the list but keeps the same instance. eIsSet then reports
                    // false because of the isEmpty check, not the null check.
                    this.getParentDefinitions().clear();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[] { 93, 142, 153 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case HierPackage.PARENT_CHILD_HIERARCHY__PARENT_DEFINITIONS:
				// A feature counts as unset when its list was never created or is empty. A list
				// holding one definition reports true.
				if (this.parentDefinitions == null || this.parentDefinitions.isEmpty())
				{
					break;
				}
				return true;
			default:
				return base.eIsSet(featureID);
			}
			return false;
		}
	}
}
