/*
 * Adds an activated flag and an owner string to repository resource objects and exposes both
 * through EMF's reflective eGet, eSet, eUnset and eIsSet by feature ID. eSet and eUnset both write
 * through the setters. Each setter captures the old value and fires a SET notification when
 * listeners are attached. The defaults are false and the empty string, and eIsSet reports a
 * feature only when it differs from them. Canonical and display names both reuse the inherited
 * name, and unhandled IDs go to ResourceObjectImpl.
 */
using System;

using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.repository.model.resource.impl;
using dramevel.ndb.studio.sql.model.sqlbase;

namespace dramevel.ndb.studio.sql.model.sqlbase.impl
{
    [IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject" })]
    public abstract class NamedResourceObjectImpl : ResourceObjectImpl, Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, NamedResourceObject
    {
		// Runs this class's static initialisation; subclasses call it from theirs.
		public static void ensureInitialized()
		{
		}


        // Starts false, which is also its unset state.
        protected internal bool activated;
        // Starts as the empty string; the setter stores null as given.
        protected internal string owner;
        protected internal const bool ACTIVATED_EDEFAULT = false;
        // Default and unset value of owner; eIsSet compares against it by string content.
        protected internal const string OWNER_EDEFAULT = "";

        public virtual bool isActivated()
        {

            return activated;
        }

        public virtual string getOwner()
        {


            return owner;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 67, 103, 103, 104, 117 })]
        public virtual void setActivated(bool newActivated)
        {
            // The old value is kept for the notification, which is sent even when the new value
            // equals the old one.
            bool oldActivated = activated;
            activated = newActivated;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, Notification.SET, SqlBasePackage.NAMED_RESOURCE_OBJECT__ACTIVATED, oldActivated, activated));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 75, 103, 103, 104, 117 })]
        public virtual void setOwner(string newOwner)
        {
            string oldOwner = owner;
            // Unlike the primitive-type setter in the data-type classes, nothing is substituted
            // here: null is stored and later reads as set, because it differs from the empty
            // default.
            owner = newOwner;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, Notification.SET, SqlBasePackage.NAMED_RESOURCE_OBJECT__OWNER, oldOwner, owner));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 26, 232, 37, 231, 83, 235, 73 })]
        public NamedResourceObjectImpl() : base()
        {
            // These values match ACTIVATED_EDEFAULT and OWNER_EDEFAULT, so a new object reports
            // both features as unset.
            activated = false;
            owner = "";
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(86)]
        protected internal override EClass eStaticClass()
        {
            return SqlBasePackage.Literals.NAMED_RESOURCE_OBJECT;
        }

        // Returns the inherited name unchanged, as getDisplayName does, so the two names agree
        // unless a subclass overrides one of them.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(137)]
        public virtual string getCanonicalName()
        {
            return getName();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(146)]
        public virtual string getDisplayName()
        {
            return getName();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 70, 146, 142, 137 })]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {
                case SqlBasePackage.NAMED_RESOURCE_OBJECT__ACTIVATED:
                    // The flag is boxed as java.lang.Boolean because reflective access deals in
                    // objects, and eSet expects that same type back.
                    return java.lang.Boolean.valueOf(isActivated());
                case SqlBasePackage.NAMED_RESOURCE_OBJECT__OWNER:
                    return getOwner();
            }
            return base.eGet(featureID, resolve, coreType);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 122, 146, 113, 131, 108, 131, 104 })]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case SqlBasePackage.NAMED_RESOURCE_OBJECT__ACTIVATED:
                    // newValue must be a non-null java.lang.Boolean; otherwise the cast or the
                    // unboxing fails.
                    setActivated(((java.lang.Boolean)newValue).booleanValue());
                    return;
                case SqlBasePackage.NAMED_RESOURCE_OBJECT__OWNER:
                    // A non-string value throws InvalidCastException, while null passes the cast
                    // and is stored.
                    setOwner((string)newValue);
                    return;
            }
            base.eSet(featureID, newValue);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 76, 146, 103, 131, 107, 131, 103 })]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case SqlBasePackage.NAMED_RESOURCE_OBJECT__ACTIVATED:
                    // Resets go through the setters so that listeners are told; the unset values
                    // are false and "".
                    setActivated(false);
                    return;
                case SqlBasePackage.NAMED_RESOURCE_OBJECT__OWNER:
                    setOwner(OWNER_EDEFAULT);
                    return;
            }
            base.eUnset(featureID);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 94, 146, 135, 159, 13 })]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case SqlBasePackage.NAMED_RESOURCE_OBJECT__ACTIVATED:
                    // The default is false, so the flag itself says whether it differs from the
                    // default.
                    return activated;
                case SqlBasePackage.NAMED_RESOURCE_OBJECT__OWNER:
                    // OWNER_EDEFAULT is a non-null constant, so this reduces to a content
                    // comparison with "". An owner of "dbo" gives true, "" gives false, and null
                    // gives true because "".equals(null) is false.
                    return OWNER_EDEFAULT == null ? owner != null : !java.lang.String.instancehelper_equals(OWNER_EDEFAULT, owner);
            }
            return base.eIsSet(featureID);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 110, 104, 137, 113, 108, 109, 108, 109, 105 })]
        public override string toString()
        {
            // Proxies print only the base text.
            if (this.eIsProxy())
            {
                return base.toString();
            }
            // An activated object owned by "dbo" ends in " (activated: true, owner: dbo)", and a
            // null owner prints as "null".
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
            result.append(" (activated: ");
            result.append(activated);
            result.append(", owner: ");
            result.append(owner);
            result.append(')');
            return result.toString();
        }
    }
}
