/*
 * Implements the range form of a value filter: a low and a high bound, each kept as a nullable
 * string. The setters store the new value, then send a SET notification that carries the old and
 * new values when listeners require one. The reflective eGet, eSet, eUnset and eIsSet map the two
 * feature IDs onto those getters and setters and pass other IDs to ValueFilterImpl. toString
 * appends both bounds for anything that is not a proxy.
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
	[Implements(new[] {"dramevel.ndb.studio.model.data.filter.RangeValueFilter"})]
	public class RangeValueFilterImpl : ValueFilterImpl, Notifier, EObject, ValueFilter, RangeValueFilter
	{
		// Both defaults are null, so the constructor and eUnset leave or reset each bound to null.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string HIGH_VALUE_EDEFAULT = null;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string LOW_VALUE_EDEFAULT = null;

		protected internal string highValue;

		protected internal string lowValue;

		[LineNumberTable(new byte[]
		{
			27, 232, 36, 235,
			84, 235, 73
		})]
		protected internal RangeValueFilterImpl()
		{
			
			highValue = HIGH_VALUE_EDEFAULT;
			lowValue = LOW_VALUE_EDEFAULT;
		}

		public virtual string getHighValue()
		{
			return highValue;
		}

		public virtual string getLowValue()
		{
			return lowValue;
		}

		// No equality check is made, so a notification goes out even when the new value equals the
		// old one. The old value is captured before assignment so the notification can carry both
		// values.
		[LineNumberTable(new byte[]
		{
			55, 103, 103, 104,
			117
		})]
		public virtual void setHighValue(string newHighValue)
		{
			string oldHighValue = highValue;
			highValue = newHighValue;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, FilterPackage.RANGE_VALUE_FILTER__HIGH_VALUE, oldHighValue, highValue));
			}
		}

		// Mirrors setHighValue for the low bound, with its own feature ID in the notification.
		[LineNumberTable(new byte[]
		{
			76, 103, 103, 104,
			117
		})]
		public virtual void setLowValue(string newLowValue)
		{
			string oldLowValue = lowValue;
			lowValue = newLowValue;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, FilterPackage.RANGE_VALUE_FILTER__LOW_VALUE, oldLowValue, lowValue));
			}
		}

		[LineNumberTable(87)]
		protected internal override EClass eStaticClass()
		{
			return FilterPackage.Literals.RANGE_VALUE_FILTER;
		}

		// Feature IDs not owned by this class fall through to ValueFilterImpl. resolve and
		// coreType are ignored for the two string bounds.
		[LineNumberTable(new byte[]
		{
			159, 108, 166, 146,
			137, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			object result;
			if (featureID != FilterPackage.RANGE_VALUE_FILTER__HIGH_VALUE)
			{
				if (featureID != FilterPackage.RANGE_VALUE_FILTER__LOW_VALUE)
				{
					result = base.eGet(featureID, resolve, coreType);
				}
				else
				{
					result = getLowValue();
				}
			}
			else
			{
				result = getHighValue();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			105, 146, 108, 131,
			108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			// newValue is cast to string, so a value of any other type throws InvalidCastException
			// instead of being converted.
			if (featureID != FilterPackage.RANGE_VALUE_FILTER__HIGH_VALUE)
			{
				if (featureID != FilterPackage.RANGE_VALUE_FILTER__LOW_VALUE)
				{
					base.eSet(featureID, newValue);
					return;
				}
				this.setLowValue((string)newValue);
			}
			else
			{
				this.setHighValue((string)newValue);
			}
		}

		[LineNumberTable(new byte[]
		{
			123, 146, 107, 131,
			107, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			// Unsetting goes through the setters, so listeners receive a SET notification for the
			// reset to the default.
			switch (featureID)
			{
			case FilterPackage.RANGE_VALUE_FILTER__HIGH_VALUE:
				setHighValue(HIGH_VALUE_EDEFAULT);
				return;
			case FilterPackage.RANGE_VALUE_FILTER__LOW_VALUE:
				setLowValue(LOW_VALUE_EDEFAULT);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 77, 146, 159,
			13, 159, 13
		})]
		public override bool eIsSet(int featureID)
		{
			bool result;
			// Tests whether a bound differs from its default in a null-aware way. With null
			// defaults this reduces to bound != null: lowValue "5" gives (true != false), so true;
			// lowValue null gives (true != true), and the Equals test is skipped, so false.
			if (featureID != FilterPackage.RANGE_VALUE_FILTER__HIGH_VALUE)
			{
				if (featureID != FilterPackage.RANGE_VALUE_FILTER__LOW_VALUE)
				{
					result = base.eIsSet(featureID);
				}
				else if (LOW_VALUE_EDEFAULT == null != (lowValue == null) || (LOW_VALUE_EDEFAULT != null && !LOW_VALUE_EDEFAULT.Equals(lowValue)))
				{
					result = true;
				}
				else
				{
					result = false;
				}
			}
			else if (HIGH_VALUE_EDEFAULT == null != (highValue == null) || (HIGH_VALUE_EDEFAULT != null && !HIGH_VALUE_EDEFAULT.Equals(highValue)))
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
			160, 93, 145, 113,
			108, 109, 108, 109,
			105
		})]
		public override string toString()
		{
			// A proxy shows only the base text, because its own fields have not been loaded.
			if (eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (highValue: ");
			// Java StringBuffer appends a null string as "null", so an unset bound prints as
			// "highValue: null".
			stringBuffer.append(highValue);
			stringBuffer.append(", lowValue: ");
			stringBuffer.append(lowValue);
			stringBuffer.append(')');
			return stringBuffer.ToString();
		}
	}
}
