/*
 * Holds one access-control principal as an EMF model object with four attributes: name, type, mode
 * and creator. Each attribute has a plain getter and a setter that writes the field and then, if
 * listeners are attached, sends a SET notification carrying the old and new values. The generic
 * eGet, eSet, eUnset and eIsSet methods map a feature ID to those accessors, so reflective edits
 * raise the same notifications as typed calls. Defaults come from static fields filled once in the
 * static constructor, and equality compares only name, type and mode.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.sql.model.accesscontrol.FoundPrincipal"})]
    public class FoundPrincipalImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.accesscontrol.FoundPrincipal {
        
        // Default for name; it is null, so a new instance has no name and eIsSet treats any
        // non-null name as set.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        protected internal static string NAME_EDEFAULT;
        
        // Default for type, USER; the constructor, setType on null and eUnset all fall back to it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        protected internal static global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalType TYPE_EDEFAULT;
        
        // Default for mode, INTERNAL; used the same way as the type default.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        protected internal static global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode MODE_EDEFAULT;
        
        // Default for creator, null; eIsSet reports creator as set whenever it is non-null.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        protected internal static string CREATOR_EDEFAULT;
        
        protected internal string name;
        
        protected internal global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalType type;
        
        protected internal global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode mode;
        
        protected internal string creator;
        
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized() {
        }
        
        // Starts every attribute at its static default, so type and mode are never null on a new
        // object while name and creator start as null.
        public FoundPrincipalImpl() : 
                base() {
            this.name = NAME_EDEFAULT;
            this.type = TYPE_EDEFAULT;
            this.mode = MODE_EDEFAULT;
            this.creator = CREATOR_EDEFAULT;
        }
        
        public virtual string getName() {
            return this.name;
        }
        
        public virtual global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalType getType() {
            return this.type;
        }
        
        public virtual global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode getMode() {
            return this.mode;
        }
        
        public virtual string getCreator() {
            return this.creator;
        }
        
        // Captures the old value before overwriting so the notification can carry both; null is
        // stored as given, unlike type and mode.
        public virtual void setName(string newName) {
            string OldName = this.name;
            this.name = newName;
            if (this.eNotificationRequired()) {
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.FOUND_PRINCIPAL__NAME, OldName, this.name));
            }
        }
        
        // A null argument is replaced by USER, so type never becomes null; setType(null) on a type
        // of ADMIN-like value still notifies, with USER as the new value.
        public virtual void setType(global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalType newType) {
            global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalType OldType = this.type;
            this.type = ((global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalType)(newType != null ? newType : (object)TYPE_EDEFAULT));
            if (this.eNotificationRequired()) {
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.FOUND_PRINCIPAL__TYPE, OldType, this.type));
            }
        }
        
        // Same null rule as setType, with INTERNAL as the substitute, so mode is never null after
        // any call.
        public virtual void setMode(global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode newMode) {
            global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode OldMode = this.mode;
            this.mode = ((global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode)(newMode != null ? newMode : (object)MODE_EDEFAULT));
            if (this.eNotificationRequired()) {
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.FOUND_PRINCIPAL__MODE, OldMode, this.mode));
            }
        }
        
        // Stores null as given; the notification is built only when eNotificationRequired is true,
        // so with no listeners this is just a field write.
        public virtual void setCreator(string newCreator) {
            string OldCreator = this.creator;
            this.creator = newCreator;
            if (this.eNotificationRequired()) {
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.FOUND_PRINCIPAL__CREATOR, OldCreator, this.creator));
            }
        }
        
        // Runs once before first use of the class and fills the defaults that the instance
        // constructor and the setters read.
        static FoundPrincipalImpl() {
            NAME_EDEFAULT = null;
            TYPE_EDEFAULT = global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalType.USER;
            MODE_EDEFAULT = global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode.INTERNAL;
            CREATOR_EDEFAULT = null;
        }
        
        // Reports the class metadata that EMF uses to resolve this object's feature IDs and the
        // base class's reflective behaviour.
        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass() {
            return global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.FOUND_PRINCIPAL;
        }
        
        // Shows the principal by its name alone, so the result is null for an object whose name
        // was never set.
        public virtual string getDisplayString() {
            return this.getName();
        }
        
        // Feature IDs outside the four handled here go to the base class; resolve and coreType do
        // not affect these four attributes.
        public override object eGet(int featureID, bool resolve, bool coreType) {
            switch (featureID) {
            case AccesscontrolPackage.FOUND_PRINCIPAL__NAME: {
                    return this.getName();
                }
            case AccesscontrolPackage.FOUND_PRINCIPAL__TYPE: {
                    return this.getType();
                }
            case AccesscontrolPackage.FOUND_PRINCIPAL__MODE: {
                    return this.getMode();
                }
            case AccesscontrolPackage.FOUND_PRINCIPAL__CREATOR: {
                    return this.getCreator();
                }
            default: {
                    return base.eGet(featureID, resolve, coreType);
                }
            }
        }
        
        // Casts the raw value to the feature's type, so a value of the wrong type throws
        // InvalidCastException; a null for type or mode ends up as the default through the setter.
        public override void eSet(int featureID, global::System.Object newValue) {
            switch (featureID) {
            case AccesscontrolPackage.FOUND_PRINCIPAL__NAME: {
                    this.setName((string)newValue);
                    return ;
                }
            case AccesscontrolPackage.FOUND_PRINCIPAL__TYPE: {
                    this.setType((global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalType)newValue);
                    return ;
                }
            case AccesscontrolPackage.FOUND_PRINCIPAL__MODE: {
                    this.setMode((global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode)newValue);
                    return ;
                }
            case AccesscontrolPackage.FOUND_PRINCIPAL__CREATOR: {
                    this.setCreator((string)newValue);
                    return ;
                }
            default: {
                    base.eSet(featureID, newValue);
                    return ;
                }
            }
        }
        
        // Resets by calling the setters with the defaults, so listeners see an ordinary SET
        // notification and eIsSet afterwards returns false.
        public override void eUnset(int featureID) {
            switch (featureID) {
            case AccesscontrolPackage.FOUND_PRINCIPAL__NAME: {
                    this.setName(NAME_EDEFAULT);
                    return ;
                }
            case AccesscontrolPackage.FOUND_PRINCIPAL__TYPE: {
                    this.setType(TYPE_EDEFAULT);
                    return ;
                }
            case AccesscontrolPackage.FOUND_PRINCIPAL__MODE: {
                    this.setMode(MODE_EDEFAULT);
                    return ;
                }
            case AccesscontrolPackage.FOUND_PRINCIPAL__CREATOR: {
                    this.setCreator(CREATOR_EDEFAULT);
                    return ;
                }
            default: {
                    base.eUnset(featureID);
                    return ;
                }
            }
        }
        
        // Reports whether a feature differs from its default, which EMF uses to decide what to
        // persist or show as explicitly set.
        public override bool eIsSet(int featureID) {
            switch (featureID) {
            case AccesscontrolPackage.FOUND_PRINCIPAL__NAME: {
                    bool isSet;
                    // With a null default, set means non-null; the equals branch below applies
                    // only when the default is a string.
                    if (NAME_EDEFAULT == null) {
                        isSet = this.name != null;
                    } else {
                        var isDefault = global::java.lang.String.instancehelper_equals(NAME_EDEFAULT, this.name);
                        isSet = !isDefault;
                    }
                    return isSet;
                }
            case AccesscontrolPackage.FOUND_PRINCIPAL__TYPE: {
                    // Compares with the default by reference; since setType turns null into USER,
                    // a cleared type reads as not set.
                    return this.type != TYPE_EDEFAULT;
                }
            case AccesscontrolPackage.FOUND_PRINCIPAL__MODE: {
                    return this.mode != MODE_EDEFAULT;
                }
            case AccesscontrolPackage.FOUND_PRINCIPAL__CREATOR: {
                    bool isSet;
                    if (CREATOR_EDEFAULT == null) {
                        isSet = this.creator != null;
                    } else {
                        var isDefault = global::java.lang.String.instancehelper_equals(CREATOR_EDEFAULT, this.creator);
                        isSet = !isDefault;
                    }
                    return isSet;
                }
            default: {
                    return base.eIsSet(featureID);
                }
            }
        }
        
        // A proxy prints only the base text; otherwise the four fields are appended, for example "
        // (name: sales, type: USER, mode: INTERNAL, creator: null)" after the base text.
        public override string toString() {
            if (this.eIsProxy()) {
                return base.toString();
            }
            global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
            result.append(" (name: ");
            result.append(this.name);
            result.append(", type: ");
            result.append(this.type);
            result.append(", mode: ");
            result.append(this.mode);
            result.append(", creator: ");
            result.append(this.creator);
            result.append(')');
            return result.toString();
        }
        
        // Accepts any object implementing the FoundPrincipal interface, not only this class, and
        // reads it through its getters.
        public override bool equals(object other) {
            if (other is global::dramevel.ndb.studio.sql.model.accesscontrol.FoundPrincipal) {
                global::dramevel.ndb.studio.sql.model.accesscontrol.FoundPrincipal theFoundPrincipal = ((global::dramevel.ndb.studio.sql.model.accesscontrol.FoundPrincipal)(other));
                // Names match when both are null or when this name is non-null and equals the
                // other by value; a null name never equals a non-null one.
                if (this.getName() == (object)theFoundPrincipal.getName() || this.getName() != null && global::java.lang.String.instancehelper_equals(this.getName(), theFoundPrincipal.getName())) {
                    // Type and mode are compared by reference, and creator is left out, so two
                    // principals differing only in creator are equal.
                    if (this.getType() == theFoundPrincipal.getType() && this.getMode() == theFoundPrincipal.getMode()) {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
