/*
 * Models a value filter bounded by a low and a high value, both held as strings, on top of the
 * operator and including flag from ValueFilterImpl. The typed getters and setters hold the state.
 * The reflective eGet, eSet, eUnset and eIsSet map the two feature IDs onto them and pass any
 * other ID to the base class. Each setter stores the new value first and then notifies listeners,
 * if any are required, with the old and new values. toString appends both bounds to the base
 * class's text.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	
	[Implements(new string[]{"dramevel.ndb.studio.sql.model.accesscontrol.RangeValueFilter"})]
	public class RangeValueFilterImpl : ValueFilterImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, ValueFilter, RangeValueFilter
	{
		
		// Default for lowValue, assigned null in the static constructor. The constructor, eUnset
		// and eIsSet all use it.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string LOW_VALUE_EDEFAULT;
		
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string HIGH_VALUE_EDEFAULT;
		
		
		// Has no body; calling it only makes sure the static constructor below has run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
        public static void ensureInitialized()
        {
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{24, 232, 38, 235, 82, 235, 73})]
		public RangeValueFilterImpl()
		{
			// Both bounds start at their null defaults, so eIsSet reports neither bound as set on
			// a fresh filter.
			lowValue = LOW_VALUE_EDEFAULT;
			highValue = HIGH_VALUE_EDEFAULT;
		}
		
		public virtual string getLowValue()
		{
			return lowValue;
		}
		
		
		public virtual string getHighValue()
		{
			return highValue;
		}
		
		protected internal string lowValue;
		
		[LineNumberTable(new byte[]{52, 103, 103, 104, 117})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setLowValue(string newLowValue)
		{
			// The old value is captured before the assignment so the SET notification can report
			// the change. For example, the first call setLowValue("10") reports old null and new
			// "10".
			string oldLowValue = lowValue;
			lowValue = newLowValue;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.RANGE_VALUE_FILTER__LOW_VALUE, oldLowValue, lowValue));
		}
		
		
		protected internal string highValue;
		
		[LineNumberTable(new byte[]{73, 103, 103, 104, 101, 43, 133})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setHighValue(string newHighValue)
		{
			string oldHighValue = highValue;
			highValue = newHighValue;
			// Listeners are notified only when eNotificationRequired is true; the field changes
			// either way.
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.RANGE_VALUE_FILTER__HIGH_VALUE, oldHighValue, highValue));
		}
		
		static RangeValueFilterImpl()
		{
			// ValueFilterImpl's static setup runs first, so OPERATOR_EDEFAULT is assigned before
			// any instance of this class is built.
			ValueFilterImpl.ensureInitialized();
			LOW_VALUE_EDEFAULT = null;
			HIGH_VALUE_EDEFAULT = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(84)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
            return AccesscontrolPackage.Literals.RANGE_VALUE_FILTER;
		}
		
		[LineNumberTable(new byte[]{159, 108, 102, 146, 137, 137})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.RANGE_VALUE_FILTER__LOW_VALUE: 
					return getLowValue();
				
				case AccesscontrolPackage.RANGE_VALUE_FILTER__HIGH_VALUE: 
					return getHighValue();
				
				default: 
					return base.eGet(featureID, resolve, coreType);
				
			}
		}
		
		[LineNumberTable(new byte[]{104, 146, 108, 131, 108, 131, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.RANGE_VALUE_FILTER__LOW_VALUE: 
					// The cast accepts a string or null; any other object throws
					// InvalidCastException.
					setLowValue((string) newValue);
					break;
				
				case AccesscontrolPackage.RANGE_VALUE_FILTER__HIGH_VALUE: 
					setHighValue((string) newValue);
					break;
				
				default: 
					base.eSet(featureID, newValue);
					break;
				
			}
		}
		
		[LineNumberTable(new byte[]{122, 146, 107, 131, 107, 131, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  eUnset(int featureID)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.RANGE_VALUE_FILTER__LOW_VALUE: 
					// Unset goes through the setter, so listeners receive a SET notification back
					// to null rather than an UNSET event.
					setLowValue(LOW_VALUE_EDEFAULT);
					break;
				
				case AccesscontrolPackage.RANGE_VALUE_FILTER__HIGH_VALUE: 
					setHighValue(HIGH_VALUE_EDEFAULT);
					break;
				
				default: 
					base.eUnset(featureID);
					break;
				
			}
		}
		
		[LineNumberTable(new byte[]{160, 76, 146, 159, 13, 159, 13})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.RANGE_VALUE_FILTER__LOW_VALUE: 
					int lowIsSet;
					// Because the default is null, this reduces to lowValue != null: it returns
					// true after setLowValue("10") and false after eUnset. The equals branch is
					// reached only when the default is non-null.
					if (LOW_VALUE_EDEFAULT == null)
						lowIsSet = (lowValue == null)?0: 1;
					else if (java.lang.String.instancehelper_equals(LOW_VALUE_EDEFAULT, lowValue))
						lowIsSet = 0;
					else
						lowIsSet = 1;
					return lowIsSet != 0;
				
				case AccesscontrolPackage.RANGE_VALUE_FILTER__HIGH_VALUE: 
					int highIsSet;
					if (HIGH_VALUE_EDEFAULT == null)
						highIsSet = (highValue == null)?0: 1;
					else if (java.lang.String.instancehelper_equals(HIGH_VALUE_EDEFAULT, highValue))
						highIsSet = 0;
					else
						highIsSet = 1;
					return highIsSet != 0;
				
				default: 
					return base.eIsSet(featureID);
				
			}
		}
		
		[LineNumberTable(new byte[]{160, 92, 104, 137, 113, 108, 109, 108, 109, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// A proxy object reports only the base text, without its bounds.
			if (this.eIsProxy())
                return base.toString();
            // The text starts from ValueFilterImpl's own string, so the result reads as base + "
            // (operator: …, including: …)" + " (lowValue: 10, highValue: 20)". A null bound prints
            // as null.
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (lowValue: ");
			result.append(lowValue);
			result.append(", highValue: ");
			result.append(highValue);
			result.append(')');
			return result.toString();
		}
	}
}
