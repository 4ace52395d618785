/*
 * Points at one attribute of a model through a single reference.
 */
namespace dramevel.ndb.studio.bi.model.search
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface AttributeReference : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        // The target is typed only as EObject, so callers must check or cast it themselves.
        global::org.eclipse.emf.ecore.EObject getAttribute();
        
        void setAttribute(global::org.eclipse.emf.ecore.EObject eo);
    }
}
