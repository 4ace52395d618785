/*
 * Stores a parameter as two strings, key and value, in an EMF object. The typed setters record the
 * old value, assign the new one, and send a SET notification only when listeners need it. The
 * reflective eGet, eSet, eUnset and eIsSet map feature IDs 0 and 1 to those accessors and hand any
 * other ID to EObjectImpl. Both defaults are null, so unsetting a feature stores null, and a
 * feature counts as set exactly when it is non-null.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.repository.model.template;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using j = global::java;

namespace dramevel.ndb.studio.repository.model.template.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.repository.model.template.Parameter" })]
	public class ParameterImpl : EObjectImpl, Notifier, EObject, Parameter
	{
		// The static initializer sets this default to null. The constructor and eUnset copy it,
		// and eIsSet compares against it.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string KEY_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string VALUE_EDEFAULT;

		protected internal string key;

		protected internal string value;

		
		public virtual string getKey()
		{
			return key;
		}

		
		public virtual string getValue()
		{
			return value;
		}

		
		[LineNumberTable(new byte[] { 56, 103, 103, 104, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setKey(string newKey)
		{
			// The old value is read before the assignment so that the notification can carry both
			// the old and the new key.
			string oldKey = key;
			key = newKey;
			// When nothing is listening, no notification object is built; the field is updated
			// either way.
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, TemplatePackage.PARAMETER__KEY, oldKey, key));
			}
		}

		
		[LineNumberTable(new byte[] { 77, 103, 103, 104, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(string newValue)
		{
			string oldValue = value;
			value = newValue;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, TemplatePackage.PARAMETER__VALUE, oldValue, value));
			}
		}

		static ParameterImpl()
		{
			KEY_EDEFAULT = null;
			VALUE_EDEFAULT = null;
		}

		
		[LineNumberTable(new byte[] { 28, 232, 36, 235, 84, 235, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ParameterImpl()
			: base()
		{
			key = KEY_EDEFAULT;
			value = VALUE_EDEFAULT;
		}

		
		[LineNumberTable(88)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return TemplatePackage.Literals.PARAMETER;
		}

		
		[LineNumberTable(new byte[]
		{
			159, 107, 70, 144, 137, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case TemplatePackage.PARAMETER__KEY:
				return getKey();
			case TemplatePackage.PARAMETER__VALUE:
				return getValue();
			}
			return base.eGet(featureID, resolve, coreType);
		}

		
		[LineNumberTable(new byte[]
		{
			106, 144, 108, 131, 108, 131, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case TemplatePackage.PARAMETER__KEY:
				// A non-string value makes this cast throw InvalidCastException, while null passes
				// through and clears the key.
				setKey((string)newValue);
				break;
			case TemplatePackage.PARAMETER__VALUE:
				setValue((string)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		
		[LineNumberTable(new byte[]
		{
			124, 144, 107, 131, 107, 131, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case TemplatePackage.PARAMETER__KEY:
				// Unsetting goes through the setter, so listeners receive a SET notification whose
				// new value is null.
				setKey(KEY_EDEFAULT);
				break;
			case TemplatePackage.PARAMETER__VALUE:
				setValue(VALUE_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		
		[LineNumberTable(new byte[]
		{
			160, 78, 144, 159, 13, 159, 13
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case TemplatePackage.PARAMETER__KEY:
			{
				bool keySet;
				// With the default null as set in the static initializer, this branch runs: a key
				// of "a" reports true, and a key set back to null reports false. The equals branch
				// below matters only for a non-null default.
				if (ParameterImpl.KEY_EDEFAULT == null)
				{
					keySet = key != null;
				}
				else if (String.instancehelper_equals(ParameterImpl.KEY_EDEFAULT, key))
				{
					keySet = false;
				}
				else
				{
					keySet = true;
				}
				return keySet;
			}
			case TemplatePackage.PARAMETER__VALUE:
			{
				bool valueSet;
				if (ParameterImpl.VALUE_EDEFAULT == null)
				{
					valueSet = value != null;
				}
				else if (String.instancehelper_equals(ParameterImpl.VALUE_EDEFAULT, value))
				{
					valueSet = false;
				}
				else
				{
					valueSet = true;
				}
				return valueSet;
			}
			}
			return base.eIsSet(featureID);
		}

		
		[LineNumberTable(new byte[]
		{
			160, 94, 145, 113, 108, 109, 108, 109, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// A proxy returns only the base text. Otherwise a null key or value is appended as the
			// text null, giving for example the base text followed by " (key: a, value: null)".
			if (eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (key: ");
			stringBuffer.append(key);
			stringBuffer.append(", value: ");
			stringBuffer.append(value);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
