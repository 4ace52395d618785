/*
 * Concrete variable mapping that adds one string value to the inherited target variable and data
 * source. Its reflective eGet, eSet, eUnset and eIsSet handle only the value feature and pass
 * every other id to AbstractVariableMappingImpl. toString appends the value to the base text.
 */
#pragma warning disable 109

#region Imports

using global::System;
using global::System.Runtime.CompilerServices;

using global::IKVM.Attributes;

#endregion

namespace dramevel.ndb.studio.bi.model.variable.impl
{
    using EClass = org.eclipse.emf.ecore.EClass;
    using EObject = org.eclipse.emf.ecore.EObject;
    using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;
    using Notifier = org.eclipse.emf.common.notify.Notifier;
    using StringBuffer = java.lang.StringBuffer;
    [Implements(new string[] {"dramevel.ndb.studio.bi.model.variable.ConstantVariableMapping"})]
    public class ConstantVariableMappingImpl : AbstractVariableMappingImpl, Notifier, EObject, AbstractVariableMapping, ConstantVariableMapping
    {
        // Default for value, assigned null in the static constructor; the constructor, eUnset and
        // eIsSet all use it as the reference point.
        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string VALUE_EDEFAULT;
        // Null is allowed and, with the current default, means unset.
        protected internal string value;
        static ConstantVariableMappingImpl()
        {
            ConstantVariableMappingImpl.VALUE_EDEFAULT = null;
        }
        public virtual string getValue()
        {
            return this.value;
        }
        // Overwrites the value and, when listeners exist, sends one SET notification right away; a
        // string needs no inverse calls or chain.
        [LineNumberTable(new byte[]
        {
            36, 103, 103, 104, 
            117
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setValue(string newValue)
        {
            string oldValue = this.value;
            this.value = newValue;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, VariablePackage.CONSTANT_VARIABLE_MAPPING__VALUE, oldValue, this.value));
            }
        }
        [LineNumberTable(new byte[]
        {
            8, 232, 56, 235,
            73
        }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ConstantVariableMappingImpl()
        {
            this.value = ConstantVariableMappingImpl.VALUE_EDEFAULT;
        }
        [LineNumberTable(68), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override EClass eStaticClass()
        {
            return VariablePackage.Literals.CONSTANT_VARIABLE_MAPPING;
        }
        [LineNumberTable(new byte[]
        {
            159, 118, 166, 142,
            137
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            if (featureID == VariablePackage.CONSTANT_VARIABLE_MAPPING__VALUE)
            {
                return this.getValue();
            }
            return base.eGet(featureID, resolve, coreType);
        }
        [LineNumberTable(new byte[]
        {
            63, 142, 108, 131,
            104
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue)
        {
            // The cast to string makes a non-string newValue throw instead of being stored.
            if (featureID == VariablePackage.CONSTANT_VARIABLE_MAPPING__VALUE)
            {
                setValue((string)newValue);
                return;
            }
            base.eSet(featureID, newValue);
        }
        [LineNumberTable(new byte[]
        {
            78, 142, 107, 131,
            103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID)
        {
            // Unset writes the default through setValue, so listeners get a SET notification just
            // as with a direct call.
            if (featureID == VariablePackage.CONSTANT_VARIABLE_MAPPING__VALUE)
            {
                setValue(ConstantVariableMappingImpl.VALUE_EDEFAULT);
                return;
            }
            base.eUnset(featureID);
        }
        [LineNumberTable(new byte[]
        {
            93, 142, 159, 13
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID)
        {
            if (featureID != VariablePackage.CONSTANT_VARIABLE_MAPPING__VALUE)
            {
                return base.eIsSet(featureID);
            }
            // With VALUE_EDEFAULT null, the second branch decides: value "x" gives true, and value
            // null gives false. A non-null default would switch to an Equals comparison.
            if (ConstantVariableMappingImpl.VALUE_EDEFAULT != null)
            {
                return !ConstantVariableMappingImpl.VALUE_EDEFAULT.Equals(this.value);
            }
            return this.value != null;
        }
        [LineNumberTable(new byte[]
        {
            107, 145, 113, 108, 
            109, 105
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // For a proxy, only the base text is returned and the value is not read. Otherwise the
            // result is the base text followed by " (value: x)", and a null value is appended by
            // StringBuffer as the text null.
            if (this.eIsProxy())
            {
                return base.toString();
            }
            StringBuffer stringBuffer = new StringBuffer(base.toString());
            stringBuffer.append(" (value: ");
            stringBuffer.append(this.value);
            stringBuffer.append(')');
            return stringBuffer.toString();
        }
    }
}
#pragma warning restore 109
