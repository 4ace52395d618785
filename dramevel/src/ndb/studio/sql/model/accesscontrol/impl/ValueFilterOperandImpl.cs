/*
 * Models one operand of a list value filter: a single string value with change notification.
 * getValue and setValue hold the state. The reflective eGet, eSet, eUnset and eIsSet map the value
 * feature ID onto them and pass every other ID to EObjectImpl. ListValueFilterImpl holds these
 * objects in its operands containment list.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	
	[Implements(new string[]{"dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperand"})]
	public class ValueFilterOperandImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, ValueFilterOperand
	{
		
		// Null default, set in the static constructor. The constructor, eUnset and eIsSet all use
		// it.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string VALUE_EDEFAULT;
		
		// Has no body; a call to it ensures the static constructor has run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
        public static void ensureInitialized()
        {
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{7, 232, 56, 235, 73})]
		public ValueFilterOperandImpl()
		{
			value = VALUE_EDEFAULT;
		}
		
		public virtual string getValue()
		{
			return value;
		}
		
		protected internal string value;
		
		[LineNumberTable(new byte[]{35, 103, 103, 104, 117})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setValue(string newValue)
		{
			// The old value is kept so the SET notification carries both; for example, null to "X"
			// on the first assignment.
			string oldValue = value;
			value = newValue;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.VALUE_FILTER_OPERAND__VALUE, oldValue, value));
		}

		static ValueFilterOperandImpl()
		{
			// EObjectImpl's static setup runs before the default is assigned.
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
			VALUE_EDEFAULT = null;
		}
		
		[LineNumberTable(67)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return AccesscontrolPackage.Literals.VALUE_FILTER_OPERAND;
		}
		
		[LineNumberTable(new byte[]{159, 118, 134, 140, 137})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				// Only the value ID is handled here. Any other ID has no case, falls out of the
				// switch and reaches the base call below.
				case AccesscontrolPackage.VALUE_FILTER_OPERAND__VALUE: 
					return getValue();
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		[LineNumberTable(new byte[]{62, 140, 108, 131, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.VALUE_FILTER_OPERAND__VALUE: 
					// A non-string object throws InvalidCastException; null is allowed.
					setValue((string) newValue);
					break;
				
				default: 
					base.eSet(featureID, newValue);
					break;
				
			}
		}
		
		[LineNumberTable(new byte[]{77, 140, 107, 131, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  eUnset(int featureID)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.VALUE_FILTER_OPERAND__VALUE: 
					// Unset is a SET back to null through setValue, not a separate UNSET event.
					setValue(VALUE_EDEFAULT);
					break;
				
				default: 
					base.eUnset(featureID);
					break;
				
			}
		}
		
		[LineNumberTable(new byte[]{92, 140, 159, 13})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.VALUE_FILTER_OPERAND__VALUE: 
					int isSet;
					// The default is null, so this is simply value != null. An operand that was
					// created but never assigned reports false.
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
		
		[LineNumberTable(new byte[]{106, 104, 137, 113, 108, 109, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (this.eIsProxy())
                return base.toString();
            // Prints the base text plus " (value: X)", with a null value shown as null.
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (value: ");
			result.append(value);
			result.append(')');
			return result.toString();
		}
	}
}
