/*
 * Holds a reference made of two strings, a name and a resource URI, as an EMF model object. The
 * typed getters return the fields directly. Each setter writes its field and then sends a SET
 * notification with the old and new value, if the base object reports that listeners need one. The
 * reflective eGet, eSet, eUnset and eIsSet methods map the two feature IDs from ResourcePackage
 * onto those accessors and hand any other ID to EObjectImpl. Both fields start at, and unset back
 * to, the null defaults held in the static fields.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using System;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.repository.model.resource.impl
{
    [Implements(new string[]
    {
        "dramevel.ndb.studio.repository.model.resource.QualifiedNameReference"
    })]
    public class QualifiedNameReferenceImpl : EObjectImpl, Notifier, EObject, QualifiedNameReference
    {
        // Default for name, set to null by the static constructor. The constructor, eUnset and
        // eIsSet all read it, so a non-null value here would change the starting value, the reset
        // value and what counts as set, all together.
        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string NAME_EDEFAULT;

        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string RESOURCE_URI_EDEFAULT;

        // Backing field for the name feature; null is both a legal value and its default state.
        protected internal string name;

        protected internal string resourceUri;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ensureInitialized()
        {
        }

        public virtual string getName()
        {
            return this.name;
        }

        public virtual string getResourceUri()
        {
            return this.resourceUri;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            56,
            103,
            103,
            104,
            117
        })]
        public virtual void setName(string newName)
        {
            // The previous value is kept so the notification can report both old and new. The
            // field is written before notifying, so a listener that queries the object sees the
            // new value. No equality check is made, so setting "a" over "a" still notifies.
            string oldName = this.name;
            this.name = newName;
            if (base.eNotificationRequired())
            {
                base.eNotify(new ENotificationImpl(this, Notification.SET, ResourcePackage.QUALIFIED_NAME_REFERENCE__NAME, oldName, name));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            77,
            103,
            103,
            104,
            117
        })]
        public virtual void setResourceUri(string newResourceUri)
        {
            // Same pattern as setName, but reported under the RESOURCE_URI feature ID, so
            // listeners can tell the two changes apart by feature.
            string oldResourceUri = this.resourceUri;
            this.resourceUri = newResourceUri;
            if (base.eNotificationRequired())
            {
                base.eNotify(new ENotificationImpl(this, Notification.SET, ResourcePackage.QUALIFIED_NAME_REFERENCE__RESOURCE_URI, oldResourceUri, resourceUri));
            }
        }

        static QualifiedNameReferenceImpl()
        {
            QualifiedNameReferenceImpl.NAME_EDEFAULT = null;
            QualifiedNameReferenceImpl.RESOURCE_URI_EDEFAULT = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            28,
            232,
            36,
            235,
            84,
            235,
            73
        })]
        protected internal QualifiedNameReferenceImpl()
        {
            // Starts both fields at their null defaults, so a fresh object reports neither feature
            // as set.
            this.name = QualifiedNameReferenceImpl.NAME_EDEFAULT;
            this.resourceUri = QualifiedNameReferenceImpl.RESOURCE_URI_EDEFAULT;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(88)]
        protected internal override EClass eStaticClass()
        {
            // Returns the EClass this object reports, taken from ResourcePackage.Literals.
            return ResourcePackage.Literals.QUALIFIED_NAME_REFERENCE;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            107,
            70,
            144,
            137,
            137
        })]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            object result;
            // Feature IDs other than the two declared here go to EObjectImpl. resolve and coreType
            // have no effect on the two string features.
            if (featureID != ResourcePackage.QUALIFIED_NAME_REFERENCE__NAME)
            {
                if (featureID != ResourcePackage.QUALIFIED_NAME_REFERENCE__RESOURCE_URI)
                {
                    result = base.eGet(featureID, resolve, coreType);
                }
                else
                {
                    result = this.getResourceUri();
                }
            }
            else
            {
                result = this.getName();
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            106,
            144,
            108,
            131,
            108,
            131,
            104
        })]
        public override void eSet(int featureID, object newValue)
        {
            // The value is cast to string, so a non-string value throws InvalidCastException while
            // null is accepted and stored. The typed setters are used so reflective writes also
            // notify.
            if (featureID != ResourcePackage.QUALIFIED_NAME_REFERENCE__NAME)
            {
                if (featureID != ResourcePackage.QUALIFIED_NAME_REFERENCE__RESOURCE_URI)
                {
                    base.eSet(featureID, newValue);
                }
                else
                {
                    this.setResourceUri((string)newValue);
                }
            }
            else
            {
                this.setName((string)newValue);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            124,
            144,
            107,
            131,
            107,
            131,
            103
        })]
        public override void eUnset(int featureID)
        {
            // Unsetting goes through the setters with the null defaults, so listeners get a SET
            // notification from the old value to null.
            if (featureID != ResourcePackage.QUALIFIED_NAME_REFERENCE__NAME)
            {
                if (featureID != ResourcePackage.QUALIFIED_NAME_REFERENCE__RESOURCE_URI)
                {
                    base.eUnset(featureID);
                }
                else
                {
                    this.setResourceUri(QualifiedNameReferenceImpl.RESOURCE_URI_EDEFAULT);
                }
            }
            else
            {
                this.setName(QualifiedNameReferenceImpl.NAME_EDEFAULT);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160,
            78,
            144,
            159,
            13,
            159,
            13
        })]
        public override bool eIsSet(int featureID)
        {
            bool result;
            if (featureID != ResourcePackage.QUALIFIED_NAME_REFERENCE__NAME)
            {
                if (featureID != ResourcePackage.QUALIFIED_NAME_REFERENCE__RESOURCE_URI)
                {
                    result = base.eIsSet(featureID);
                }
                else
                {
                    bool resourceUriSet;
                    if (QualifiedNameReferenceImpl.RESOURCE_URI_EDEFAULT == null)
                    {
                        resourceUriSet = this.resourceUri != null;
                    }
                    else
                    {
                        resourceUriSet = !java.lang.String.instancehelper_equals(QualifiedNameReferenceImpl.RESOURCE_URI_EDEFAULT, this.resourceUri);
                    }
                    result = resourceUriSet;
                }
            }
            else
            {
                bool nameSet;
                // With a null default the test is a plain null check, so name "" counts as set and
                // only null does not. The equals branch would apply only if the default were
                // non-null.
                if (QualifiedNameReferenceImpl.NAME_EDEFAULT == null)
                {
                    nameSet = this.name != null;
                }
                else
                {
                    nameSet = !java.lang.String.instancehelper_equals(QualifiedNameReferenceImpl.NAME_EDEFAULT, this.name);
                }
                result = nameSet;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160,
            94,
            145,
            113,
            108,
            109,
            108,
            109,
            105
        })]
        public override string toString()
        {
            string result;
            // Proxies print only the base text. Otherwise both values are appended, e.g. "...
            // (name: Foo, resourceUri: bar)", and a null field prints as null, as Java's
            // StringBuffer.append does.
            if (this.eIsProxy())
            {
                result = base.toString();
            }
            else
            {
                StringBuffer stringBuffer = new StringBuffer(base.toString());
                stringBuffer.append(" (name: ");
                stringBuffer.append(this.name);
                stringBuffer.append(", resourceUri: ");
                stringBuffer.append(this.resourceUri);
                stringBuffer.append(')');
                result = stringBuffer.toString();
            }
            return result;
        }
    }
}
