/*
 * Implements the list form of a value filter in an EMF model: it holds an ordered list of operand
 * objects that it owns as children. The list is created lazily by getOperands. eGet, eSet, eUnset
 * and eIsSet route the operands feature ID to that list and pass every other ID to
 * ValueFilterImpl. eInverseRemove keeps the list consistent when EMF detaches an operand from this
 * container.
 */
using dramevel.ndb.studio.model.data.filter;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.model.data.filter.impl
{
	[Implements(new[] {"dramevel.ndb.studio.model.data.filter.ListValueFilter"})]
	public class ListValueFilterImpl : ValueFilterImpl, Notifier, EObject, ValueFilter, ListValueFilter
	{
		// Stays null until getOperands is first called. eIsSet reads the field directly, so
		// checking it never allocates a list.
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/filter/ValueFilterOperand;>;")]
		protected internal EList operands;

		[LineNumberTable(new byte[]
		{
			2, 102
		})]
		protected internal ListValueFilterImpl()
		{
			
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/filter/ValueFilterOperand;>;")]
		[LineNumberTable(new byte[]
		{
			21, 104, 146
		})]
		public virtual EList getOperands()
		{
			if (operands == null)
			{
				// A containment list makes this filter the container of every operand added to it.
				// The feature ID tells EMF which feature to name in notifications and inverse
				// removals.
				operands = new EObjectContainmentEList(ikvm.@internal.ClassLiteral<ValueFilterOperand>.Value, this, FilterPackage.LIST_VALUE_FILTER__OPERANDS);
			}
			return operands;
		}

		[LineNumberTable(62)]
		protected internal override EClass eStaticClass()
		{
			return FilterPackage.Literals.LIST_VALUE_FILTER;
		}

		[LineNumberTable(new byte[]
		{
			34, 142, 149
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			// EMF calls this when a contained operand is detached from the container side, for
			// example when it is moved elsewhere. Only the operands feature is handled here.
			if (featureID != FilterPackage.LIST_VALUE_FILTER__OPERANDS)
			{
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
			// basicRemove drops the element without starting another inverse removal, which would
			// otherwise recurse back into this method.
			return ((InternalEList)((object)getOperands())).basicRemove(otherEnd, msgs);
		}

		[LineNumberTable(new byte[]
		{
			159, 118, 134, 142,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			object result;
			if (featureID != FilterPackage.LIST_VALUE_FILTER__OPERANDS)
			{
				result = base.eGet(featureID, resolve, coreType);
			}
			else
			{
				result = getOperands();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			63, 142, 107, 114,
			129, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			// The operands are replaced wholesale, not merged: the list is cleared, then every
			// element of newValue is added. newValue must be a Java collection.
			if (featureID != FilterPackage.LIST_VALUE_FILTER__OPERANDS)
			{
				base.eSet(featureID, newValue);
			}
			else
			{
				((java.util.List)((object)getOperands())).clear();
				((java.util.List)((object)getOperands())).addAll((java.util.Collection)newValue);
			}
		}

		[LineNumberTable(new byte[]
		{
			79, 142, 107, 131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			// Clearing keeps the same list object, so eIsSet reports false afterwards because the
			// list is empty, not null.
			case FilterPackage.LIST_VALUE_FILTER__OPERANDS:
				((java.util.List)((object)getOperands())).clear();
				return;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			94, 142, 153
		})]
		public override bool eIsSet(int featureID)
		{
			bool result;
			// Reports true only when the list exists and holds at least one operand.
			if (featureID != FilterPackage.LIST_VALUE_FILTER__OPERANDS)
			{
				result = base.eIsSet(featureID);
			}
			else if (operands != null && !((java.util.List)((object)operands)).isEmpty())
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}
	}
}
