/*
 * Holds the state of a variable model object: a lazily created list of assigned element names, a
 * multiple-selections flag and a selection type. The two single-valued features each keep a
 * companion flag that records whether they were explicitly set, so "set to the default value" and
 * "never set" stay distinct. Setters raise that flag, unset methods clear it, and eIsSet and
 * toString read it. The reflective eGet, eSet, eUnset and eIsSet methods dispatch on ParamPackage
 * feature IDs to these accessors and forward all other IDs to the base class. Changes send an EMF
 * notification whenever one is required.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using atr = dramevel.ndb.studio.repository.model.resource;
using mod = dramevel.ndb.studio.view.model.param;

namespace dramevel.ndb.studio.view.model.param.impl
{
    [Implements(new string[] { "dramevel.ndb.studio.view.model.param.Variable" })]
    public class VariableImpl : AbstractParameterImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithEndUserTexts, atr.NamedObject, atr.NamedObjectWithEndUserTexts, dramevel.ndb.studio.model.data.type.TypedObject, mod.AbstractParameter, mod.Variable
    {
        // Default selection type, SINGLE, assigned in the static constructor; it is used by the
        // constructor, by unsetSelectionType and when null is passed to setSelectionType.
        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static SelectionType SELECTION_TYPE_EDEFAULT;
        
        // Current flag value; it starts as false.
        protected internal bool multipleSelections;
        
        protected internal SelectionType selectionType;
        
        // Stays null until getAssignedElementNames first runs, so code that reads the field
        // directly must allow for null.
        [Signature("Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
        protected internal org.eclipse.emf.common.util.EList assignedElementNames;
        
        // Becomes true once setMultipleSelections has run, even with false, and is reset by
        // unsetMultipleSelections; eIsSet reports this flag rather than comparing the value with
        // the default.
        protected internal bool multipleSelectionsESet;
        
        // Plays the same role for selectionType, raised by setSelectionType and cleared by
        // unsetSelectionType.
        protected internal bool selectionTypeESet;
        
        protected internal const bool MULTIPLE_SELECTIONS_EDEFAULT = false;
        
        [LineNumberTable(new byte[]{61, 232, 18, 231, 93, 235, 82})]
        [MethodImpl (MethodImplOptions.NoInlining)]
        protected internal VariableImpl()
            : base()
        {
            // Both features start at their defaults with their set flags false, so a new instance
            // reports every feature as unset.
            multipleSelections = false;
            selectionType = SELECTION_TYPE_EDEFAULT;
        }
        
        [Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]{80, 104, 146})]
        [MethodImpl (MethodImplOptions.NoInlining)]
        public virtual org.eclipse.emf.common.util.EList getAssignedElementNames()
        {
            // The list is created on first access as an EMF data-type list of strings owned by
            // this object and tagged with the feature ID, so later adds and removes notify through
            // the list itself.
            if (this.assignedElementNames == null)
                this.assignedElementNames = new org.eclipse.emf.ecore.util.EDataTypeEList(ikvm.@internal.ClassLiteral<string>.Value, this, ParamPackage.VARIABLE__ASSIGNED_ELEMENT_NAMES);
            return this.assignedElementNames;
        }
        
        public virtual bool isMultipleSelections()
        {
            return this.multipleSelections;
        }
        
        public virtual SelectionType getSelectionType()
        {
            return this.selectionType;
        }
        
        [LineNumberTable(new byte[]{159, 105, 163, 103, 103, 103, 103, 104, 125})]
        [MethodImpl (MethodImplOptions.NoInlining)]
        public virtual void setMultipleSelections(bool newMultipleSelections)
        {
            bool oldMultipleSelections = this.multipleSelections;
            this.multipleSelections = newMultipleSelections;
            // The previous set flag is kept so the notification can tell listeners whether this
            // call moved the feature from unset to set.
            bool oldMultipleSelectionsESet = this.multipleSelectionsESet;
            this.multipleSelectionsESet = true;
            if (eNotificationRequired())
            {
                // The last argument is true only on the first set after creation or after an
                // unset; e.g. setMultipleSelections(false) on a fresh object sends old false, new
                // false and true.
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ParamPackage.VARIABLE__MULTIPLE_SELECTIONS, oldMultipleSelections, this.multipleSelections, !oldMultipleSelectionsESet));
            }
        }
        [LineNumberTable(new byte[]{160, 83, 103, 113, 103, 103, 104, 125})]
        [MethodImpl (MethodImplOptions.NoInlining)]
        public virtual void setSelectionType(SelectionType newSelectionType)
        {
            SelectionType oldSelectionType = this.selectionType;
            object storedSelectionType;
            // A null argument stores the default SINGLE instead, so selectionType is never null
            // after this call, and the feature still counts as set.
            if (newSelectionType == null)
            {
                storedSelectionType = SELECTION_TYPE_EDEFAULT;
            }
            else
                storedSelectionType = newSelectionType;
            this.selectionType = (SelectionType)storedSelectionType;
            bool oldSelectionTypeESet = this.selectionTypeESet;
            this.selectionTypeESet = true;
            if (eNotificationRequired())
            {
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ParamPackage.VARIABLE__SELECTION_TYPE, oldSelectionType, this.selectionType, !oldSelectionTypeESet));
            }
        }
        
        [LineNumberTable(new byte[]{115, 103, 103, 103, 103, 104, 114})]
        [MethodImpl (MethodImplOptions.NoInlining)]
        public virtual void unsetMultipleSelections()
        {
            bool oldMultipleSelections = this.multipleSelections;
            bool oldMultipleSelectionsESet = this.multipleSelectionsESet;
            // The value goes back to false and the set flag clears; the notification's last
            // argument carries whether the feature had been set before.
            this.multipleSelections = false;
            this.multipleSelectionsESet = false;
            if (eNotificationRequired())
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, ParamPackage.VARIABLE__MULTIPLE_SELECTIONS, oldMultipleSelections, false, oldMultipleSelectionsESet));
        }
        [LineNumberTable(new byte[]{160, 97, 103, 103, 107, 103, 104, 118})]
        [MethodImpl (MethodImplOptions.NoInlining)]
        public virtual void unsetSelectionType()
        {
            SelectionType oldSelectionType = this.selectionType;
            bool oldSelectionTypeESet = this.selectionTypeESet;
            // Restores SINGLE and clears the flag; an UNSET notification goes out whenever one is
            // required, even if the feature was already unset.
            this.selectionType = SELECTION_TYPE_EDEFAULT;
            this.selectionTypeESet = false;
            if (eNotificationRequired())
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, ParamPackage.VARIABLE__SELECTION_TYPE, oldSelectionType, SELECTION_TYPE_EDEFAULT, oldSelectionTypeESet));
        }
        
        public virtual bool isSetMultipleSelections()
        {
            return this.multipleSelectionsESet;
        }
        
        public virtual bool isSetSelectionType()
        {
            return this.selectionTypeESet;
        }
        
        [LineNumberTable(new byte[]{159, 121, 69, 234, 16})]
        static VariableImpl()
        {
            SELECTION_TYPE_EDEFAULT = SelectionType.SINGLE;
        }
        
        [LineNumberTable(121)]
        [MethodImpl (MethodImplOptions.NoInlining)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return ParamPackage.Literals.VARIABLE;
        }
        
        [LineNumberTable(new byte[]{159, 84, 166, 150, 137, 142, 137})]
        [MethodImpl (MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {
                case ParamPackage.VARIABLE__ASSIGNED_ELEMENT_NAMES:
                    return this.getAssignedElementNames();
                case ParamPackage.VARIABLE__MULTIPLE_SELECTIONS:
                    // The flag is boxed as java.lang.Boolean because the reflective API returns
                    // objects.
                    return java.lang.Boolean.valueOf(this.isMultipleSelections());
                case ParamPackage.VARIABLE__SELECTION_TYPE:
                    return this.getSelectionType();
                default:
                    return base.eGet(featureID, resolve, coreType);
            }
        }
        [LineNumberTable(new byte[]{160, 140, 150, 107, 114, 129, 113, 131, 108, 131, 104})]
        [MethodImpl (MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case ParamPackage.VARIABLE__ASSIGNED_ELEMENT_NAMES:
                    // Replaces the whole content: the list is created if needed, cleared, and then
                    // filled from newValue, which must be a java.util.Collection or the cast
                    // throws.
                    java.util.List elementNames = this.getAssignedElementNames();
                    elementNames.clear();
                    elementNames.addAll((java.util.Collection)newValue);
                    break;
                case ParamPackage.VARIABLE__MULTIPLE_SELECTIONS:
                    // newValue must be a java.lang.Boolean; the unboxed value goes through the
                    // setter, so the set flag and the notification behave as for a direct call.
                    this.setMultipleSelections(((java.lang.Boolean)newValue).booleanValue());
                    break;
                case ParamPackage.VARIABLE__SELECTION_TYPE:
                    // Null passes through to setSelectionType, which stores SINGLE.
                    this.setSelectionType((SelectionType)newValue);
                    break;
                default:
                    base.eSet(featureID, newValue);
                    break;
            }
        }
        [LineNumberTable(new byte[]{160, 162, 150, 107, 131, 102, 131, 102, 131, 103})]
        [MethodImpl (MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case ParamPackage.VARIABLE__ASSIGNED_ELEMENT_NAMES:
                    // Unsetting the list clears it, creating it first if it did not exist yet.
                    java.util.List elementNames = this.getAssignedElementNames();
                    elementNames.clear();
                    break;
                case ParamPackage.VARIABLE__MULTIPLE_SELECTIONS:
                    this.unsetMultipleSelections();
                    break;
                case ParamPackage.VARIABLE__SELECTION_TYPE:
                    this.unsetSelectionType();
                    break;
                default:
                    base.eUnset(featureID);
                    break;
            }
        }
        [LineNumberTable(new byte[]{160, 183, 150, 153, 137, 137})]
        [MethodImpl (MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case ParamPackage.VARIABLE__ASSIGNED_ELEMENT_NAMES:
                    // The field is checked directly so this query never creates the list; a list
                    // that exists but is empty counts as unset, which matches what eUnset leaves
                    // behind.
                    if (this.assignedElementNames != null && !this.assignedElementNames.isEmpty())
                        return true;
                    return false;
                case ParamPackage.VARIABLE__MULTIPLE_SELECTIONS:
                    // The two single-valued features answer from their set flags, not from their
                    // values.
                    return this.isSetMultipleSelections();
                case ParamPackage.VARIABLE__SELECTION_TYPE:
                    return this.isSetSelectionType();
                default:
                    return base.eIsSet(featureID);
            }
        }
        
        [LineNumberTable(new byte[]{160, 201, 145, 113, 108, 109, 108, 127, 4, 108, 127, 4, 105})]
        [MethodImpl (MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // For a proxy only the base text is returned.
            if (eIsProxy())
                return base.toString();
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
            // A fresh instance prints " (assignedElementNames: null, multipleSelections: <unset>,
            // selectionType: <unset>)" after the base text, because the list field is still null
            // and both flags are false.
            result.append((object) " (assignedElementNames: ");
            result.append(this.assignedElementNames);
            result.append((object) ", multipleSelections: ");
            // Values are printed only when they were explicitly set; e.g. after
            // setMultipleSelections(true) this part reads "multipleSelections: true".
            if (this.multipleSelectionsESet)
            {
                result.append(this.multipleSelections);
            }
            else
            {
                result.append((object) "<unset>");
            }
            result.append((object) ", selectionType: ");
            if (this.selectionTypeESet)
            {
                result.append(this.selectionType);
            }
            else
            {
                result.append((object)"<unset>");
            }
            result.append(')');
            return result.toString();
        }
    }
}
