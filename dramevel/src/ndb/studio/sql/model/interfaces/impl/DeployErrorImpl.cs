/*
 * Records one deployment error as an EMF model object: a message string, an SQLException and a
 * reference to the IDeployable it concerns. Each setter swaps the field and, when listeners are
 * attached, sends a SET notification carrying the old and new values. The stored reference may be
 * a proxy. getObject resolves it on read and sends a RESOLVE notification when resolution yields a
 * different object, while basicGetObject returns the stored value untouched. The reflective eGet,
 * eSet, eUnset and eIsSet methods route feature IDs to these accessors and pass any other ID to
 * EObjectImpl.
 */
#pragma warning disable 1591

#region Imports

using org.eclipse.emf.ecore;
using IKVM.Attributes;
using System;
using java.sql;
using java.lang;

#endregion

namespace dramevel.ndb.studio.sql.model.interfaces.impl
{
    [Implements(new string[] { "dramevel.ndb.studio.sql.model.interfaces.DeployError" })]
    public class DeployErrorImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, EObject, DeployError
    {
        // Defaults for message and exception, both null; the constructor, eUnset and eIsSet all
        // rely on them.
        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string MESSAGE_EDEFAULT;

        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static SQLException EXCEPTION_EDEFAULT;

        protected internal string message;

        protected internal SQLException exception;

        // The deployable this error refers to; it may hold an unresolved proxy until getObject
        // replaces it.
        protected internal IDeployable @object;

        [LineNumberTable(new byte[] { 43, 232, 36, 235, 84, 235, 73 })]
        public DeployErrorImpl()
        {
            message = MESSAGE_EDEFAULT;
            exception = EXCEPTION_EDEFAULT;
        }

