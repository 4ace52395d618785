/*
 * Holds a single string name as an EMF model object whose default is the empty string rather than
 * null. setName writes the field and then sends a SET notification with the old and new value when
 * listeners need one. The reflective eGet, eSet, eUnset and eIsSet methods route the
 * SIMPLE_QUALIFIED_NAME__NAME feature ID to that field and pass any other ID to EObjectImpl.
 * Unsetting restores the empty string, and only that exact value reads as not set.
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
        "dramevel.ndb.studio.repository.model.resource.SimpleQualifiedName"
    })]
    public class SimpleQualifiedNameImpl : EObjectImpl, Notifier, EObject, SimpleQualifiedName
    {
        protected internal string name;

        protected internal const string NAME_EDEFAULT = "";

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ensureInitialized()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            9,
            232,
            56,
            235,
            73
        })]
        protected internal SimpleQualifiedNameImpl()
        {
            // Starts with the empty-string default, so a fresh object reports name as not set and
            // getName returns "" rather than null.
            this.name = "";
        }

        public virtual string getName()
        {
            return this.name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            37,
            103,
            103,
            104,
            117
        })]
        public virtual void setName(string newName)
        {
            string oldName = this.name;
            this.name = newName;
            // The field is updated before listeners are told, and no equality check is made, so
            // writing "" over "" still sends a notification.
            if (base.eNotificationRequired())
            {
                base.eNotify(new ENotificationImpl(this, Notification.SET, ResourcePackage.SIMPLE_QUALIFIED_NAME__NAME, oldName, name));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(69)]
        protected internal override EClass eStaticClass()
        {
            return ResourcePackage.Literals.SIMPLE_QUALIFIED_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            117,
            70,
            140,
            137
        })]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            object result;
            // Any other feature ID goes to EObjectImpl; resolve and coreType play no part for this
            // string feature.
            if (featureID != ResourcePackage.SIMPLE_QUALIFIED_NAME__NAME)
            {
                result = base.eGet(featureID, resolve, coreType);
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
            64,
            140,
            108,
            131,
            104
        })]
        public override void eSet(int featureID, object newValue)
        {
            if (featureID != ResourcePackage.SIMPLE_QUALIFIED_NAME__NAME)
            {
                base.eSet(featureID, newValue);
            }
            else
            {
                // The value is cast to string, so a non-string value throws InvalidCastException.
                // Null is accepted and stored through setName, with notification.
                this.setName((string)newValue);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            79,
            140,
            107,
            131,
            103
        })]
        public override void eUnset(int featureID)
        {
            if (featureID != ResourcePackage.SIMPLE_QUALIFIED_NAME__NAME)
            {
                base.eUnset(featureID);
            }
            else
            {
                // Resets to the empty default through setName, so the change is notified like any
                // other write.
                this.setName("");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            94,
            140,
            159,
            13
        })]
        public override bool eIsSet(int featureID)
        {
            bool result;
            if (featureID != ResourcePackage.SIMPLE_QUALIFIED_NAME__NAME)
            {
                result = base.eIsSet(featureID);
            }
            else
            {
                bool nameSet;
                // The literal is not null, so only the equals branch decides. Name "" gives not
                // set and name "x" gives set. Name null also gives set, because "".equals(null) is
                // false.
                if ("" == null)
                {
                    nameSet = this.name != null;
                }
                else
                {
                    nameSet = !java.lang.String.instancehelper_equals("", this.name);
                }
                result = nameSet;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            108,
            145,
            113,
            108,
            109,
            105
        })]
        public override string toString()
        {
            string result;
            // Proxies print only the base text. Otherwise the name is appended, e.g. "... (name:
            // Foo)", and an empty name gives "(name: )".
            if (this.eIsProxy())
            {
                result = base.toString();
            }
            else
            {
                StringBuffer stringBuffer = new StringBuffer(base.toString());
                stringBuffer.append(" (name: ");
                stringBuffer.append(this.name);
                stringBuffer.append(')');
                result = stringBuffer.toString();
            }
            return result;
        }
    }
}
