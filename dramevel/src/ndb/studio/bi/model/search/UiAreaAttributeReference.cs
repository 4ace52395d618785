/*
 * Wraps one plain AttributeReference for a UI area that shows a single attribute; UiAreas uses it
 * for the detail image, thumbnail and icon.
 */
namespace dramevel.ndb.studio.bi.model.search
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface UiAreaAttributeReference : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        // Takes an unordered AttributeReference, unlike UiAreaAttributeReferences, which holds an
        // ordered one.
        global::dramevel.ndb.studio.bi.model.search.AttributeReference getAttributeReference();
        
        void setAttributeReference(global::dramevel.ndb.studio.bi.model.search.AttributeReference ar);
    }
}
