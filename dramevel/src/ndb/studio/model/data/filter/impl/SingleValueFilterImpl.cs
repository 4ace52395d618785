/*
 * Implements the single-value form of a value filter: one nullable string compared by the
 * surrounding filter logic. setValue stores the string, then sends a SET notification with the old
 * and new values when listeners require one. eGet, eSet, eUnset and eIsSet map the value feature
 * ID onto getValue and setValue and pass every other ID to ValueFilterImpl. toString appends the
 * value unless the object is a proxy.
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
	[Implements(new[] {"dramevel.ndb.studio.model.data.filter.SingleValueFilter"})]
	public class SingleValueFilterImpl : ValueFilterImpl, Notifier, EObject, ValueFilter, SingleValueFilter
	{
		// The default is null, so a new filter starts with no value and eUnset returns it to null.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string VALUE_EDEFAULT = null;

		protected internal string value;

		[LineNumberTable(new byte[]
		{
			6, 232, 56, 235,
			73
		})]
		protected internal SingleValueFilterImpl()
		{
			
			value = VALUE_EDEFAULT;
		}

		public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[]
		{
			34, 103, 103, 104,
			117
		})]
		public virtual void setValue(string newValue)
		{
			// The old value is read before assignment so the notification reports both values.
			// Assigning an equal value still notifies.
			string oldValue = value;
			value = newValue;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, FilterPackage.SINGLE_VALUE_FILTER__VALUE, oldValue, value));
			}
		}

		[LineNumberTable(66)]
		protected internal override EClass eStaticClass()
		{
			return FilterPackage.Literals.SINGLE_VALUE_FILTER;
		}

		[LineNumberTable(new byte[]
		{
			159, 118, 102, 142,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			object result;
			if (featureID != FilterPackage.SINGLE_VALUE_FILTER__VALUE)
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
			61, 142, 108, 131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			// Only the value feature is handled here; the cast to string rejects any other type
			// with InvalidCastException.
			if (featureID != FilterPackage.SINGLE_VALUE_FILTER__VALUE)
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
			76, 142, 107, 131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			// Resetting through setValue means listeners see the change back to the default.
			case FilterPackage.SINGLE_VALUE_FILTER__VALUE:
				setValue(VALUE_EDEFAULT);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			91, 142, 159, 13
		})]
		public override bool eIsSet(int featureID)
		{
			bool result;
			// With a null default this is value != null: value "A" gives true, and null gives
			// false because both sides of the first test agree and the Equals branch needs a
			// non-null default.
			if (featureID != FilterPackage.SINGLE_VALUE_FILTER__VALUE)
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
			105, 145, 113, 108,
			109, 105
		})]
		public override string toString()
		{
			// Proxies print only the base description, since their own field is not loaded.
			if (eIsProxy())
			{
				return base.toString();
			}
			// The result looks like the base text followed by " (value: X)", with a null value
			// appended as "null".
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (value: ");
			stringBuffer.append(value);
			stringBuffer.append(')');
			return stringBuffer.ToString();
		}
	}
}
