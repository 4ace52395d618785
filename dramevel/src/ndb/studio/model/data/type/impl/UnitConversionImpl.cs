/*
 * Models a unit-conversion user-defined function that holds two UDFParameter references, a source
 * unit and a target unit, on top of what BaseUserDefinedFunctionImpl provides. Each public setter
 * keeps both ends in step: it detaches the old parameter, attaches the new one, stores it through
 * the matching basicSet method, and then dispatches all collected notifications together.
 * eInverseRemove is the entry point the other end calls back into; it clears the field without
 * repeating that handshake. The reflective eGet, eSet, eUnset and eIsSet map this class's feature
 * IDs onto these methods and hand every other ID to the base class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using org.eclipse.emf.common.notify;

namespace dramevel.ndb.studio.model.data.type.impl {

/// <summary>
/// sourceUnit and targetUnit are never proxy-resolved here, so eGet returns the stored value
/// whatever resolve says.
/// </summary>
public class UnitConversionImpl : BaseUserDefinedFunctionImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, BaseUserDefinedFunction, UnitConversion {
    /// <summary>
    /// Change this only through setSourceUnit, or through basicSetSourceUnit when the other end is
    /// already handled; otherwise the parameter's own link back to this object goes out of step.
    /// </summary>
    protected internal UDFParameter sourceUnit;
    
    protected internal UDFParameter targetUnit;
    
    [LineNumberTable(new byte[] {
        12, 102
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal UnitConversionImpl() {
    }
    
    [LineNumberTable(new byte[] {
        159, 120, 131, 103, 103, 104, 107, 153
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual org.eclipse.emf.common.notify.NotificationChain basicSetSourceUnit(UDFParameter newSourceUnit, org.eclipse.emf.common.notify.NotificationChain msgs) {
        // Stores the new value without touching the old or new parameter. It folds a SET
        // notification into msgs instead of sending it: with no chain, the notification itself
        // becomes the chain, otherwise it is appended. The caller must dispatch the returned
        // chain; nothing is sent here.
        object chain = msgs;
        UDFParameter oldSourceUnit = this.sourceUnit;
        this.sourceUnit = newSourceUnit;
        if (this.eNotificationRequired()) {
            org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, TypePackage.UNIT_CONVERSION__SOURCE_UNIT, oldSourceUnit, newSourceUnit);
            if ((org.eclipse.emf.common.notify.NotificationChain) chain == null) {
                chain = eNotificationImpl;
            }
            else {
                ((org.eclipse.emf.common.notify.NotificationChain) chain).add(eNotificationImpl);
            }
        }
        // In EMF, ENotificationImpl is itself a NotificationChain, so the object-typed variable
        // can be returned as a chain. Null comes back when msgs was null and no listener is
        // attached.
        org.eclipse.emf.common.notify.NotificationChain notificationChain = chain as org.eclipse.emf.common.notify.NotificationChain;
        if (chain is org.eclipse.emf.common.notify.NotificationChain || chain == null) {
            return notificationChain;
        }
        throw new java.lang.IncompatibleClassChangeError();
    }
    
    [LineNumberTable(new byte[] {
        159, 109, 99, 103, 103, 104, 107, 153
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual org.eclipse.emf.common.notify.NotificationChain basicSetTargetUnit(UDFParameter newTargetUnit, org.eclipse.emf.common.notify.NotificationChain msgs) {
        // Mirror of basicSetSourceUnit for targetUnit, with the TARGET_UNIT feature ID in the
        // notification.
        object chain = msgs;
        UDFParameter oldTargetUnit = this.targetUnit;
        this.targetUnit = newTargetUnit;
        if (this.eNotificationRequired()) {
            org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, TypePackage.UNIT_CONVERSION__TARGET_UNIT, oldTargetUnit, newTargetUnit);
            if ((org.eclipse.emf.common.notify.NotificationChain) chain == null) {
                chain = eNotificationImpl;
            }
            else {
                ((org.eclipse.emf.common.notify.NotificationChain) chain).add(eNotificationImpl);
            }
        }
        org.eclipse.emf.common.notify.NotificationChain notificationChain = chain as org.eclipse.emf.common.notify.NotificationChain;
        if (chain is org.eclipse.emf.common.notify.NotificationChain || chain == null) {
            return notificationChain;
        }
        throw new java.lang.IncompatibleClassChangeError();
    }
    
    public virtual UDFParameter getSourceUnit() {
        return this.sourceUnit;
    }
    
    public virtual UDFParameter getTargetUnit() {
        return this.targetUnit;
    }
    
    [LineNumberTable(new byte[] {
        55, 105, 98, 104, 118, 99, 113, 105, 139, 
        104, 112
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setSourceUnit(UDFParameter newSourceUnit) {
        // Only a real change runs the handshake. The order matters: the old parameter is told to
        // drop this object first, then the new one is told to link to it, and only then is the
        // field written. That way every notification gathered along the way lands in one chain,
        // dispatched once at the end.
        if (!ReferenceEquals(newSourceUnit, this.sourceUnit)) {
            org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
            if (this.sourceUnit != null) {
                // EOPPOSITE_FEATURE_BASE minus the feature ID is how EMF names this side's feature
                // to the other object when that object has no feature pointing back.
                notificationChain = ((org.eclipse.emf.ecore.InternalEObject) this.sourceUnit).eInverseRemove(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.UNIT_CONVERSION__SOURCE_UNIT, null, null);
            }
            if (newSourceUnit != null) {
                // The chain returned by eInverseRemove is passed in, so the removal and addition
                // notifications accumulate together.
                notificationChain = ((org.eclipse.emf.ecore.InternalEObject) newSourceUnit).eInverseAdd(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.UNIT_CONVERSION__SOURCE_UNIT, null, notificationChain);
            }
            notificationChain = this.basicSetSourceUnit(newSourceUnit, notificationChain);
            if (notificationChain != null) {
                notificationChain.dispatch();
            }
        }
        else if (this.eNotificationRequired()) {
            // Setting the same object again still informs listeners, with identical old and new
            // values. For example, calling setSourceUnit(p) twice yields, on the second call, a
            // SET from p to p and no handshake.
            this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, TypePackage.UNIT_CONVERSION__SOURCE_UNIT, newSourceUnit, newSourceUnit));
        }
    }
    
    [LineNumberTable(new byte[] {
        98, 105, 98, 104, 118, 99, 113, 105, 139, 
        104, 112
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setTargetUnit(UDFParameter newTargetUnit) {
        // Same handshake as setSourceUnit, applied to the target unit with its own feature ID.
        if (!ReferenceEquals(newTargetUnit, this.targetUnit)) {
            org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
            if (this.targetUnit != null) {
                notificationChain = ((org.eclipse.emf.ecore.InternalEObject) this.targetUnit).eInverseRemove(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.UNIT_CONVERSION__TARGET_UNIT, null, null);
            }
            if (newTargetUnit != null) {
                notificationChain = ((org.eclipse.emf.ecore.InternalEObject) newTargetUnit).eInverseAdd(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.UNIT_CONVERSION__TARGET_UNIT, null, notificationChain);
            }
            notificationChain = this.basicSetTargetUnit(newTargetUnit, notificationChain);
            if (notificationChain != null) {
                notificationChain.dispatch();
            }
        }
        else if (this.eNotificationRequired()) {
            this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, TypePackage.UNIT_CONVERSION__TARGET_UNIT, newTargetUnit, newTargetUnit));
        }
    }
    
    [LineNumberTable(72)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
        // Tells EMF's reflective machinery which EClass describes this object; the feature IDs
        // used in the switches below belong to it.
        return TypePackage.Literals.UNIT_CONVERSION;
    }
    
    [LineNumberTable(new byte[] {
        118, 146, 139, 139
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs) {
        // Called when a parameter detaches from this object. The matching field is cleared through
        // basicSet only, because the other end has already done its part and the public setter
        // would start the handshake again. The clearing notification joins msgs for the caller to
        // dispatch.
        switch (featureID) {
            case TypePackage.UNIT_CONVERSION__SOURCE_UNIT: {
                return this.basicSetSourceUnit(null, msgs);
            }
            
            case TypePackage.UNIT_CONVERSION__TARGET_UNIT: {
                return this.basicSetTargetUnit(null, msgs);
            }
            
            default: {
                return base.eInverseRemove(otherEnd, featureID, msgs);
            }
        }
    }
    
    [LineNumberTable(new byte[] {
        159, 96, 70, 146, 137, 137
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object eGet(int featureID, bool resolve, bool coreType) {
        // resolve and coreType are not consulted for the two units, because their getters return
        // the stored field directly.
        switch (featureID) {
            case TypePackage.UNIT_CONVERSION__SOURCE_UNIT: {
                return this.getSourceUnit();
            }
            
            case TypePackage.UNIT_CONVERSION__TARGET_UNIT: {
                return this.getTargetUnit();
            }
            
            default: {
                return base.eGet(featureID, resolve, coreType);
            }
        }
    }
    
    [LineNumberTable(new byte[] {
        160, 86, 146, 108, 131, 108, 131, 104
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void eSet(int featureID, object newValue) {
        // Routes through the public setters, so reflective writes run the full detach and attach
        // handshake; a value that is not a UDFParameter fails the cast.
        switch (featureID) {
            case TypePackage.UNIT_CONVERSION__SOURCE_UNIT: {
                this.setSourceUnit((UDFParameter) newValue);
                break;
            }
            
            case TypePackage.UNIT_CONVERSION__TARGET_UNIT: {
                this.setTargetUnit((UDFParameter) newValue);
                break;
            }
            
            default: {
                base.eSet(featureID, newValue);
                break;
            }
        }
    }
    
    [LineNumberTable(new byte[] {
        160, 104, 146, 103, 131, 103, 131, 103
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void eUnset(int featureID) {
        // Unsetting means setting null. That detaches the current parameter and notifies a change
        // to null; if the field is already null, only the same-value notification is sent, and
        // only when a listener exists.
        switch (featureID) {
            case TypePackage.UNIT_CONVERSION__SOURCE_UNIT: {
                this.setSourceUnit(null);
                break;
            }
            
            case TypePackage.UNIT_CONVERSION__TARGET_UNIT: {
                this.setTargetUnit(null);
                break;
            }
            
            default: {
                base.eUnset(featureID);
                break;
            }
        }
    }
    
    [LineNumberTable(new byte[] {
        160, 122, 146, 140, 140
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool eIsSet(int featureID) {
        // A unit counts as set exactly when its field is non-null; the base class answers for
        // every other feature ID.
        switch (featureID) {
            case TypePackage.UNIT_CONVERSION__SOURCE_UNIT: {
                return this.sourceUnit != null;
            }
            
            case TypePackage.UNIT_CONVERSION__TARGET_UNIT: {
                return this.targetUnit != null;
            }
            
            default: {
                return base.eIsSet(featureID);
            }
        }
    }
}

}
