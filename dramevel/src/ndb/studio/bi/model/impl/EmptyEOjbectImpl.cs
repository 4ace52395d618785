/*
 * Implements every EObject method with a fixed result: null for references, lists and iterators,
 * false for boolean queries, and no effect for setters and notifications. Classes such as
 * CalculationDetailsImpl extend it so that they count as EObjects without carrying EMF model data.
 */
namespace dramevel.ndb.studio.bi.model.impl {
    [global::IKVM.Attributes.Implements(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public class EmptyEOjbectImpl : global::java.lang.Object, global::org.eclipse.emf.ecore.EObject {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(24)]
        public EmptyEOjbectImpl() : 
                base() {
        }
        
        // Null rather than a real EClass, so any reflective code that asks for the metaclass must
        // handle null.
        public virtual global::org.eclipse.emf.ecore.EClass eClass() {
            return null;
        }
        
        public virtual global::org.eclipse.emf.ecore.resource.Resource eResource() {
            return null;
        }
        
        public virtual global::org.eclipse.emf.ecore.EObject eContainer() {
            return null;
        }
        
        public virtual global::org.eclipse.emf.ecore.EStructuralFeature eContainingFeature() {
            return null;
        }
        
        public virtual global::org.eclipse.emf.ecore.EReference eContainmentFeature() {
            return null;
        }
        
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lorg/eclipse/emf/ecore/EObject;>;")]
        public virtual global::org.eclipse.emf.common.util.EList eContents() {
            return null;
        }
        
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/TreeIterator<Lorg/eclipse/emf/ecore/EObject;>;")]
        public virtual global::org.eclipse.emf.common.util.TreeIterator eAllContents() {
            return null;
        }
        
        // Never a proxy, so there is nothing to resolve.
        public virtual bool eIsProxy() {
            return false;
        }
        
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lorg/eclipse/emf/ecore/EObject;>;")]
        public virtual global::org.eclipse.emf.common.util.EList eCrossReferences() {
            return null;
        }
        
        public virtual object eGet(global::org.eclipse.emf.ecore.EStructuralFeature feature) {
            return null;
        }
        
        public virtual object eGet(global::org.eclipse.emf.ecore.EStructuralFeature feature, bool resolve) {
            return null;
        }
        
        // The value is discarded, and eGet keeps returning null afterwards.
        public virtual void eSet(global::org.eclipse.emf.ecore.EStructuralFeature feature, object newValue) {
        }
        
        public virtual bool eIsSet(global::org.eclipse.emf.ecore.EStructuralFeature feature) {
            return false;
        }
        
        public virtual void eUnset(global::org.eclipse.emf.ecore.EStructuralFeature feature) {
        }
        
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lorg/eclipse/emf/common/notify/Adapter;>;")]
        public virtual global::org.eclipse.emf.common.util.EList eAdapters() {
            return null;
        }
        
        // Delivery stays off, because eSetDeliver ignores its argument.
        public virtual bool eDeliver() {
            return false;
        }
        
        public virtual void eSetDeliver(bool deliver) {
        }
        
        public virtual void eNotify(global::org.eclipse.emf.common.notify.Notification notification) {
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.lang.reflect.InvocationTargetException"})]
        [global::IKVM.Attributes.Signature("(Lorg/eclipse/emf/ecore/EOperation;Lorg/eclipse/emf/common/util/EList<*>;)Ljava/l" +
            "ang/Object;")]
        public virtual object eInvoke(global::org.eclipse.emf.ecore.EOperation operation, global::org.eclipse.emf.common.util.EList arguments) {
            return null;
        }
    }
}
