/*
 * Models a value filter whose operands are an owned list of ValueFilterOperand objects, added on
 * top of the operator and including flag it inherits from ValueFilterImpl. getOperands creates the
 * list the first time it is needed. The reflective eGet, eSet, eUnset and eIsSet send the operands
 * feature ID to that list and pass every other ID up to the base class. eInverseRemove lets the
 * containment machinery detach an operand when it is removed or moved from the operand's side.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	[Implements(new string[]{"dramevel.ndb.studio.sql.model.accesscontrol.ListValueFilter"})]
	public class ListValueFilterImpl : ValueFilterImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, ValueFilter, ListValueFilter
	{
		
		// Has no body, but calling it is still a static member access. So the static constructor
		// below, and through it ValueFilterImpl's, runs first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
        public static void ensureInitialized()
        {
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{2, 102})]
		public ListValueFilterImpl()
		{
		}
		
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/ValueFilterOperand;>;")]
		[LineNumberTable(new byte[]{21, 104, 103, 38, 165})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.common.util.EList getOperands()
		{
			// The list is created on first access only. eIsSet reads the field directly so that it
			// does not allocate a list just to answer a query.
			if (operands == null)
			{
				// A containment list makes this filter the owner of each operand, and it resolves
				// proxies. Adding an operand that already has another container moves it here.
				// LIST_VALUE_FILTER__OPERANDS links the list to this feature.
				operands = new org.eclipse.emf.ecore.util.EObjectContainmentEList.Resolving(ikvm.@internal.ClassLiteral<ValueFilterOperand>.Value, this, AccesscontrolPackage.LIST_VALUE_FILTER__OPERANDS);
			}
			return operands;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(62)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass() { return AccesscontrolPackage.Literals.LIST_VALUE_FILTER; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{35, 142, 149})]
        public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.LIST_VALUE_FILTER__OPERANDS: 
					// Called when an operand leaves this container from the other end. basicRemove
					// drops it from the list without sending the inverse removal back to the
					// operand.
					return ((org.eclipse.emf.ecore.util.InternalEList) getOperands()).basicRemove(otherEnd, msgs);
				
				default: 
					return base.eInverseRemove(otherEnd, featureID, msgs);
				
			}
		}
		
		[LineNumberTable(new byte[]{159, 118, 166, 142, 137})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.LIST_VALUE_FILTER__OPERANDS: 
					return getOperands();
				
				default: 
					return base.eGet(featureID, resolve, coreType);
				
			}
		}
		
		[LineNumberTable(new byte[]{64, 142, 107, 114, 129, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.LIST_VALUE_FILTER__OPERANDS: 
					// Replaces the whole list: it clears first, then adds every element of
					// newValue. newValue must be a java.util.Collection of operands.
					getOperands().clear();
					getOperands().addAll((java.util.Collection) newValue);
					break;
				
				default: 
					base.eSet(featureID, newValue);
					break;
				
			}
		}
		
		[LineNumberTable(new byte[]{80, 142, 107, 131, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  eUnset(int featureID)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.LIST_VALUE_FILTER__OPERANDS: 
					// Unsetting leaves an empty list, not a null one, so this creates the list if
					// it did not exist yet.
					getOperands().clear();
					break;
				
				default: 
					base.eUnset(featureID);
					break;
				
			}
		}
		
		[LineNumberTable(new byte[]{95, 142, 153})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.LIST_VALUE_FILTER__OPERANDS: 
					// A list that was never created (null) and an empty list both count as unset,
					// so this returns false after eUnset.
					return operands != null && !(operands.isEmpty());
				
				default: 
					return base.eIsSet(featureID);
				
			}
		}
		
		[HideFromJava]
		static ListValueFilterImpl()
		{
			ValueFilterImpl.ensureInitialized();
		}
		
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/ValueFilterOperand;>;")]
		protected internal org.eclipse.emf.common.util.EList operands;
	}
}
