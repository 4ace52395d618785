/*
 * Holds the ordered list of SQL statement strings that ScenarioImpl.deploy executes one by one.
 * getScriptPart creates the list lazily on first access, and the reflective accessors and toString
 * all work on that one field.
 */
using java.lang;
namespace dramevel.ndb.studio.bi.model.composite.impl {

    public class ScriptPartsImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, ScriptParts
    {
        /// <summary>
        /// Null until getScriptPart first runs; eIsSet and toString read the field directly, so
        /// they do not create it.
        /// </summary>
        protected internal global::org.eclipse.emf.common.util.EList scriptPart;

        protected internal ScriptPartsImpl()
        {
        }

        public virtual global::org.eclipse.emf.common.util.EList getScriptPart()
        {
            // The list is typed to string and bound to this object and its feature id, so edits to
            // it raise notifications on this object.
            if (this.scriptPart == null)
                this.scriptPart = new global::org.eclipse.emf.ecore.util.EDataTypeEList(global::ikvm.@internal.ClassLiteral<string>.Value, this, CompositePackage.SCRIPT_PARTS__SCRIPT_PART);
            return this.scriptPart;
        }

        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return CompositePackage.Literals.SCRIPT_PARTS;
        }

        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {
                case CompositePackage.SCRIPT_PARTS__SCRIPT_PART:
                    return this.getScriptPart();
                default:
                    return base.eGet(featureID, resolve, coreType);
            }
        }

        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case CompositePackage.SCRIPT_PARTS__SCRIPT_PART:
                    // Replaces the whole list: clear first, then copy every element of the given
                    // collection in its order; newValue must be a java.util.Collection.
                    this.getScriptPart().clear();
                    this.getScriptPart().addAll((global::java.util.Collection) newValue);
                    return;
                default:
                    base.eSet(featureID, newValue);
                    return;
            }
        }

        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case CompositePackage.SCRIPT_PARTS__SCRIPT_PART:
                    this.getScriptPart().clear();
                    return;
                default:
                    base.eUnset(featureID);
                    return;
            }
        }

        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case CompositePackage.SCRIPT_PARTS__SCRIPT_PART:
                    // An empty list counts as unset, the same as a list that was never created.
                    if (this.scriptPart != null && !this.scriptPart.isEmpty())
                        return true;
                    else
                        return false;
                default:
                    return base.eIsSet(featureID);
            }
        }

        public override string toString()
        {
            // Proxies print only the base description, without touching the list.
            if (this.eIsProxy())
                return base.toString();
            StringBuffer result = new StringBuffer(base.toString());
            result.append(" (scriptPart: ");
            // Appends the list's own text, or null if getScriptPart was never called.
            result.append(this.scriptPart);
            result.append(')');
            return result.toString();
        }
    }
}
