/*
 * Stores one fixed string for a constant parameter mapping on top of the inherited parameter-name
 * feature, readable through typed accessors and through the reflective eGet/eSet/eUnset/eIsSet
 * calls keyed by feature ID. Reflective calls with ID 1 go to getValue/setValue, and every other
 * ID is passed to the base class, which handles ID 0 and forwards the rest. The setter captures
 * the old value before assigning so a SET notification can carry both, and unsetting reuses the
 * setter. The static initializer has to run before any instance exists, because the constructor
 * copies VALUE_EDEFAULT into the field.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.view.model.param.impl
{
	/// <summary>
	/// A mapping that supplies a fixed string value; its feature 1 follows the inherited feature 0.
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.view.model.param.ConstantParameterMapping" })]
	public class ConstantParameterMappingImpl : AbstractParameterMappingImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, AbstractParameterMapping, ConstantParameterMapping
	{
		// Default for value, assigned null in the static initializer; eUnset restores it and
		// eIsSet compares against it.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected static internal string VALUE_EDEFAULT;
		protected internal string value;

		// The body is empty, so a call does nothing except trigger this class's static
		// initializer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			34,
			103,
			103,
			104,
			117
		})]
		public virtual void setValue(string newValue)
		{
			// Read before the assignment so the notification reports the previous value; reading
			// it afterwards would give the new value twice.
			string oldValue = value;
			value = newValue;
			// With no listener attached, no notification object is built, but the field has
			// already changed.
			if (this.eNotificationRequired())
			{
				// Feature ID 1 is value; ID 0 stays with the inherited parameterNameOfInput.
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ParamPackage.CONSTANT_PARAMETER_MAPPING__VALUE, oldValue, value));
			}
		}

		static ConstantParameterMappingImpl()
		{
			// Calling the base class's empty static method forces its static initializer to run
			// before this one.
			AbstractParameterMappingImpl.ensureInitialized();
			VALUE_EDEFAULT = null;
		}

		// The base constructor runs first, so parameterNameOfInput is already at its default when
		// value is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			6,
			232,
			56,
			235,
			73
		})]
		protected internal ConstantParameterMappingImpl()
		{
			this.value = ConstantParameterMappingImpl.VALUE_EDEFAULT;
		}

		[LineNumberTable(66)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Ties instances to the constant-mapping class metadata instead of the abstract
			// base's.
			return ParamPackage.Literals.CONSTANT_PARAMETER_MAPPING;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			118,
			102,
			142,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			// Only feature 1 is handled here; feature 0 and any others go to the base class.
			case ParamPackage.CONSTANT_PARAMETER_MAPPING__VALUE:
				return this.getValue();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			61,
			142,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case ParamPackage.CONSTANT_PARAMETER_MAPPING__VALUE:
				// A non-string argument makes the cast throw InvalidCastException; null passes
				// through and clears the value.
				this.setValue((string)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			76,
			142,
			107,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ParamPackage.CONSTANT_PARAMETER_MAPPING__VALUE:
				// Resetting goes through setValue so a notification is sent even though the
				// default is null.
				this.setValue(ConstantParameterMappingImpl.VALUE_EDEFAULT);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			91,
			142,
			159,
			13
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case ParamPackage.CONSTANT_PARAMETER_MAPPING__VALUE:
			{
				bool isSet;
				// With a null default, value counts as set whenever it is non-null.
				if (ConstantParameterMappingImpl.VALUE_EDEFAULT == null)
				{
					// Example: value "" gives true, value null gives false.
					isSet = this.value != null;
				}
				else if (ConstantParameterMappingImpl.VALUE_EDEFAULT.Equals(this.value))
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
			105,
			145,
			113,
			108,
			109,
			105
		})]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			// Example: with value "abc" the result is the base text followed by " (value: abc)"; a
			// null value appends "null".
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (value: ");
			stringBuffer.append(this.value);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
