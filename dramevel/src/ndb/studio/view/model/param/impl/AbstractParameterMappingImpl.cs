/*
 * Stores one string feature, the name of an input parameter, for the abstract base of parameter
 * mappings. The name is reachable through a typed getter and setter and through EMF's reflective
 * eGet, eSet, eUnset and eIsSet. Those reflective methods switch on the feature ID and pass any
 * other ID to the base class. eSet and eUnset both go through the setter, so reflective changes
 * raise the same SET notification as typed ones. Concrete subclasses add their own features and
 * reach this class through base calls.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.view.model.param.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.view.model.param.AbstractParameterMapping" })]
	public abstract class AbstractParameterMappingImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, AbstractParameterMapping
	{
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected static internal string PARAMETER_NAME_OF_INPUT_EDEFAULT;
		protected internal string parameterNameOfInput;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected static internal void ensureInitialized()
		{
		}

		public virtual string getParameterNameOfInput()
		{
			return parameterNameOfInput;
		}

		[LineNumberTable(new byte[]
		{
			33,
			103,
			103,
			104,
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setParameterNameOfInput(string newParameterNameOfInput)
		{
			// The old value is captured before the write so the notification can carry both
			// values, e.g. old null and new "P1".
			string oldParameterNameOfInput = parameterNameOfInput;
			parameterNameOfInput = newParameterNameOfInput;
			// A notification object is built only when adapters are listening, so objects nobody
			// observes skip the allocation.
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ParamPackage.ABSTRACT_PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT, oldParameterNameOfInput, parameterNameOfInput));
			}
		}

		static AbstractParameterMappingImpl()
		{
			// The base class's static setup runs before this class's default is assigned.
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
			PARAMETER_NAME_OF_INPUT_EDEFAULT = null;
		}

		[LineNumberTable(new byte[]
		{
			5,
			232,
			57,
			235,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AbstractParameterMappingImpl()
		{
			// The static constructor has already run, so the field starts at the null default.
			this.parameterNameOfInput = AbstractParameterMappingImpl.PARAMETER_NAME_OF_INPUT_EDEFAULT;
		}

		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return ParamPackage.Literals.ABSTRACT_PARAMETER_MAPPING;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			118,
			70,
			140,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case ParamPackage.ABSTRACT_PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT:
				return this.getParameterNameOfInput();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[]
		{
			60,
			140,
			108,
			131,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case ParamPackage.ABSTRACT_PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT:
				this.setParameterNameOfInput((string)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			75,
			140,
			107,
			131,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ParamPackage.ABSTRACT_PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT:
				// Unset goes through the setter rather than writing the field, so listeners see
				// the change back to the default.
				this.setParameterNameOfInput(AbstractParameterMappingImpl.PARAMETER_NAME_OF_INPUT_EDEFAULT);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			90,
			140,
			159,
			13
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case ParamPackage.ABSTRACT_PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT:
			{
				bool isSet;
				// The default is null, so only the first branch applies: a name of "P1" counts as
				// set and null does not. The Equals branches matter only for a non-null default.
				if (AbstractParameterMappingImpl.PARAMETER_NAME_OF_INPUT_EDEFAULT == null)
				{
					isSet = this.parameterNameOfInput != null;
				}
				else if (AbstractParameterMappingImpl.PARAMETER_NAME_OF_INPUT_EDEFAULT.Equals(this.parameterNameOfInput))
				{
					isSet = false;
				}
				else
				{
					isSet = true;
				}
				return isSet;
			}
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			104,
			145,
			113,
			108,
			109,
			105
		})]
		public override string toString()
		{
			// A proxy has no loaded state, so only the base description is returned.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (parameterNameOfInput: ");
			// A null name is appended as the text null, giving e.g. "... (parameterNameOfInput:
			// null)".
			stringBuffer.append(this.parameterNameOfInput);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
