/*
 * Stores one string feature, the parameter name, on an EMF model object. It exposes that feature
 * through typed accessors and through the reflective eGet, eSet, eUnset and eIsSet methods, which
 * are keyed by ParamPackage feature IDs. The reflective methods handle only
 * PARAMETER_MAPPING__PARAMETER_NAME and pass every other ID to the base class, so inherited
 * features keep working. Writes go through setParameterName, which sends a SET notification to
 * attached adapters whenever EMF reports that one is required.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using mod = dramevel.ndb.studio.view.model.param;

namespace dramevel.ndb.studio.view.model.param.impl
{
    [Implements(new string[] { "dramevel.ndb.studio.view.model.param.ParameterMapping" })]
    public class ParameterMappingImpl : AbstractParameterMappingImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, mod.AbstractParameterMapping, mod.ParameterMapping
    {
        // Default for the name, set to null by the static constructor; eUnset restores it and
        // eIsSet compares against it.
        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string PARAMETER_NAME_EDEFAULT;
        
        // Current name; it starts at the default, so a new instance reports the feature as not
        // set.
        protected internal string parameterName;
        
        [MethodImpl (MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{4, 232, 57, 235, 72})]
        protected internal ParameterMappingImpl()
            : base()
        {
            parameterName = PARAMETER_NAME_EDEFAULT;
        }
        public virtual string getParameterName()
        {
            return this.parameterName;
        }
        
        [MethodImpl (MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{32, 103, 103, 104, 117})]
        public virtual void setParameterName(string newParameterName)
        {
            string oldParameterName = this.parameterName;
            this.parameterName = newParameterName;
            // The old value is captured before the assignment so listeners see both sides of the
            // change, e.g. old null and new "total"; with no adapters attached the assignment
            // happens without any event.
            if (eNotificationRequired())
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ParamPackage.PARAMETER_MAPPING__PARAMETER_NAME, oldParameterName, parameterName));
        }
        
        static ParameterMappingImpl()
        {
            PARAMETER_NAME_EDEFAULT = null;
        }
        
        [MethodImpl (MethodImplOptions.NoInlining)]
        [LineNumberTable(64)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return ParamPackage.Literals.PARAMETER_MAPPING;
        }
        
        [LineNumberTable(new byte[]{159, 119, 166, 142, 137})]
        [MethodImpl (MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            bool z = coreType;
            // Only the parameter name is answered here; the resolve and coreType flags matter only
            // to the base class for other features.
            switch (featureID)
            {
                case ParamPackage.PARAMETER_MAPPING__PARAMETER_NAME:
                    return this.getParameterName();
                default:
                    return base.eGet(featureID, resolve, z);
            }
        }
        [LineNumberTable(new byte[]{59, 142, 108, 131, 104})]
        [MethodImpl (MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case ParamPackage.PARAMETER_MAPPING__PARAMETER_NAME:
                    // The cast means a non-string value throws InvalidCastException; null is
                    // accepted and stored as is.
                    this.setParameterName((string)newValue);
                    break;
                default:
                    base.eSet(featureID, newValue);
                    break;
            }
        }
        [MethodImpl (MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{74, 142, 107, 131, 103})]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case ParamPackage.PARAMETER_MAPPING__PARAMETER_NAME:
                    // Unsetting goes through the setter, so it also notifies, with the null
                    // default as the new value.
                    this.setParameterName(PARAMETER_NAME_EDEFAULT);
                    break;
                default:
                    base.eUnset(featureID);
                    break;
            }
        }
        [LineNumberTable(new byte[]{89, 142, 159, 13})]
        [MethodImpl (MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case ParamPackage.PARAMETER_MAPPING__PARAMETER_NAME:
                    bool isSet;
                    // With a null default the feature counts as set whenever a name is present;
                    // e.g. after eUnset the name is null and this returns false.
                    if (PARAMETER_NAME_EDEFAULT == null)
                    {
                        isSet = this.parameterName != null;
                    }
                    else
                        isSet = !PARAMETER_NAME_EDEFAULT.Equals((object)this.parameterName);
                    return isSet;
                default:
                    return base.eIsSet(featureID);
            }
        }
        
        [LineNumberTable(new byte[]{103, 145, 113, 108, 109, 105})]
        [MethodImpl (MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // For a proxy only the base text is returned, without the name.
            if (eIsProxy())
                return base.toString();
            // Otherwise the name is appended in parentheses after the base text, e.g. "
            // (parameterName: total)"; a null name prints as null.
            java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
            stringBuffer.append((object) " (parameterName: ");
            stringBuffer.append((object) this.parameterName);
            stringBuffer.append(')');
            return stringBuffer.toString();
        }
    }
}
