/*
 * Holds an access-control restriction as an EMF model object with one string attribute, type, and
 * two reference lists: the restricted SQL objects and the value filters. Typed getters and setters
 * own the fields, and the reflective eGet, eSet, eUnset and eIsSet methods map each feature ID
 * onto those accessors, handing any other ID to EObjectImpl. Both lists are built lazily by their
 * getters, so callers should reach them through getObject and getValueFilters rather than through
 * the fields. The class is abstract and needs a subclass to be instantiated.
 */
using System;
using System.Collections.Generic;
using IKVM.Runtime;
using org.eclipse.emf.ecore;
using org.eclipse.emf.common.util;
using IKVM.Internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.util;
using java.lang;

namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
    [Implements(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.Restriction" })]
    public abstract class RestrictionImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, EObject, Restriction
    {
        // Default for type, set to null by the static constructor; the constructor, eUnset and
        // eIsSet all use it as the unset value.
        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string TYPE_EDEFAULT;

        protected internal string type;

        // Null until getObject first runs; eIsSet depends on this to report the list as unset
        // without creating it.
        [Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/sqlbase/SQLObject;>;")]
        protected internal EList @object;

        // Follows the same null-until-read rule as the object list.
        [Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/ValueFilter;>;")]
        protected internal EList valueFilters;

        static RestrictionImpl()
        {
            TYPE_EDEFAULT = null;
        }

        public virtual string getType()
        {
            return type;
        }

        [LineNumberTable(new byte[] { 75, 104, 146 })]
        [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/sqlbase/SQLObject;>;")]
        public virtual EList getObject()
        {

            if (this.@object == null)
            {
                // The list is created on first access, so an untouched restriction holds no list.
                // RESTRICTION__OBJECT ties list changes to the notifications for the object feature.
                this.@object = new org.eclipse.emf.ecore.util.EObjectResolvingEList(ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject>.Value, this, AccesscontrolPackage.RESTRICTION__OBJECT);
            }
            return this.@object;
        }

        [LineNumberTable(new byte[] { 87, 104, 146 })]
        [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/ValueFilter;>;")]
        public virtual EList getValueFilters()
        {
            if (valueFilters == null)
            {
                // Created on first access in the same way as the object list, with
                // RESTRICTION__VALUE_FILTERS for notifications.
                valueFilters = new org.eclipse.emf.ecore.util.EObjectResolvingEList(ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter>.Value, this, AccesscontrolPackage.RESTRICTION__VALUE_FILTERS);
            }
            return valueFilters;
        }

        [LineNumberTable(new byte[] { 63, 103, 103, 104, 117 })]
        public virtual void setType(string newType)
        {
            // The old value is kept so the SET notification can carry both old and new type; the
            // field changes whether or not anyone listens.
            string oldType = type;
            type = newType;
            // eNotificationRequired lets the method skip building a notification when nothing is
            // attached.
            if (eNotificationRequired())
            {
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.RESTRICTION__TYPE, oldType, type));
            }
        }

        [LineNumberTable(new byte[] { 35, 232, 36, 235, 93 })]
        public RestrictionImpl()
        {
            type = TYPE_EDEFAULT;
        }

        [LineNumberTable((ushort)95)]
        protected internal override EClass eStaticClass()
        {
            return AccesscontrolPackage.Literals.RESTRICTION;
        }

        [LineNumberTable(new byte[] { 159, 105, 134, 148, 137, 137, 137 })]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            // For these three features the resolve and coreType flags are not used; they only
            // reach the base call for other IDs.
            switch (featureID)
            {
                case AccesscontrolPackage.RESTRICTION__TYPE:
                    return getType();
                case AccesscontrolPackage.RESTRICTION__OBJECT:
                    return getObject();
                case AccesscontrolPackage.RESTRICTION__VALUE_FILTERS:
                    return getValueFilters();
                default:
                    return base.eGet(featureID, resolve, coreType);
            }
        }

        [LineNumberTable(new byte[] { 119, 148, 108, 131, 107, 114, 129, 107, 114, 129, 104 })]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case AccesscontrolPackage.RESTRICTION__TYPE:
                    setType((string)newValue);
                    return;
                // Replaces the whole list by clearing it and adding every element of newValue,
                // which must be a java.util.Collection or the cast throws.
                case AccesscontrolPackage.RESTRICTION__OBJECT:
                    getObject().clear();
                    getObject().addAll((java.util.Collection)newValue);
                    return;
                case AccesscontrolPackage.RESTRICTION__VALUE_FILTERS:
                    getValueFilters().clear();
                    getValueFilters().addAll((java.util.Collection)newValue);
                    return;
            }
            base.eSet(featureID, newValue);
        }

        [LineNumberTable(new byte[] { 160, 78, 148, 107, 131, 107, 131, 107, 131, 103 })]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case AccesscontrolPackage.RESTRICTION__TYPE:
                    setType(TYPE_EDEFAULT);
                    return;
                // Unset empties the list but keeps the same list instance for later getObject
                // calls.
                case AccesscontrolPackage.RESTRICTION__OBJECT:
                    getObject().clear();
                    return;
                case AccesscontrolPackage.RESTRICTION__VALUE_FILTERS:
                    getValueFilters().clear();
                    return;
            }
            base.eUnset(featureID);
        }


        [LineNumberTable(new byte[] { 160, 99, 148, 159, 13, 153, 153 })]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                // Because TYPE_EDEFAULT is null, this branch is skipped and type counts as set
                // whenever it is non-null.
                case AccesscontrolPackage.RESTRICTION__TYPE:
                    if (TYPE_EDEFAULT != null)
                    {
                        return !TYPE_EDEFAULT.Equals((object)type);
                    }
                    return type != null;
                // Reads the field, not getObject, so the check never creates the list; an existing
                // but empty list reports unset, which matches eUnset only clearing it.
                case AccesscontrolPackage.RESTRICTION__OBJECT:
                    if (@object != null)
                    {
                        return !@object.isEmpty();
                    }
                    return false;
                case AccesscontrolPackage.RESTRICTION__VALUE_FILTERS:
                    if (valueFilters != null)
                    {
                        return !valueFilters.isEmpty();
                    }
                    return false;
                default:
                    return base.eIsSet(featureID);
            }
        }

        [LineNumberTable(new byte[] { 160, 117, 104, 137, 113, 108, 109, 105 })]
        public override string toString()
        {
            // A proxy returns only the base text, without the type suffix.
            if (eIsProxy())
            {
                return base.toString();
            }
            // Example: type "GRANT" yields the base text followed by " (type: GRANT)"; a null type
            // prints as "null", which is how StringBuffer.append writes a null string.
            StringBuffer stringBuffer = new StringBuffer(base.toString());
            stringBuffer.append(" (type: ");
            stringBuffer.append(type);
            stringBuffer.append(')');
            return stringBuffer.ToString();
        }
    }
}
