/*
 * Abstract EMF model object for a variable mapping with two single references: a target variable,
 * kept consistent with the other end through inverse add/remove calls, and a data source, which
 * may be held as an unresolved proxy. Typed getters and setters do the work. The reflective eGet,
 * eSet, eUnset and eIsSet switch on VariablePackage feature ids, so subclasses add features by
 * handling their own ids and calling base. Ids this class does not handle go to EObjectImpl.
 * Changes produce EMF notifications only when eNotificationRequired reports that something is
 * listening.
 */
#pragma warning disable 109

#region Imports

using global::System;
using global::System.Runtime.CompilerServices;

using global::IKVM.Attributes;

#endregion

namespace dramevel.ndb.studio.bi.model.variable.impl
{
    using EObjectImpl = org.eclipse.emf.ecore.impl.EObjectImpl;
    using EObject = org.eclipse.emf.ecore.EObject;
    using EClass = org.eclipse.emf.ecore.EClass;
    using InternalEObject = org.eclipse.emf.ecore.InternalEObject;
    using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;
    using QualifiedNameReference = dramevel.ndb.studio.repository.model.resource.QualifiedNameReference;
    using DataSource = dramevel.ndb.studio.bi.model.calculation.DataSource;
    using Notifier = org.eclipse.emf.common.notify.Notifier;
    using NotificationChain = org.eclipse.emf.common.notify.NotificationChain;
    [Implements(new string[] {"dramevel.ndb.studio.bi.model.variable.AbstractVariableMapping"})]
    public abstract class AbstractVariableMappingImpl : EObjectImpl, Notifier, EObject, AbstractVariableMapping
    {
        // Changed only through setTargetVariable or basicSetTargetVariable, so the inverse side on
        // the target object stays in step with this field.
        protected internal QualifiedNameReference targetVariable;
        // May hold a proxy until getDataSource resolves it; no inverse calls are made for this
        // reference.
        protected internal DataSource dataSource;
        // Writes the field with no inverse bookkeeping and, if listeners exist, records a SET
        // notification from old to new. The notification is not sent here. It becomes the chain
        // when msgs is null or is appended to msgs, and the caller must dispatch the returned
        // chain once all related changes are done.
        [LineNumberTable(new byte[]
        {
            159, 119, 99, 103, 
            103, 104, 107, 153
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual NotificationChain basicSetTargetVariable(QualifiedNameReference newTargetVariable, NotificationChain msgs)
        {
            QualifiedNameReference oldTargetVariable = targetVariable;
            targetVariable = newTargetVariable;
            if (eNotificationRequired())
            {
                ENotificationImpl notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, VariablePackage.ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE, oldTargetVariable, newTargetVariable);
                // A single ENotificationImpl is itself a NotificationChain, so it can serve as the
                // whole chain when none was passed in.
                if (msgs == null)
                {
                    msgs = notification;
                }
                else
                {
                    msgs.add(notification);
                }
            }
            return msgs;
        }
        public virtual QualifiedNameReference getTargetVariable()
        {
            return targetVariable;
        }
        // Resolves a proxy data source on access: eResolveProxy looks up the real object, the
        // field is overwritten with it, and a RESOLVE notification reports the swap. If resolution
        // yields the same object, the proxy stays in the field and no notification is sent.
        [LineNumberTable(new byte[]
        {
            77, 117, 108, 114, 
            105, 104, 182
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DataSource getDataSource()
        {
            if (dataSource != null && dataSource.eIsProxy())
            {
                InternalEObject oldDataSource = (InternalEObject)dataSource;
                dataSource = (DataSource)eResolveProxy(oldDataSource);
                if (dataSource != oldDataSource && eNotificationRequired())
                {
                    eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, VariablePackage.ABSTRACT_VARIABLE_MAPPING__DATA_SOURCE, oldDataSource, dataSource));
                }
            }
            return dataSource;
        }
        // Returns the field as stored, proxy or not, without calling eResolveProxy; eGet uses it
        // when resolve is false.
        public virtual DataSource basicGetDataSource()
        {
            return dataSource;
        }
        // When the value really changes, the old target is detached with eInverseRemove and the
        // new one attached with eInverseAdd. The field is then written by basicSetTargetVariable,
        // and every notification gathered shares one chain that is dispatched once at the end.
        [LineNumberTable(new byte[]
        {
            58, 105, 98, 104, 
            117, 99, 112, 105, 
            139, 104, 112
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTargetVariable(QualifiedNameReference newTargetVariable)
        {
            if (newTargetVariable != targetVariable)
            {
                NotificationChain notificationChain = null;
                if (targetVariable != null)
                {
                    // EOPPOSITE_FEATURE_BASE minus this feature's id is the EMF encoding that
                    // names this object's feature, not one declared on the other object.
                    notificationChain = ((InternalEObject)targetVariable).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - VariablePackage.ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE, null, notificationChain);
                }
                if (newTargetVariable != null)
                {
                    notificationChain = ((InternalEObject)newTargetVariable).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - VariablePackage.ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE, null, notificationChain);
                }
                notificationChain = basicSetTargetVariable(newTargetVariable, notificationChain);
                if (notificationChain != null)
                {
                    notificationChain.dispatch();
                }
            }
            else if (eNotificationRequired())
            {
                // Same object assigned again: nothing changes, but listeners still get a SET whose
                // old and new values are the same reference.
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, VariablePackage.ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE, newTargetVariable, newTargetVariable));
            }
        }
        // A plain reference: no inverse calls and no chain, only an overwrite. With listeners, an
        // immediate SET notification carries the previous value, which may be null or a proxy.
        [LineNumberTable(new byte[]
        {
            103, 
            103, 103, 104, 117
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDataSource(DataSource newDataSource)
        {
            DataSource oldDataSource = dataSource;
            dataSource = newDataSource;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, VariablePackage.ABSTRACT_VARIABLE_MAPPING__DATA_SOURCE, oldDataSource, dataSource));
            }
        }
        [LineNumberTable(new byte[]
        {
            15, 102
        }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal AbstractVariableMappingImpl()
        {
        }
        // Subclasses return their own EClass from VariablePackage.Literals, so reflection sees
        // their extra features.
        [LineNumberTable(75), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override EClass eStaticClass()
        {
            return VariablePackage.Literals.ABSTRACT_VARIABLE_MAPPING;
        }
        // Reached when the target variable detaches itself from this object. The field is cleared
        // through basicSetTargetVariable, which appends to msgs instead of dispatching. The data
        // source has no case because setDataSource makes no inverse calls.
        [LineNumberTable(new byte[]
        {
            116, 140, 
            139
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
        {
            switch (featureID)
            {
                case VariablePackage.ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE:
                    return basicSetTargetVariable(null, msgs);
                default:
                    return base.eInverseRemove(otherEnd, featureID, msgs);
            }
        }
        [LineNumberTable(new byte[]
        {
            159, 97, 70, 144,
            137, 108, 137
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {
                case VariablePackage.ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE:
                    return getTargetVariable();
                case VariablePackage.ABSTRACT_VARIABLE_MAPPING__DATA_SOURCE:
                    // With resolve false, a proxy comes back unresolved and no RESOLVE
                    // notification can occur.
                    if (resolve)
                    {
                        return getDataSource();
                    }
                    return basicGetDataSource();
                default:
                    return base.eGet(featureID, resolve, coreType);
            }
        }
        // Casts newValue to the feature's type, so a value of the wrong type throws instead of
        // being stored. Routing through the typed setters gives the same inverse calls and
        // notifications as direct calls.
        [LineNumberTable(new byte[]
        {
            160, 83, 144, 108, 
            131, 108, 131, 104
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case VariablePackage.ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE:
                    setTargetVariable((QualifiedNameReference)newValue);
                    return;
                case VariablePackage.ABSTRACT_VARIABLE_MAPPING__DATA_SOURCE:
                    setDataSource((DataSource)newValue);
                    return;
                default:
                    base.eSet(featureID, newValue);
                    return;
            }
        }
        // Unsetting writes null to either reference; for the target, setTargetVariable(null) also
        // detaches the current target.
        [LineNumberTable(new byte[]
        {
            160, 101, 144, 103, 
            131, 103, 131, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case VariablePackage.ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE:
                    setTargetVariable(null);
                    return;
                case VariablePackage.ABSTRACT_VARIABLE_MAPPING__DATA_SOURCE:
                    setDataSource(null);
                    return;
                default:
                    base.eUnset(featureID);
                    return;
            }
        }
        // A reference counts as set exactly when non-null; a data source still held as a proxy
        // reports true without being resolved.
        [LineNumberTable(new byte[]
        {
            160, 119, 144, 140,
            140
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case VariablePackage.ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE:
                    return targetVariable != null;
                case VariablePackage.ABSTRACT_VARIABLE_MAPPING__DATA_SOURCE:
                    return dataSource != null;
                default:
                    return base.eIsSet(featureID);
            }
        }
    }
}
#pragma warning restore 109
