/*
 * Represents one operand of a list filter: a single nullable string owned as a contained child by
 * ListValueFilterImpl's operand list. It extends EObjectImpl directly, so IDs it does not own go
 * to EMF's generic reflective handling rather than to a filter base class. setValue stores the
 * string and notifies listeners with old and new values. The reflective methods route the value
 * feature through the getter and setter, and toString appends the value for non-proxies.
 */
using System;
using dramevel.ndb.studio.model.data.filter;
using IKVM.Attributes;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.model.data.filter.impl
{
	[Implements(new[] {"dramevel.ndb.studio.model.data.filter.ValueFilterOperand"})]
	public class ValueFilterOperandImpl : EObjectImpl, Notifier, EObject, ValueFilterOperand
	{
		// A null default means a fresh operand has no value and eUnset clears it back to null.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string VALUE_EDEFAULT = null;

		protected internal string value;

		[LineNumberTable(new byte[]
		{
			7, 232, 56, 235,
			73
		})]
		protected internal ValueFilterOperandImpl()
		{
			
			value = VALUE_EDEFAULT;
		}

		public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[]
		{
			35, 103, 103, 104,
			117
		})]
		public virtual void setValue(string newValue)
		{
			// The previous value is kept so the SET notification carries both values. No equality
			// check is made, so repeated equal assignments still notify.
			string oldValue = value;
			value = newValue;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, FilterPackage.VALUE_FILTER_OPERAND__VALUE, oldValue, value));
			}
		}

		[LineNumberTable(67)]
		protected internal override EClass eStaticClass()
		{
			return FilterPackage.Literals.VALUE_FILTER_OPERAND;
		}

		[LineNumberTable(new byte[]
		{
			159, 118, 134, 140,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			object result;
			// Any feature ID other than the value goes to EObjectImpl, which handles features this
			// class does not declare.
			if (featureID != FilterPackage.VALUE_FILTER_OPERAND__VALUE)
			{
				result = base.eGet(featureID, resolve, coreType);
			}
			else
			{
				result = getValue();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			62, 140, 108, 131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			// newValue must be a string or null; other types fail at the cast.
			if (featureID != FilterPackage.VALUE_FILTER_OPERAND__VALUE)
			{
				base.eSet(featureID, newValue);
			}
			else
			{
				setValue((string)newValue);
			}
		}

		[LineNumberTable(new byte[]
		{
			77, 140, 107, 131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			// Uses setValue so the reset to null is announced like any other change.
			case FilterPackage.VALUE_FILTER_OPERAND__VALUE:
				setValue(VALUE_EDEFAULT);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			92, 140, 159, 13
		})]
		public override bool eIsSet(int featureID)
		{
			bool result;
			// With a null default this reduces to value != null: "7" gives true and null gives
			// false.
			if (featureID != FilterPackage.VALUE_FILTER_OPERAND__VALUE)
			{
				result = base.eIsSet(featureID);
			}
			else if (VALUE_EDEFAULT == null != (value == null) || (VALUE_EDEFAULT != null && !VALUE_EDEFAULT.Equals(value)))
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			106, 145, 113, 108,
			109, 105
		})]
		public override string toString()
		{
			// A proxy has unloaded fields, so only the base text is returned.
			if (eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (value: ");
			// A null value is appended as "null" by Java's StringBuffer.
			stringBuffer.append(value);
			stringBuffer.append(')');
			return stringBuffer.ToString();
		}
	}
}
