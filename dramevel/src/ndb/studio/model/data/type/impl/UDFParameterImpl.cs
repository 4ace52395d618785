/*
 * Holds one parameter of a user-defined function as an EMF model object: an optional string
 * constant and two references, one to an Element and one to a TypedObject. The typed getters and
 * setters are the main access path. eGet, eSet, eUnset and eIsSet map the feature IDs from
 * TypePackage onto them, so reflective EMF code reaches the same fields and fires the same
 * notifications. The getters for the two references swap a stored proxy for the resolved object,
 * while the basic getters return whatever is stored. Changes go through eNotify only when
 * eNotificationRequired reports that a listener exists.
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
/// None of the three features here calls back into the referenced objects, so setting element or
/// parameter never alters the other object; only this object's listeners hear about the change.
/// </summary>
public class UDFParameterImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, UDFParameter {
    [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
    protected internal readonly static string CONSTANT_VALUE_EDEFAULT = null;
    
    protected internal string constantValue = CONSTANT_VALUE_EDEFAULT;
    
    /// <summary>
    /// Reference to an Element; it may hold an unresolved proxy until getElement is called.
    /// </summary>
    protected internal Element element;
    
    /// <summary>
    /// Reference to a TypedObject; like element, it may hold a proxy until getParameter resolves
    /// it.
    /// </summary>
    protected internal TypedObject parameter;
    
    [LineNumberTable(new byte[] {
        35, 232, 36, 235, 93
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal UDFParameterImpl() {
    }
    
    public virtual string getConstantValue() {
        return this.constantValue;
    }
    
    [LineNumberTable(new byte[] {
        75, 117, 108, 114, 105, 104, 182
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Element getElement() {
        // Resolution is lazy: a stored proxy is replaced by the resolved object and written back
        // to the field, so later calls skip this step.
        if (!ReferenceEquals(this.element, null)) {
            if (this.element.eIsProxy()) {
                Element element = this.element;
                this.element = (Element) this.eResolveProxy((org.eclipse.emf.ecore.InternalEObject) element);
                // RESOLVE is sent only when resolution produced a different object and a listener
                // exists; if the proxy cannot be resolved, eResolveProxy hands back the proxy and
                // nothing is sent.
                if (!ReferenceEquals(this.element, element) && this.eNotificationRequired()) {
                    this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.RESOLVE, TypePackage.UDF_PARAMETER__ELEMENT, element, this.element));
                }
            }
        }
        return this.element;
    }
    
    /// <summary>
    /// Returns the stored reference without resolving, so the result may be a proxy; eGet uses this
    /// when resolve is false.
    /// </summary>
    public virtual Element basicGetElement() {
        return this.element;
    }
    
    [LineNumberTable(new byte[] {
        113, 117, 108, 114, 105, 104, 182
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual TypedObject getParameter() {
        // Same lazy proxy resolution as getElement, applied to the parameter reference.
        if (!ReferenceEquals(this.parameter, null)) {
            if (this.parameter.eIsProxy()) {
                TypedObject typedObject = this.parameter;
                this.parameter = (TypedObject) this.eResolveProxy((org.eclipse.emf.ecore.InternalEObject) typedObject);
                if (!ReferenceEquals(this.parameter, typedObject) && this.eNotificationRequired()) {
                    this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.RESOLVE, TypePackage.UDF_PARAMETER__PARAMETER, typedObject, parameter));
                }
            }
        }
        return this.parameter;
    }
    
    public virtual TypedObject basicGetParameter() {
        return this.parameter;
    }
    
    [LineNumberTable(new byte[] {
        63, 103, 103, 104, 117
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setConstantValue(string newConstantValue) {
        // The old value is captured before it is overwritten so the SET notification carries both;
        // changing "1" to "2" notifies old "1", new "2". A notification is sent even when the new
        // value equals the old one.
        string constantValue = this.constantValue;
        this.constantValue = newConstantValue;
        if (this.eNotificationRequired()) {
            this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, TypePackage.UDF_PARAMETER__CONSTANT_VALUE, constantValue, this.constantValue));
        }
    }
    
    [LineNumberTable(new byte[] {
        101, 103, 103, 104, 117
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setElement(Element newElement) {
        // No proxy resolution and no update on the other object: the raw value is stored, and null
        // is accepted.
        Element element = this.element;
        this.element = newElement;
        if (this.eNotificationRequired()) {
            this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, TypePackage.UDF_PARAMETER__ELEMENT, element, this.element));
        }
    }
    
    [LineNumberTable(new byte[] {
        160, 75, 103, 103, 104, 117
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setParameter(TypedObject newParameter) {
        TypedObject parameter = this.parameter;
        this.parameter = newParameter;
        if (this.eNotificationRequired()) {
            this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, TypePackage.UDF_PARAMETER__PARAMETER, parameter, this.parameter));
        }
    }
    
    [LineNumberTable(95)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
        // Tells EMF's reflective machinery which EClass describes this object; the feature IDs
        // used below belong to that class.
        return TypePackage.Literals.UDF_PARAMETER;
    }
    
    [LineNumberTable(new byte[] {
        159, 92, 134, 148, 137, 108, 137, 108, 137
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object eGet(int featureID, bool resolve, bool coreType) {
        // The resolve flag matters only for the two references: true goes through the resolving
        // getters, false returns the stored value, which may be a proxy. Unknown IDs fall through
        // to the superclass.
        switch (featureID) {
            case TypePackage.UDF_PARAMETER__CONSTANT_VALUE: {
                return this.getConstantValue();
            }
            
            case TypePackage.UDF_PARAMETER__ELEMENT: {
                if (resolve) {
                    return this.getElement();
                }
                return this.basicGetElement();
            }
            
            case TypePackage.UDF_PARAMETER__PARAMETER: {
                if (resolve) {
                    return this.getParameter();
                }
                return this.basicGetParameter();
            }
            
            default: {
                return base.eGet(featureID, resolve, coreType);
            }
        }
    }
    
    [LineNumberTable(new byte[] {
        160, 108, 148, 108, 131, 108, 131, 108, 131, 
        104
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void eSet(int featureID, object newValue) {
        // Casts newValue to the feature's type, so a value of the wrong type fails the cast. Each
        // known ID ends in its typed setter, so reflective writes fire the same SET notification
        // as direct ones.
        switch (featureID) {
            case TypePackage.UDF_PARAMETER__CONSTANT_VALUE: {
                this.setConstantValue((string) newValue);
                break;
            }
            
            case TypePackage.UDF_PARAMETER__ELEMENT: {
                this.setElement((Element) newValue);
                break;
            }
            
            case TypePackage.UDF_PARAMETER__PARAMETER: {
                this.setParameter((TypedObject) newValue);
                break;
            }
            
            default: {
                base.eSet(featureID, newValue);
                break;
            }
        }
    }
    
    [LineNumberTable(new byte[] {
        160, 129, 148, 107, 131, 103, 131, 103, 131, 
        103
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void eUnset(int featureID) {
        // Restores each feature to its default (null) through the setters, so listeners receive a
        // SET notification to null.
        switch (featureID) {
            case TypePackage.UDF_PARAMETER__CONSTANT_VALUE: {
                this.setConstantValue(CONSTANT_VALUE_EDEFAULT);
                break;
            }
            
            case TypePackage.UDF_PARAMETER__ELEMENT: {
                this.setElement(null);
                break;
            }
            
            case TypePackage.UDF_PARAMETER__PARAMETER: {
                this.setParameter(null);
                break;
            }
            
            default: {
                base.eUnset(featureID);
                break;
            }
        }
    }
    
    [LineNumberTable(new byte[] {
        160, 150, 148, 159, 13, 140, 140
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool eIsSet(int featureID) {
        // Because the default is null, the constant counts as set for any non-null string,
        // including an empty one. The references count as set when non-null, even while they still
        // hold an unresolved proxy.
        switch (featureID) {
            case TypePackage.UDF_PARAMETER__CONSTANT_VALUE: {
                if (CONSTANT_VALUE_EDEFAULT == null) {
                    return this.constantValue != null;
                }
                return !CONSTANT_VALUE_EDEFAULT.Equals(this.constantValue);
            }
            
            case TypePackage.UDF_PARAMETER__ELEMENT: {
                return this.element != null;
            }
            
            case TypePackage.UDF_PARAMETER__PARAMETER: {
                return this.parameter != null;
            }
            
            default: {
                return base.eIsSet(featureID);
            }
        }
    }
    
    [LineNumberTable(new byte[] {
        160, 168, 145, 113, 108, 109, 105
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString() {
        // A proxy prints only the base text. Otherwise constantValue is appended, so a value of 42
        // gives the base text followed by " (constantValue: 42)", and a null value prints as
        // "null" through StringBuffer.append. The two references are not printed.
        if (this.eIsProxy()) {
            return base.toString();
        }
        StringBuffer stringBuffer = new StringBuffer(base.toString());
        stringBuffer.append(" (constantValue: ");
        stringBuffer.append(this.constantValue);
        stringBuffer.append(')');
        return stringBuffer.toString();
    }
}

}
