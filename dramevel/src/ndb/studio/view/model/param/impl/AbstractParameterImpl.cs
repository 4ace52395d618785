/*
 * Stores a parameter's default value and mandatory flag, each with a flag that records whether it
 * was explicitly set. The typed setters and unsetters update the value and flag together, then
 * send an EMF notification if any listener needs one. The reflective eGet, eSet, eUnset and eIsSet
 * methods send feature IDs 6 and 7 to those typed methods and pass every other ID to the base
 * class. toString reports each value, or "<unset>" when its flag is clear.
 */
using System;
namespace dramevel.ndb.studio.view.model.param.impl
{
	
	/// <summary>
	/// Base for parameters and variables. It adds an optional default value and a mandatory flag,
	/// each with a set state kept apart from its value, so "set to null or false" differs from
	/// "never set".
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"dramevel.ndb.studio.view.model.param.AbstractParameter"})]
	public abstract class AbstractParameterImpl : dramevel.ndb.studio.model.data.type.impl.TypedObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithEndUserTexts, dramevel.ndb.studio.repository.model.resource.NamedObject, dramevel.ndb.studio.repository.model.resource.NamedObjectWithEndUserTexts, dramevel.ndb.studio.model.data.type.TypedObject, AbstractParameter
	{
		// Class-initialisation hook that subclasses call from their static constructors.
		public static void ensureInitialized()
		{
		}

		
		// The unset default is null. unsetDefaultValue and the constructor both restore this
		// value.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static string DEFAULT_VALUE_EDEFAULT;
		
		// Holds the current default value. It may be null even when defaultValueESet is true,
		// because setDefaultValue accepts null.
		protected internal string defaultValue;
		
		// Holds the current mandatory value. It is meaningful together with mandatoryESet, which
		// tells an explicit false apart from the initial false.
		protected internal bool mandatory;
		
		// These flags record an explicit set. They are false until a setter runs and return to
		// false on unset, even when the value itself is unchanged.
		protected internal bool defaultValueESet;
		
		protected internal bool mandatoryESet;
		
		// unsetMandatory and the constructor restore false; both write the literal, which has to
		// stay equal to this constant.
		protected internal const bool MANDATORY_EDEFAULT = false;
		
		// Returns the stored value whether or not it was ever set, so an unset default and an
		// explicit null both come back as null; use isSetDefaultValue to tell them apart.
		public virtual string getDefaultValue()
		{
			return defaultValue;
		}
		
		public virtual bool isMandatory()
		{
			return mandatory;
		}
		
		// Always marks the feature as set, even when the new value equals the old one. The
		// notification's last argument is true only on the first set, which tells listeners the
		// set state changed from unset to set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{74, 103, 103, 103, 103, 104, 124})]
		public virtual void  setDefaultValue(string newDefaultValue)
		{
			string oldDefaultValue = defaultValue;
			defaultValue = newDefaultValue;
			bool oldDefaultValueESet = defaultValueESet;
			defaultValueESet = true;
			// Notification objects are built only when eNotificationRequired says so; with no
			// listeners, only the fields change.
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ParamPackage.ABSTRACT_PARAMETER__DEFAULT_VALUE, oldDefaultValue, defaultValue, !oldDefaultValueESet));
			}
		}
		
		// Works like setDefaultValue: the old value and the old set flag are captured before the
		// fields change. For example, a first setMandatory(false) still makes isSetMandatory true
		// and sends SET with old false, new false and the flag true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 100, 131, 103, 103, 103, 103, 104, 124})]
		public virtual void  setMandatory(bool newMandatory)
		{
			bool oldMandatory = mandatory;
			mandatory = newMandatory;
			bool oldMandatoryESet = mandatoryESet;
			mandatoryESet = true;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ParamPackage.ABSTRACT_PARAMETER__MANDATORY, oldMandatory, mandatory, !oldMandatoryESet));
			}
		}
		
		// Restores null and clears the set flag. The notification carries the old set state, so
		// unsetting a value that was never set reports false. Example: set "X" then unset sends
		// UNSET with old "X", new null, flag true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{88, 103, 103, 107, 103, 104, 117})]
		public virtual void  unsetDefaultValue()
		{
			string oldDefaultValue = defaultValue;
			bool oldDefaultValueESet = defaultValueESet;
			defaultValue = DEFAULT_VALUE_EDEFAULT;
			defaultValueESet = false;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, ParamPackage.ABSTRACT_PARAMETER__DEFAULT_VALUE, oldDefaultValue, DEFAULT_VALUE_EDEFAULT, oldDefaultValueESet));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 70, 103, 103, 103, 103, 104, 113})]
		public virtual void  unsetMandatory()
		{
			bool oldMandatory = mandatory;
			bool oldMandatoryESet = mandatoryESet;
			// The literal false restores the unset value and must match MANDATORY_EDEFAULT.
			mandatory = false;
			mandatoryESet = false;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, ParamPackage.ABSTRACT_PARAMETER__MANDATORY, oldMandatory, false, oldMandatoryESet));
			}
		}
		
		// Returns the explicit-set flag rather than comparing with the default, so
		// setDefaultValue(null) makes this true.
		public virtual bool isSetDefaultValue()
		{
			return defaultValueESet;
		}
		
		public virtual bool isSetMandatory()
		{
			return mandatoryESet;
		}
		// DEFAULT_VALUE_EDEFAULT is assigned after the base type call. Instance construction reads
		// it, so it must be in place before any instance exists.
		static AbstractParameterImpl()
		{
			dramevel.ndb.studio.model.data.type.impl.TypedObjectImpl.ensureInitialized();
			DEFAULT_VALUE_EDEFAULT = null;
		}
		
		// The set flags are not assigned here and start false, so a new instance reports both
		// features as unset.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{46, 232, 18, 235, 93, 231, 82})]
		protected internal AbstractParameterImpl() : base()
		{
			defaultValue = DEFAULT_VALUE_EDEFAULT;
			mandatory = false;
		}
		
		// Classes that extend this one return their own classifier from here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(106)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return dramevel.ndb.studio.view.model.param.ParamPackage.Literals.ABSTRACT_PARAMETER;
		}
		
		// Mandatory is returned boxed as the shared java.lang.Boolean TRUE or FALSE constants. The
		// resolve and coreType arguments are used only by the base class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 90, 70, 146, 137, 142})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				
				case ParamPackage.ABSTRACT_PARAMETER__DEFAULT_VALUE: 
					return getDefaultValue();
				
				case ParamPackage.ABSTRACT_PARAMETER__MANDATORY: 
					return isMandatory() ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE;
				
				default: 
					return base.eGet(featureID, resolve, coreType);
				
			}
		}
		
		// For DEFAULT_VALUE, newValue must be a string or null. For MANDATORY, it must be a
		// java.lang.Boolean, which is unboxed before setMandatory runs. Both paths go through the
		// typed setters, so the set flags and notifications match direct calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 110, 146, 108, 131, 113, 131, 104})]
		public override void  eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				
				case ParamPackage.ABSTRACT_PARAMETER__DEFAULT_VALUE: 
					setDefaultValue((string) newValue);
					return ;
				
				case ParamPackage.ABSTRACT_PARAMETER__MANDATORY: 
					setMandatory(((java.lang.Boolean) newValue).booleanValue());
					return ;
				
				default: 
					base.eSet(featureID, newValue);
					return ;
				
			}
		}
		
		// Sends each feature to its typed unset method, so a reflective unset also clears the set
		// flag and notifies listeners.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 128, 146, 102, 131, 102, 131, 103})]
		public override void  eUnset(int featureID)
		{
			switch (featureID)
			{
				
				case ParamPackage.ABSTRACT_PARAMETER__DEFAULT_VALUE: 
					unsetDefaultValue();
					return ;
				
				case ParamPackage.ABSTRACT_PARAMETER__MANDATORY: 
					unsetMandatory();
					return ;
				
				default: 
					base.eUnset(featureID);
					return ;
				
			}
		}
		
		// Reports the explicit-set flags for IDs 6 and 7, so an explicitly set value that equals
		// the default still counts as set here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 146, 146, 137, 137})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				
				case ParamPackage.ABSTRACT_PARAMETER__DEFAULT_VALUE: 
					return isSetDefaultValue();
				
				case ParamPackage.ABSTRACT_PARAMETER__MANDATORY: 
					return isSetMandatory();
				
				default: 
					return base.eIsSet(featureID);
				
			}
		}
		
		// A proxy returns only the base text. Otherwise the two values are appended, for example
		// "... (defaultValue: A, mandatory: <unset>)" when the default was set to "A" and
		// mandatory never set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 162, 145, 113, 108, 127, 4, 108, 127, 4, 105})]
		public override string toString()
		{
			if (eIsProxy())
				return base.toString();
			
			global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
			result.append(" (defaultValue: ");
			if (defaultValueESet)
				result.append(defaultValue);
			else
				result.append("<unset>");
			result.append(", mandatory: ");
			if (mandatoryESet)
				result.append(mandatory);
			else
				result.append("<unset>");
			result.append(')');
			return result.toString();
		}
	}
}
