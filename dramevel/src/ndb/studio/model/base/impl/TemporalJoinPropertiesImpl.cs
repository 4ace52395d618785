/*
 * Holds four attributes of a temporal join as an EMF model object: a temporal element name, from
 * and to element names, and a temporal condition. Typed getters and setters are the main path. The
 * generic eGet, eSet, eUnset and eIsSet switch on BasePackage feature IDs, route to those methods,
 * and fall back to EObjectImpl for other IDs. Each setter stores the new value first and then,
 * only if eNotificationRequired() is true, sends a notification with the old and new values. The
 * three names default to null and count as set when non-null. The condition defaults to
 * INCLUDE_TO_EXCLUDE_FROM and keeps an explicit set flag, so holding the default can still report
 * as set.
 */
using System;
using dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.model.@base.impl
{
    public class TemporalJoinPropertiesImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.model.@base.TemporalJoinProperties
    {
        /// <summary>
        /// These EDEFAULT values seed the constructor and are restored by eUnset; eIsSet compares
        /// against the three string ones, which are all null.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        protected internal static string TEMPORAL_ELEMENT_NAME_EDEFAULT;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        protected internal static string FROM_ELEMENT_NAME_EDEFAULT;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        protected internal static string TO_ELEMENT_NAME_EDEFAULT;
        /// <summary>
        /// Besides seeding the field, this is substituted whenever setTemporalCondition receives
        /// null and restored by unsetTemporalCondition.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        protected internal static global::dramevel.ndb.studio.model.@base.TemporalCondition TEMPORAL_CONDITION_EDEFAULT;
        protected internal string temporalElementName;
        protected internal string fromElementName;
        protected internal string toElementName;
        protected internal global::dramevel.ndb.studio.model.@base.TemporalCondition temporalCondition;
        /// <summary>
        /// True after any setTemporalCondition call and false after unsetTemporalCondition; eIsSet
        /// and toString read this flag rather than comparing the field with the default.
        /// </summary>
        protected internal bool temporalConditionESet;

        static TemporalJoinPropertiesImpl()
        {
            TEMPORAL_ELEMENT_NAME_EDEFAULT = null;
            FROM_ELEMENT_NAME_EDEFAULT = null;
            TO_ELEMENT_NAME_EDEFAULT = null;
            TEMPORAL_CONDITION_EDEFAULT = global::dramevel.ndb.studio.model.@base.TemporalCondition.INCLUDE_TO_EXCLUDE_FROM;
        }

        /// <summary>
        /// Copies every default into its field; temporalConditionESet starts false, so a new
        /// instance reports the condition as unset even though it holds INCLUDE_TO_EXCLUDE_FROM.
        /// </summary>
        protected internal TemporalJoinPropertiesImpl()
        {
            temporalElementName = TEMPORAL_ELEMENT_NAME_EDEFAULT;
            fromElementName = FROM_ELEMENT_NAME_EDEFAULT;
            toElementName = TO_ELEMENT_NAME_EDEFAULT;
            temporalCondition = TEMPORAL_CONDITION_EDEFAULT;
        }

        public virtual string getTemporalElementName()
        {
            return temporalElementName;
        }

        public virtual string getFromElementName()
        {
            return fromElementName;
        }

        public virtual string getToElementName()
        {
            return toElementName;
        }

        public virtual global::dramevel.ndb.studio.model.@base.TemporalCondition getTemporalCondition()
        {
            return temporalCondition;
        }

        /// <summary>
        /// Assigns before notifying, so listeners see the new value when they read the object.
        /// There is no equality check, so setting the same name again still notifies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        106, 103, 103, 104, 117})]
        public virtual void setTemporalElementName(string newTemporalElementName)
        {
            string oldTemporalElementName = temporalElementName;
            temporalElementName = newTemporalElementName;
            if (eNotificationRequired())
            {
                eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.TEMPORAL_JOIN_PROPERTIES__TEMPORAL_ELEMENT_NAME, oldTemporalElementName, temporalElementName));
            }
        }

        /// <summary>
        /// Same pattern as setTemporalElementName for the from name. A null argument is stored as
        /// is, which makes eIsSet report the feature as unset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        127, 103, 103, 104, 117})]
        public virtual void setFromElementName(string newFromElementName)
        {
            string oldFromElementName = fromElementName;
            fromElementName = newFromElementName;
            if (eNotificationRequired())
            {
                eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.TEMPORAL_JOIN_PROPERTIES__FROM_ELEMENT_NAME, oldFromElementName, fromElementName));
            }
        }

        /// <summary>
        /// Same pattern for the to name, using the TO_ELEMENT_NAME feature ID in the notification.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 84, 103, 103, 104, 117})]
        public virtual void setToElementName(string newToElementName)
        {
            string oldToElementName = toElementName;
            toElementName = newToElementName;
            if (eNotificationRequired())
            {
                eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.TEMPORAL_JOIN_PROPERTIES__TO_ELEMENT_NAME, oldToElementName, toElementName));
            }
        }

        /// <summary>
        /// The final notification argument is !oldTemporalConditionESet. It is true only when this
        /// call moves the condition from unset to set: true on the first set after construction or
        /// an unset, false on later sets.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 105, 103, 113, 103, 103,
        104, 124})]
        public virtual void setTemporalCondition(global::dramevel.ndb.studio.model.@base.TemporalCondition newTemporalCondition)
        {
            global::dramevel.ndb.studio.model.@base.TemporalCondition oldTemporalCondition = temporalCondition;
            // A null argument stores INCLUDE_TO_EXCLUDE_FROM, and the following lines still mark
            // the feature as set.
            temporalCondition = newTemporalCondition != null ? newTemporalCondition : TEMPORAL_CONDITION_EDEFAULT;
            bool oldTemporalConditionESet = temporalConditionESet;
            temporalConditionESet = true;
            if (eNotificationRequired())
            {
                eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.TEMPORAL_JOIN_PROPERTIES__TEMPORAL_CONDITION, oldTemporalCondition, temporalCondition, !oldTemporalConditionESet));
            }
        }

        /// <summary>
        /// Restores the default and clears the flag. The UNSET notification carries the default as
        /// its new value, and its final argument is true only if the condition had been set. It
        /// still notifies when called on an already unset feature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 119, 103, 103, 107, 103,
        104, 117})]
        public virtual void unsetTemporalCondition()
        {
            global::dramevel.ndb.studio.model.@base.TemporalCondition oldTemporalCondition = temporalCondition;
            bool oldTemporalConditionESet = temporalConditionESet;
            temporalCondition = TEMPORAL_CONDITION_EDEFAULT;
            temporalConditionESet = false;
            if (eNotificationRequired())
            {
                eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, BasePackage.TEMPORAL_JOIN_PROPERTIES__TEMPORAL_CONDITION, oldTemporalCondition, TEMPORAL_CONDITION_EDEFAULT, oldTemporalConditionESet));
            }
        }

        public virtual bool isSetTemporalCondition()
        {
            return temporalConditionESet;
        }

        /// <summary>
        /// Supplies the EClass metadata that EObjectImpl uses for this object's features.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(138)]
        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return global::dramevel.ndb.studio.model.@base.BasePackage.Literals.TEMPORAL_JOIN_PROPERTIES;
        }

        /// <summary>
        /// The resolve and coreType flags are ignored for these four features because all of them
        /// are plain values. Any other feature ID is passed to EObjectImpl.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 78, 102, 152, 137, 137,
        137, 137})]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {
                case BasePackage.TEMPORAL_JOIN_PROPERTIES__TEMPORAL_ELEMENT_NAME:
                    return getTemporalElementName();

                case BasePackage.TEMPORAL_JOIN_PROPERTIES__FROM_ELEMENT_NAME:
                    return getFromElementName();

                case BasePackage.TEMPORAL_JOIN_PROPERTIES__TO_ELEMENT_NAME:
                    return getToElementName();

                case BasePackage.TEMPORAL_JOIN_PROPERTIES__TEMPORAL_CONDITION:
                    return getTemporalCondition();
            }

            return base.eGet(featureID, resolve, coreType);
        }

        /// <summary>
        /// newValue is cast to the feature's type, so a value of the wrong type throws
        /// InvalidCastException. A null passes the cast, and for the condition null stores the
        /// default and marks it set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 163, 152, 108, 131, 108,
        131, 108, 131, 108, 131, 104})]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case BasePackage.TEMPORAL_JOIN_PROPERTIES__TEMPORAL_ELEMENT_NAME:
                    setTemporalElementName((string)newValue);
                    return;

                case BasePackage.TEMPORAL_JOIN_PROPERTIES__FROM_ELEMENT_NAME:
                    setFromElementName((string)newValue);
                    return;

                case BasePackage.TEMPORAL_JOIN_PROPERTIES__TO_ELEMENT_NAME:
                    setToElementName((string)newValue);
                    return;

                case BasePackage.TEMPORAL_JOIN_PROPERTIES__TEMPORAL_CONDITION:
                    setTemporalCondition((global::dramevel.ndb.studio.model.@base.TemporalCondition)newValue);
                    return;
            }

            base.eSet(featureID, newValue);
        }

        /// <summary>
        /// The names are reset through their setters, so listeners are notified. The condition goes
        /// through unsetTemporalCondition so that its set flag is cleared as well as its value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 187, 152, 107, 131, 107,
        131, 107, 131, 102, 131, 103})]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case BasePackage.TEMPORAL_JOIN_PROPERTIES__TEMPORAL_ELEMENT_NAME:
                    setTemporalElementName(TEMPORAL_ELEMENT_NAME_EDEFAULT);
                    return;

                case BasePackage.TEMPORAL_JOIN_PROPERTIES__FROM_ELEMENT_NAME:
                    setFromElementName(FROM_ELEMENT_NAME_EDEFAULT);
                    return;

                case BasePackage.TEMPORAL_JOIN_PROPERTIES__TO_ELEMENT_NAME:
                    setToElementName(TO_ELEMENT_NAME_EDEFAULT);
                    return;

                case BasePackage.TEMPORAL_JOIN_PROPERTIES__TEMPORAL_CONDITION:
                    unsetTemporalCondition();
                    return;
            }

            base.eUnset(featureID);
        }

        /// <summary>
        /// Because every string default is null, only the first branch of each ternary runs, so any
        /// non-null name counts as set. The condition reports its explicit flag instead of
        /// comparing with the default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 211, 155, 159, 13, 159,
        13, 159, 13, 137})]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case BasePackage.TEMPORAL_JOIN_PROPERTIES__TEMPORAL_ELEMENT_NAME:
                    return TEMPORAL_ELEMENT_NAME_EDEFAULT == null ? temporalElementName != null : !global::java.lang.String.instancehelper_equals(TEMPORAL_ELEMENT_NAME_EDEFAULT, temporalElementName);

                case BasePackage.TEMPORAL_JOIN_PROPERTIES__FROM_ELEMENT_NAME:
                    return FROM_ELEMENT_NAME_EDEFAULT == null ? fromElementName != null : !global::java.lang.String.instancehelper_equals(FROM_ELEMENT_NAME_EDEFAULT, fromElementName);

                case BasePackage.TEMPORAL_JOIN_PROPERTIES__TO_ELEMENT_NAME:
                    return TO_ELEMENT_NAME_EDEFAULT == null ? toElementName != null : !global::java.lang.String.instancehelper_equals(TO_ELEMENT_NAME_EDEFAULT, toElementName);

                case BasePackage.TEMPORAL_JOIN_PROPERTIES__TEMPORAL_CONDITION:
                    return isSetTemporalCondition();
            }

            return base.eIsSet(featureID);
        }

        /// <summary>
        /// Proxies return only the base text. Otherwise, for a new instance the suffix reads "
        /// (temporalElementName: null, fromElementName: null, toElementName: null,
        /// temporalCondition: &lt;unset&gt;)", because appending a null string writes "null".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 231, 145, 113, 108, 109,
        108, 109, 108, 109, 108, 127,
        4, 105})]
        public override string toString()
        {
            if (eIsProxy())
            {
                return base.toString();
            }

            global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
            result.append(" (temporalElementName: ");
            result.append(temporalElementName);
            result.append(", fromElementName: ");
            result.append(fromElementName);
            result.append(", toElementName: ");
            result.append(toElementName);
            result.append(", temporalCondition: ");
            // Checks the flag rather than the value, so an unset condition prints "<unset>" even
            // though the field holds INCLUDE_TO_EXCLUDE_FROM.
            if (temporalConditionESet)
            {
                result.append(temporalCondition);
            }
            else
            {
                result.append("<unset>");
            }

            result.append(')');
            return result.toString();
        }
    }
}