        [LineNumberTable(new byte[] { 62, 117, 108, 114, 105, 104, 182 })]
        public virtual IDeployable getObject()
        {
            // Resolution is attempted only for a non-null proxy; a null or ordinary reference is
            // returned as it is.
            if (@object != null && @object.eIsProxy())
            {
                org.eclipse.emf.ecore.InternalEObject internalEObject = (org.eclipse.emf.ecore.InternalEObject)@object;
                // The result of resolution overwrites the field, so once resolution succeeds,
                // later reads skip this step; the comparison below detects whether the reference
                // actually changed.
                @object = (IDeployable)eResolveProxy(internalEObject);
                if (@object != internalEObject)
                {
                    if (eNotificationRequired())
                    {
                        // The RESOLVE notification carries the proxy as the old value and the
                        // resolved object as the new one.
                        eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, InterfacesPackage.DEPLOY_ERROR__OBJECT, internalEObject, @object));
                    }
                }
            }
            return @object;
        }

        // Returns the stored reference without resolving it, so the result may be a proxy; eGet
        // uses this path when resolve is false.
        public virtual IDeployable basicGetObject()
        {
            return @object;
        }

        public virtual string getMessage()
        {
            return message;
        }

        public virtual SQLException getException()
        {
            return exception;
        }

        [LineNumberTable(new byte[] { 88, 103, 103, 104, 117 })]
        public virtual void setObject(IDeployable newObject)
        {
            // The previous reference is captured first so the SET notification reports what was
            // replaced; no proxy resolution happens on this path.
            IDeployable deployable = @object;
            @object = newObject;
            if (eNotificationRequired())
            {
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, InterfacesPackage.DEPLOY_ERROR__OBJECT, deployable, @object));
            }
        }

        [LineNumberTable(new byte[] { 109, 103, 103, 104, 117 })]
        public virtual void setMessage(string newMessage)
        {
            string oldMessage = message;
            message = newMessage;
            if (eNotificationRequired())
            {
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, InterfacesPackage.DEPLOY_ERROR__MESSAGE, oldMessage, message));
            }
        }

        [LineNumberTable(new byte[] { 160, 66, 103, 103, 104, 117 })]
        public virtual void setException(SQLException newException)
        {
            SQLException sQLException = exception;
            exception = newException;
            if (eNotificationRequired())
            {
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, InterfacesPackage.DEPLOY_ERROR__EXCEPTION, sQLException, exception));
            }
        }

        static DeployErrorImpl()
        {
            MESSAGE_EDEFAULT = null;
            EXCEPTION_EDEFAULT = null;
        }


        [LineNumberTable((ushort)103)]
        protected internal override EClass eStaticClass()
        {
            return InterfacesPackage.Literals.DEPLOY_ERROR;
        }

        [LineNumberTable(new byte[] { 159, 94, 102, 148, 99, 105, 137, 137, 137 })]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {
                case InterfacesPackage.DEPLOY_ERROR__OBJECT:
                    if (resolve)
                    {
                        return getObject();
                    }
                    return basicGetObject();
                case InterfacesPackage.DEPLOY_ERROR__MESSAGE:
                    return getMessage();
                case InterfacesPackage.DEPLOY_ERROR__EXCEPTION:
                    return getException();
                default:
                    return base.eGet(featureID, resolve, coreType);
            }
        }

        [LineNumberTable(new byte[] { 160, 99, 148, 108, 131, 108, 131, 108, 131, 104 })]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case InterfacesPackage.DEPLOY_ERROR__OBJECT:
                    // Each cast throws InvalidCastException for a value of the wrong type, while
                    // null passes every cast and clears the field.
                    setObject((IDeployable)newValue);
                    return;
                case InterfacesPackage.DEPLOY_ERROR__MESSAGE:
                    setMessage((string)newValue);
                    return;
                case InterfacesPackage.DEPLOY_ERROR__EXCEPTION:
                    setException((SQLException)newValue);
                    return;
            }
            base.eSet(featureID, newValue);
        }

        [LineNumberTable(new byte[] { 160, 120, 148, 103, 131, 107, 131, 107, 131, 103 })]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case InterfacesPackage.DEPLOY_ERROR__OBJECT:
                    // The object feature has no default field, so unsetting it stores null
                    // directly.
                    setObject(null);
                    return;
                case InterfacesPackage.DEPLOY_ERROR__MESSAGE:
                    setMessage(MESSAGE_EDEFAULT);
                    return;
                case InterfacesPackage.DEPLOY_ERROR__EXCEPTION:
                    setException(EXCEPTION_EDEFAULT);
                    return;
            }
            base.eUnset(featureID);
        }

        [LineNumberTable(new byte[] { 160, 141, 151, 140, 159, 13, 159, 13 })]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                // Only the raw field is checked, so an unresolved proxy also counts as set.
                case InterfacesPackage.DEPLOY_ERROR__OBJECT:
                    return @object != null;
                case InterfacesPackage.DEPLOY_ERROR__MESSAGE:
                    if (MESSAGE_EDEFAULT != null)
                    {
                        return !MESSAGE_EDEFAULT.Equals((object)message);
                    }
                    return message != null;
                case InterfacesPackage.DEPLOY_ERROR__EXCEPTION:
                    if (EXCEPTION_EDEFAULT != null)
                    {
                        // EXCEPTION_EDEFAULT is null, so this branch is not taken and the result
                        // is simply whether an exception is stored.
                        return !EXCEPTION_EDEFAULT.Equals(exception);
                    }
                    return exception != null;
                default:
                    return base.eIsSet(featureID);
            }
        }

        [LineNumberTable(new byte[] { 160, 159, 104, 137, 113, 108, 109, 108, 109, 105 })]
        public override string toString()
        {
            if (eIsProxy())
            {
                return base.toString();
            }
            // Example: message "Deploy failed" with no exception yields the base text followed by
            // " (message: Deploy failed, exception: null)"; the exception is written through its
            // own text form, and the object reference is not included.
            StringBuffer stringBuffer = new StringBuffer(base.toString());
            stringBuffer.append(" (message: ");
            stringBuffer.append(message);
            stringBuffer.append(", exception: ");
            stringBuffer.append(exception);
            stringBuffer.append(')');
            return stringBuffer.ToString();
        }
    }
}
