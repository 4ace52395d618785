/*
 * Models a value filter compared against one string value, added to the operator and including
 * flag from ValueFilterImpl. getValue and setValue hold the state, and setValue fires a SET
 * notification when listeners need one. The reflective eGet, eSet, eUnset and eIsSet map the value
 * feature ID onto these methods and pass other IDs to the base class.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	
	[Implements(new string[]{"dramevel.ndb.studio.sql.model.accesscontrol.SingleValueFilter"})]
	public class SingleValueFilterImpl : ValueFilterImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, ValueFilter, SingleValueFilter
	{
		
		// Null default for value, set in the static constructor. The constructor, eUnset and
		// eIsSet all use it.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string VALUE_EDEFAULT;
		
		// Has no body; calling it triggers the static constructor below.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
        public static void ensureInitialized()
        {
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{5, 232, 56, 235, 73})]
		public SingleValueFilterImpl()
		{
			// A new filter starts with the null default, so eIsSet reports the value as unset.
			value = VALUE_EDEFAULT;
		}
		
		public virtual string getValue()
		{
			return value;
		}
		
		protected internal string value;
		
		[LineNumberTable(new byte[]{33, 103, 103, 104, 117})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setValue(string newValue)
		{
			// The previous value is kept so the notification can carry both; for example, old "A"
			// and new "B".
			string oldValue = value;
			value = newValue;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.SINGLE_VALUE_FILTER__VALUE, oldValue, value));
		}

		static SingleValueFilterImpl()
		{
			// The base static setup runs first, so the inherited default operator exists before
			// this class assigns its own default.
			ValueFilterImpl.ensureInitialized();
			VALUE_EDEFAULT = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(65)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
            return AccesscontrolPackage.Literals.SINGLE_VALUE_FILTER;
		}
		
		[LineNumberTable(new byte[]{159, 118, 70, 142, 137})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.SINGLE_VALUE_FILTER__VALUE: 
					return getValue();
				
				default: 
					return base.eGet(featureID, resolve, coreType);
				
			}
		}
		
		[LineNumberTable(new byte[]{60, 142, 108, 131, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.SINGLE_VALUE_FILTER__VALUE: 
					// A non-string object throws InvalidCastException; null is accepted and clears
					// the value.
					setValue((string) newValue);
					break;
				
				default: 
					base.eSet(featureID, newValue);
					break;
				
			}
		}
		
		[LineNumberTable(new byte[]{75, 142, 107, 131, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  eUnset(int featureID)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.SINGLE_VALUE_FILTER__VALUE: 
					// Restores the null default through setValue, so listeners see a SET event.
					setValue(VALUE_EDEFAULT);
					break;
				
				default: 
					base.eUnset(featureID);
					break;
				
			}
		}
		
		[LineNumberTable(new byte[]{90, 142, 159, 13})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.SINGLE_VALUE_FILTER__VALUE: 
					int isSet;
					// With the null default this is simply value != null. The string comparison
					// branch is reached only for a non-null default.
					if (VALUE_EDEFAULT == null)
						isSet = (value == null)?0: 1;
					else if (java.lang.String.instancehelper_equals(VALUE_EDEFAULT, value))
						isSet = 0;
					else
						isSet = 1;
					return isSet != 0;
				
				default: 
					return base.eIsSet(featureID);
				
			}
		}
		
		[LineNumberTable(new byte[]{104, 104, 137, 113, 108, 109, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (this.eIsProxy())
                return base.toString();
            // Builds on the inherited text, for example base + " (operator: …, including: …)" + "
            // (value: B)".
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (value: ");
			result.append(value);
			result.append(')');
			return result.toString();
		}
	}
}
