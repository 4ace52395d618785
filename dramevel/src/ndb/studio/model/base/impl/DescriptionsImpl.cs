/*
 * Stores a description record as an EMF object made of two containment lists, created on first
 * use, and three plain attributes, each starting at a default. The typed setters store the new
 * value first and then, when anyone listens, send a SET notification with the old and new values.
 * The reflective eGet, eSet and eUnset dispatch by feature ID to the typed accessors, and eIsSet
 * compares each attribute with its default, so the feature IDs in every switch must agree. A value
 * equal to its default reports as unset. eInverseRemove is the hook EMF calls to take a contained
 * item out of either list.
 */
using System;
using System.Collections.Generic;
using dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.model.@base.impl
{
    /// <summary>
    /// Description holder with features 0 = localised descriptions, 1 = default text, 2 = text
    /// type, 3 = maximum length, 4 = comments. The two lists are containment lists, so adding an
    /// item moves it out of its old container.
    /// </summary>
    public class DescriptionsImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.model.@base.Descriptions
    {
        /// <summary>
        /// Set once in the static constructor. setTextType falls back to it on null, eUnset
        /// restores it, and eIsSet compares against it by reference.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        protected internal static global::dramevel.ndb.studio.model.@base.TextType TEXT_TYPE_EDEFAULT;
        /// <summary>
        /// May hold null, because setDefaultDescription stores its argument unchanged. eIsSet then
        /// reports it as set.
        /// </summary>
        protected internal string defaultDescription;
        protected internal global::dramevel.ndb.studio.model.@base.TextType textType;
        protected internal int maxLength;
        /// <summary>
        /// Null until first needed. eGet, eSet and eUnset on this feature all go through
        /// getDescription, so even an eUnset on a fresh object creates an empty list.
        /// </summary>
        [global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/base/LocalizedDescription;>;")]
        protected internal global::org.eclipse.emf.common.util.EList description;
        [global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/base/Comment;>;")]
        protected internal global::org.eclipse.emf.common.util.EList comments;
        /// <summary>
        /// The default text is a single space, not empty. eIsSet and eUnset rely on this exact
        /// value.
        /// </summary>
        protected internal const string DEFAULT_DESCRIPTION_EDEFAULT = " ";
        /// <summary>
        /// eUnset and eIsSet use the literal 0 rather than this constant, so the three must be kept
        /// equal by hand.
        /// </summary>
        protected internal const int MAX_LENGTH_EDEFAULT = 0;

        static DescriptionsImpl()
        {
            TEXT_TYPE_EDEFAULT = global::dramevel.ndb.studio.model.@base.TextType.COLUMN_HEADING;
        }

        /// <summary>
        /// Every attribute starts at its default and both lists stay null, so a new object reports
        /// all five features as unset.
        /// </summary>
        protected internal DescriptionsImpl()
        {
            defaultDescription = DEFAULT_DESCRIPTION_EDEFAULT;
            textType = TEXT_TYPE_EDEFAULT;
            maxLength = MAX_LENGTH_EDEFAULT;
        }

        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/base/LocalizedDescription;>;")]
        public virtual global::org.eclipse.emf.common.util.EList getDescription()
        {
            // The list is created on first access. eIsSet reads the field directly so that asking
            // about it doesn't create an empty list.
            if (description == null)
            {
                // The last argument is the feature ID (0). It must match the eInverseRemove cases,
                // or removing an item from the other side breaks.
                description = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.model.@base.LocalizedDescription>.Value, this, BasePackage.DESCRIPTIONS__DESCRIPTION);
            }

            // The same list object is returned on every call, so changes made through it are
            // changes to this object.
            return description;
        }

        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/base/Comment;>;")]
        public virtual global::org.eclipse.emf.common.util.EList getComments()
        {
            if (comments == null)
            {
                // Comments use feature ID 4, which matches eInverseRemove and eGet.
                comments = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.model.@base.Comment>.Value, this, BasePackage.DESCRIPTIONS__COMMENTS);
            }

            // Like getDescription, this returns the live list rather than a copy.
            return comments;
        }

        public virtual string getDefaultDescription()
        {
            return defaultDescription;
        }

        public virtual global::dramevel.ndb.studio.model.@base.TextType getTextType()
        {
            return textType;
        }

        public virtual int getMaxLength()
        {
            return maxLength;
        }

        public virtual void setDefaultDescription(string newDefaultDescription)
        {
            // The old value is captured before the assignment so that the notification can carry
            // both values.
            string oldDefaultDescription = defaultDescription;
            defaultDescription = newDefaultDescription;
            // Old and new values are not compared, so setting the same text again still notifies
            // any listener.
            if (eNotificationRequired())
            {
                // For example, going from " " to "Sales" sends SET with old " " and new "Sales",
                // and eIsSet then reports true.
                eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.DESCRIPTIONS__DEFAULT_DESCRIPTION, oldDefaultDescription, defaultDescription));
            }
        }

        public virtual void setTextType(global::dramevel.ndb.studio.model.@base.TextType newTextType)
        {
            global::dramevel.ndb.studio.model.@base.TextType oldTextType = textType;
            // Null is replaced by COLUMN_HEADING, so getTextType never returns null.
            textType = newTextType != null ? newTextType : TEXT_TYPE_EDEFAULT;
            if (eNotificationRequired())
            {
                // The notification carries the stored value, so a null argument is reported as the
                // default rather than as null.
                eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.DESCRIPTIONS__TEXT_TYPE, oldTextType, textType));
            }
        }

        public virtual void setMaxLength(int newMaxLength)
        {
            int oldMaxLength = maxLength;
            // Any int is accepted, including negative values. 0 is the default and counts as
            // unset.
            maxLength = newMaxLength;
            if (eNotificationRequired())
            {
                // For example, going from 0 to 40 sends SET with old 0 and new 40. Setting 40
                // again sends the same values a second time.
                eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.DESCRIPTIONS__MAX_LENGTH, oldMaxLength, maxLength));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(146)]
        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
        {
            // This is the metaclass EMF uses to resolve feature IDs for the reflective methods
            // below.
            return global::dramevel.ndb.studio.model.@base.BasePackage.Literals.DESCRIPTIONS;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 129, 156, 149, 149})]
        public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            // Only the two containment lists need handling here, because the plain attributes hold
            // no references back from other objects.
            switch (featureID)
            {
                case BasePackage.DESCRIPTIONS__DESCRIPTION:
                    // Called by EMF when a contained item is moved away or removed from its other
                    // side. It takes the item out without sending the inverse call back.
                    return ((global::org.eclipse.emf.ecore.util.InternalEList)getDescription()).basicRemove(otherEnd, msgs);

                case BasePackage.DESCRIPTIONS__COMMENTS:
                    return ((global::org.eclipse.emf.ecore.util.InternalEList)getComments()).basicRemove(otherEnd, msgs);
            }

            // Other feature IDs belong to the base class.
            return base.eInverseRemove(otherEnd, featureID, msgs);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 78, 166, 156, 137, 137,
        137, 142, 137})]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            // resolve and coreType play no part for these features. Every case returns the current
            // value or the live list.
            switch (featureID)
            {
                case BasePackage.DESCRIPTIONS__DESCRIPTION:
                    return getDescription();

                case BasePackage.DESCRIPTIONS__DEFAULT_DESCRIPTION:
                    return getDefaultDescription();

                case BasePackage.DESCRIPTIONS__TEXT_TYPE:
                    return getTextType();

                case BasePackage.DESCRIPTIONS__MAX_LENGTH:
                    // Boxed as java.lang.Integer, the same type that eSet unboxes.
                    return global::java.lang.Integer.valueOf(getMaxLength());

                case BasePackage.DESCRIPTIONS__COMMENTS:
                    return getComments();
            }

            return base.eGet(featureID, resolve, coreType);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 168, 156, 107, 114, 129,
        108, 131, 108, 131, 113, 131,
        107, 114, 129, 104})]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                // Replaces the whole contents. Items already in the collection are removed and
                // then added again, and each step sends its own notification.
                case BasePackage.DESCRIPTIONS__DESCRIPTION:
                    getDescription().clear();
                    // newValue must be a collection. If the cast fails, clear has already run and
                    // the list is left empty.
                    getDescription().addAll((global::java.util.Collection)newValue);
                    return;

                case BasePackage.DESCRIPTIONS__DEFAULT_DESCRIPTION:
                    // A value that is not a string throws on the cast. Null is stored as it is.
                    setDefaultDescription((string)newValue);
                    return;

                case BasePackage.DESCRIPTIONS__TEXT_TYPE:
                    // A null value becomes the default inside setTextType.
                    setTextType((global::dramevel.ndb.studio.model.@base.TextType)newValue);
                    return;

                case BasePackage.DESCRIPTIONS__MAX_LENGTH:
                    // Unboxes a java.lang.Integer. A null value or a value of another type throws
                    // here.
                    setMaxLength(((global::java.lang.Integer)newValue).intValue());
                    return;

                case BasePackage.DESCRIPTIONS__COMMENTS:
                    getComments().clear();
                    getComments().addAll((global::java.util.Collection)newValue);
                    return;
            }

            base.eSet(featureID, newValue);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 197, 156, 107, 131, 107,
        131, 107, 131, 103, 131, 107,
        131, 103})]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case BasePackage.DESCRIPTIONS__DESCRIPTION:
                    // Removes every item with removal notifications. The list object itself is
                    // kept.
                    getDescription().clear();
                    return;

                case BasePackage.DESCRIPTIONS__DEFAULT_DESCRIPTION:
                    // Literal form of DEFAULT_DESCRIPTION_EDEFAULT. The two must stay equal, or
                    // eIsSet will report true after an unset.
                    setDefaultDescription(" ");
                    return;

                case BasePackage.DESCRIPTIONS__TEXT_TYPE:
                    // This goes through the setter, so listeners see a SET notification rather
                    // than an UNSET.
                    setTextType(TEXT_TYPE_EDEFAULT);
                    return;

                case BasePackage.DESCRIPTIONS__MAX_LENGTH:
                    // This must match MAX_LENGTH_EDEFAULT and the zero check in eIsSet, or a reset
                    // value would still read as set.
                    setMaxLength(0);
                    return;

                case BasePackage.DESCRIPTIONS__COMMENTS:
                    getComments().clear();
                    return;
            }

            // Feature IDs not handled here are passed to the base class.
            base.eUnset(featureID);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 224, 159, 0, 153, 159,
        13, 145, 140, 153})]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case BasePackage.DESCRIPTIONS__DESCRIPTION:
                    // An empty or never-created list counts as unset.
                    if (description != null && !description.isEmpty())
                    {
                        return true;
                    }

                    return false;

                case BasePackage.DESCRIPTIONS__DEFAULT_DESCRIPTION:
                    // Compares with the single-space default. A null description counts as set.
                    return !global::java.lang.String.instancehelper_equals(DEFAULT_DESCRIPTION_EDEFAULT, defaultDescription);

                case BasePackage.DESCRIPTIONS__TEXT_TYPE:
                    // Reference comparison is enough because enum members are singletons.
                    if (textType != TEXT_TYPE_EDEFAULT)
                    {
                        return true;
                    }

                    return false;

                case BasePackage.DESCRIPTIONS__MAX_LENGTH:
                    // Any non-zero value counts as set, negatives included. For example, -1
                    // reports true.
                    if (maxLength != 0)
                    {
                        return true;
                    }

                    return false;

                case BasePackage.DESCRIPTIONS__COMMENTS:
                    // Like the description case, this reads the field directly so that a list
                    // never created is not created here.
                    if (comments != null && !comments.isEmpty())
                    {
                        return true;
                    }

                    return false;
            }

            // Unknown IDs fall through to the base class.
            return base.eIsSet(featureID);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 246, 145, 113, 108, 109,
        108, 109, 108, 109, 105})]
        public override string toString()
        {
            // A proxy returns only the base text, without any attribute values.
            if (eIsProxy())
            {
                return base.toString();
            }

            // Only the three attributes are printed and the two lists are left out. The output
            // starts with the base class text.
            global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
            result.append(" (defaultDescription: ");
            // With the single-space default this prints "defaultDescription:  " with two spaces,
            // which looks like an empty value.
            result.append(defaultDescription);
            result.append(", textType: ");
            // The text shown for textType depends on the TextType member's own toString.
            result.append(textType);
            result.append(", maxLength: ");
            result.append(maxLength);
            // For a new object the part after the base text reads " (defaultDescription:  ,
            // textType: " followed by the default member, then ", maxLength: 0)".
            result.append(')');
            return result.toString();
        }
    }
}
