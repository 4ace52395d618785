/*
 * Models a data type that adds two string bounds and one contained end-user texts object to what
 * DataTypeImpl holds. The bound setters just write the field and send a SET notice. Changing the
 * texts goes through setEndUserTexts1: it detaches the old child, attaches the new one and stores
 * the field through basicSetEndUserTexts1, then sends all notices together. The reflective eGet,
 * eSet, eUnset and eIsSet methods route feature IDs to these accessors and pass every other ID to
 * DataTypeImpl, which they rely on for the inherited features.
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
/// Data type that holds a low value, a high value and a contained end-user texts object. Feature
/// IDs 5 to 7 follow those of DataTypeImpl.
/// </summary>
public class ValueRangeImpl : DataTypeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.repository.model.resource.RepositoryObject, DataType, ValueRange {
    /// <summary>
    /// eUnset writes this null default back into value, and eIsSet compares value against it.
    /// </summary>
    [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
    protected internal readonly static string VALUE_EDEFAULT = null;
    
    /// <summary>
    /// Plays the same role for highValue as VALUE_EDEFAULT does for value.
    /// </summary>
    [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
    protected internal readonly static string HIGH_VALUE_EDEFAULT = null;
    
    /// <summary>
    /// Both bounds are strings with null defaults; nothing here checks that value is below
    /// highValue or that either parses.
    /// </summary>
    protected internal string value = VALUE_EDEFAULT;
    
    /// <summary>
    /// The upper bound, held as free text like value and changed through setHighValue or the
    /// reflective methods.
    /// </summary>
    protected internal string highValue = HIGH_VALUE_EDEFAULT;
    
    /// <summary>
    /// Containment slot for the texts, with this object as their container; setEndUserTexts1 keeps
    /// the child's container link in step, while basicSetEndUserTexts1 changes only this field.
    /// </summary>
    protected internal dramevel.ndb.studio.model.@base.EndUserTexts endUserTexts1;
    
    /// <summary>
    /// Field initializers leave both bounds at their null defaults and the texts reference null, so
    /// a new instance reports none of its three features as set.
    /// </summary>
    [LineNumberTable(new byte[] {
        45, 232, 26, 235, 84, 235, 83
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal ValueRangeImpl() {
    }
    
    /// <summary>
    /// Stores the texts without inverse updates and chains the notice for feature 7; the caller
    /// dispatches the result.
    /// </summary>
    [LineNumberTable(new byte[] {
        159, 101, 99, 103, 103, 104, 107, 153
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual org.eclipse.emf.common.notify.NotificationChain basicSetEndUserTexts1(dramevel.ndb.studio.model.@base.EndUserTexts newEndUserTexts1, org.eclipse.emf.common.notify.NotificationChain msgs) {
        // Held as object so the incoming chain can be replaced when the caller passed null; the
        // chain may already carry notices from eInverseRemove or eInverseAdd.
        object chain = msgs;
        dramevel.ndb.studio.model.@base.EndUserTexts oldEndUserTexts1 = this.endUserTexts1;
        this.endUserTexts1 = newEndUserTexts1;
        if (this.eNotificationRequired()) {
            org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, TypePackage.VALUE_RANGE__END_USER_TEXTS1, oldEndUserTexts1, newEndUserTexts1);
            // With no incoming chain, the new notification becomes the chain; otherwise it is
            // appended so it goes out with the earlier notices in one dispatch.
            if ((org.eclipse.emf.common.notify.NotificationChain) chain == null) {
                chain = eNotificationImpl;
            }
            else {
                ((org.eclipse.emf.common.notify.NotificationChain) chain).add(eNotificationImpl);
            }
        }
        // For a null chain the as-cast gives null, which the caller treats as nothing to dispatch.
        org.eclipse.emf.common.notify.NotificationChain notificationChain = chain as org.eclipse.emf.common.notify.NotificationChain;
        // A null chain is returned as null; any other non-chain value is rejected as a broken type
        // contract.
        if (chain is org.eclipse.emf.common.notify.NotificationChain || chain == null) {
            return notificationChain;
        }
        throw new java.lang.IncompatibleClassChangeError();
    }
    
    public virtual string getValue() {
        return this.value;
    }
    
    public virtual string getHighValue() {
        return this.highValue;
    }
    
    /// <summary>
    /// Returns the field as stored; no proxy resolution is attempted, so eGet returns the same
    /// object whatever its resolve flag.
    /// </summary>
    public virtual dramevel.ndb.studio.model.@base.EndUserTexts getEndUserTexts1() {
        return this.endUserTexts1;
    }
    
    [LineNumberTable(new byte[] {
        73, 103, 103, 104, 117
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setValue(string newValue) {
        // Writes unconditionally and notifies even when the value is unchanged; no ordering
        // against highValue is enforced.
        string value = this.value;
        this.value = newValue;
        if (this.eNotificationRequired()) {
            this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, TypePackage.VALUE_RANGE__VALUE, value, this.value));
        }
    }
    
    [LineNumberTable(new byte[] {
        94, 103, 103, 104, 117
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setHighValue(string newHighValue) {
        // Same write-then-notify pattern as setValue, with the notice carrying the old and new
        // high bound.
        string highValue = this.highValue;
        this.highValue = newHighValue;
        if (this.eNotificationRequired()) {
            this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, TypePackage.VALUE_RANGE__HIGH_VALUE, highValue, this.highValue));
        }
    }
    
    [LineNumberTable(new byte[] {
        160, 66, 105, 98, 104, 118, 99, 113, 105, 
        139, 104, 112
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setEndUserTexts1(dramevel.ndb.studio.model.@base.EndUserTexts newEndUserTexts1) {
        // Identical instance: no containment change, only a touch notification with matching old
        // and new values.
        if (!ReferenceEquals(newEndUserTexts1, this.endUserTexts1)) {
            // Starts with no chain so that the first inverse call, or basicSetEndUserTexts1, can
            // create one.
            org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
            if (this.endUserTexts1 != null) {
                // -8 is -1 minus feature 7, marking the containment slot on the child's side.
                notificationChain = ((org.eclipse.emf.ecore.InternalEObject) this.endUserTexts1).eInverseRemove(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.VALUE_RANGE__END_USER_TEXTS1, null, null);
            }
            // The chain from detaching the old texts is passed in here, so the removal and the
            // addition notices build up in one chain.
            if (newEndUserTexts1 != null) {
                notificationChain = ((org.eclipse.emf.ecore.InternalEObject) newEndUserTexts1).eInverseAdd(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.VALUE_RANGE__END_USER_TEXTS1, null, notificationChain);
            }
            // Assigned after detach and attach so the inverse calls see the prior texts; the
            // combined chain is dispatched once.
            notificationChain = this.basicSetEndUserTexts1(newEndUserTexts1, notificationChain);
            // The chain stays null when no notices were produced, for example when nothing listens
            // and neither inverse call added any.
            if (notificationChain != null) {
                notificationChain.dispatch();
            }
        }
        else if (this.eNotificationRequired()) {
            // Example: calling setEndUserTexts1(t) while t is already held sends one SET notice
            // whose old and new values are both t.
            this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, TypePackage.VALUE_RANGE__END_USER_TEXTS1, newEndUserTexts1, newEndUserTexts1));
        }
    }
    
    [LineNumberTable(105)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
        // The reflective methods and DataTypeImpl use this metaclass to look up the feature IDs
        // handled here.
        return TypePackage.Literals.VALUE_RANGE;
    }
    
    [LineNumberTable(new byte[] {
        160, 86, 142, 139
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs) {
        // Only the contained texts have an inverse; the string bounds fall through to the base
        // class.
        switch (featureID) {
            case TypePackage.VALUE_RANGE__END_USER_TEXTS1: {
                // Reached from the child's side when the texts leave this container; it clears the
                // field without calling back into the child, which would loop, and returns the
                // chain for the caller to dispatch.
                return this.basicSetEndUserTexts1(null, msgs);
            }
            
            default: {
                return base.eInverseRemove(otherEnd, featureID, msgs);
            }
        }
    }
    
    [LineNumberTable(new byte[] {
        159, 89, 134, 150, 137, 137, 137
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object eGet(int featureID, bool resolve, bool coreType) {
        // resolve and coreType matter only to features handled by the base class; the three local
        // features return their fields directly.
        switch (featureID) {
            case TypePackage.VALUE_RANGE__VALUE: {
                return this.getValue();
            }
            
            case TypePackage.VALUE_RANGE__HIGH_VALUE: {
                return this.getHighValue();
            }
            
            case TypePackage.VALUE_RANGE__END_USER_TEXTS1: {
                return this.getEndUserTexts1();
            }
            
            default: {
                return base.eGet(featureID, resolve, coreType);
            }
        }
    }
    
    [LineNumberTable(new byte[] {
        160, 118, 150, 108, 131, 108, 131, 108, 131, 
        104
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void eSet(int featureID, object newValue) {
        // newValue is cast to the feature's type, so a value of any other type makes the cast
        // throw before any field changes.
        switch (featureID) {
            case TypePackage.VALUE_RANGE__VALUE: {
                this.setValue((string) newValue);
                break;
            }
            
            case TypePackage.VALUE_RANGE__HIGH_VALUE: {
                this.setHighValue((string) newValue);
                break;
            }
            
            case TypePackage.VALUE_RANGE__END_USER_TEXTS1: {
                // Goes through the full setter rather than basicSetEndUserTexts1, so the container
                // links of the old and new texts are updated.
                this.setEndUserTexts1((dramevel.ndb.studio.model.@base.EndUserTexts) newValue);
                break;
            }
            
            default: {
                base.eSet(featureID, newValue);
                break;
            }
        }
    }
    
    [LineNumberTable(new byte[] {
        160, 139, 150, 107, 131, 107, 131, 103, 131, 
        103
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void eUnset(int featureID) {
        // Each local feature goes back to its default through its setter, so listeners get a SET
        // notice whose new value is null.
        switch (featureID) {
            case TypePackage.VALUE_RANGE__VALUE: {
                this.setValue(VALUE_EDEFAULT);
                break;
            }
            
            case TypePackage.VALUE_RANGE__HIGH_VALUE: {
                this.setHighValue(HIGH_VALUE_EDEFAULT);
                break;
            }
            
            case TypePackage.VALUE_RANGE__END_USER_TEXTS1: {
                // Passing null detaches the current texts through eInverseRemove and sends a
                // notice with the old texts and null.
                this.setEndUserTexts1(null);
                break;
            }
            
            default: {
                base.eUnset(featureID);
                break;
            }
        }
    }
    
    [LineNumberTable(new byte[] {
        160, 160, 153, 159, 13, 159, 13, 140
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool eIsSet(int featureID) {
        // For the two bounds, set means different from the default; for the texts, it means the
        // reference is non-null.
        switch (featureID) {
            case TypePackage.VALUE_RANGE__VALUE: {
                // With a null default, an empty string still counts as set.
                if (VALUE_EDEFAULT == null) {
                    return this.value != null;
                }
                return !VALUE_EDEFAULT.Equals(this.value);
            }
            
            case TypePackage.VALUE_RANGE__HIGH_VALUE: {
                if (HIGH_VALUE_EDEFAULT == null) {
                    return this.highValue != null;
                }
                return !HIGH_VALUE_EDEFAULT.Equals(this.highValue);
            }
            
            case TypePackage.VALUE_RANGE__END_USER_TEXTS1: {
                // Any non-null texts count as set, even if the contained object itself holds
                // nothing.
                return this.endUserTexts1 != null;
            }
            
            default: {
                return base.eIsSet(featureID);
            }
        }
    }
    
    /// <summary>
    /// Appends the two bounds after the base description; the end-user texts are left out of the
    /// output.
    /// </summary>
    [LineNumberTable(new byte[] {
        160, 178, 145, 113, 108, 109, 108, 109, 105
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString() {
        // A proxy prints only its base description, since its bounds are not loaded.
        if (this.eIsProxy()) {
            return base.toString();
        }
        // Null bounds print as the text "null", e.g. " (value: 1, highValue: null)".
        StringBuffer stringBuffer = new StringBuffer(base.toString());
        stringBuffer.append(" (value: ");
        stringBuffer.append(this.value);
        stringBuffer.append(", highValue: ");
        stringBuffer.append(this.highValue);
        stringBuffer.append(')');
        return stringBuffer.toString();
    }
}

}
