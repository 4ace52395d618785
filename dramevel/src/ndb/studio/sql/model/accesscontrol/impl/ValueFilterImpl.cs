/*
 * Abstract base for the value filters. It holds the comparison operator and the including flag
 * shared by the single, range and list variants. The operator falls back to EQUAL whenever null is
 * given. The including flag keeps a separate set-flag, so an explicit value can be told apart from
 * the default true. Subclasses override the reflective eGet, eSet, eUnset and eIsSet for their own
 * feature IDs and defer to these versions, which in turn defer to EObjectImpl for any other ID.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	
	[Implements(new string[]{"dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter"})]
	public abstract class ValueFilterImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, ValueFilter
	{
		
		// Default operator, EQUAL, assigned in the static constructor. setOperator puts it in
		// place of null, and eIsSet compares against it.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static ValueFilterOperator OPERATOR_EDEFAULT;
		
		
		// Has no body. Subclass static constructors call it so that this class's static
		// constructor, and with it OPERATOR_EDEFAULT, is set up before theirs continue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void  ensureInitialized()
		{
		}
		
		
		public virtual ValueFilterOperator getOperator()
		{
			return @operator;
		}
		
		
		public virtual bool isIncluding()
		{
			return including;
		}
		
		protected internal ValueFilterOperator @operator;
		
		
		[LineNumberTable(new byte[]{66, 103, 113, 104, 117})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setOperator(ValueFilterOperator newOperator)
		{
			ValueFilterOperator oldOperator = @operator;
			// Null maps to the default, so setOperator never stores null: setOperator(null) leaves
			// EQUAL.
			@operator = (newOperator == null)?OPERATOR_EDEFAULT:newOperator;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.VALUE_FILTER__OPERATOR, oldOperator, @operator));
		}
		
		
		protected internal bool including;
		
		[LineNumberTable(new byte[]{159, 108, 99, 103, 103, 103, 103, 104, 107, 44, 133})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setIncluding(bool newIncluding)
		{
			bool oldIncluding = including;
			including = newIncluding;
			// The set-flag is recorded even when the new value equals the old one. So
			// setIncluding(true) on a fresh filter makes isSetIncluding return true.
			bool oldIncludingESet = includingESet;
			includingESet = true;
			// The last argument tells listeners whether the set-state changed. It is true only on
			// the first set after construction or after an unset.
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.VALUE_FILTER__INCLUDING, oldIncluding, including, !oldIncludingESet));
		}
		
		
		// True only between a setIncluding call and the next unsetIncluding. eIsSet and toString
		// use it to tell an explicit true from the default.
		protected internal bool includingESet;
		
		[LineNumberTable(new byte[]{102, 103, 103, 103, 103, 104, 101, 39, 133})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  unsetIncluding()
		{
			bool oldIncluding = including;
			bool oldIncludingESet = includingESet;
			// Resets the value to the default true and clears the set-flag. The UNSET notification
			// passes the old set-flag, so listeners learn whether a value had actually been set.
			including = true;
			includingESet = false;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, AccesscontrolPackage.VALUE_FILTER__INCLUDING, oldIncluding, true, oldIncludingESet));
		}
		
		public virtual bool isSetIncluding()
		{
			return includingESet;
		}
		
		
		protected internal const bool INCLUDING_EDEFAULT = true;
		
		[LineNumberTable(new byte[]{159, 132, 101, 234, 55})]
		static ValueFilterImpl()
		{
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
			// EObjectImpl's static setup runs before this default is taken.
			OPERATOR_EDEFAULT = ValueFilterOperator.EQUAL;
		}
		
		[LineNumberTable(new byte[]{38, 232, 27, 235, 84, 231, 82})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValueFilterImpl()
		{
			// The filter starts at EQUAL and true with includingESet false, so neither feature
			// counts as set on a new filter.
			@operator = OPERATOR_EDEFAULT;
			including = true;
		}
		
		[LineNumberTable(98)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return AccesscontrolPackage.Literals.VALUE_FILTER;
		}
		
		[LineNumberTable(new byte[]{159, 98, 102, 144, 137, 142})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.VALUE_FILTER__OPERATOR: 
					return getOperator();
				
				case AccesscontrolPackage.VALUE_FILTER__INCLUDING: 
					return java.lang.Boolean.valueOf(isIncluding());
				
				default: 
					return base.eGet(featureID, resolve, coreType);
				
			}
		}
		
		[LineNumberTable(new byte[]{160, 79, 144, 108, 131, 113, 131, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.VALUE_FILTER__OPERATOR: 
					setOperator((ValueFilterOperator) newValue);
					break;
				
				case AccesscontrolPackage.VALUE_FILTER__INCLUDING: 
					// newValue must be a non-null java.lang.Boolean. The unboxed value goes
					// through setIncluding, which marks the feature as set.
					setIncluding(((java.lang.Boolean) newValue).booleanValue());
					break;
				
				default: 
					base.eSet(featureID, newValue);
					break;
				
			}
		}
		
		[LineNumberTable(new byte[]{160, 97, 144, 107, 131, 102, 131, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  eUnset(int featureID)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.VALUE_FILTER__OPERATOR: 
					// Going through setOperator sends a SET notification with EQUAL as the new
					// value.
					setOperator(OPERATOR_EDEFAULT);
					break;
				
				case AccesscontrolPackage.VALUE_FILTER__INCLUDING: 
					unsetIncluding();
					break;
				
				default: 
					base.eUnset(featureID);
					break;
				
			}
		}
		
		[LineNumberTable(new byte[]{160, 115, 144, 145, 137})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				
				case AccesscontrolPackage.VALUE_FILTER__OPERATOR: 
					// This compares references against the default, so a filter explicitly set to
					// EQUAL still reads as unset.
					return @operator != OPERATOR_EDEFAULT;
				
				case AccesscontrolPackage.VALUE_FILTER__INCLUDING: 
					return isSetIncluding();
				
				default: 
					return base.eIsSet(featureID);
				
			}
		}
		
		[LineNumberTable(new byte[]{160, 131, 104, 137, 113, 108, 109, 108, 104, 143, 108, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (this.eIsProxy())
                return base.toString();
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (operator: ");
			result.append(@operator);
			result.append(", including: ");
			// An unset flag prints as <unset> even though including holds true, for example "
			// (operator: …, including: <unset>)".
			if (includingESet)
                result.append(including);
            else
                result.append("<unset>");
            result.append(')');
			return result.toString();
		}
	}
}
