/*
 * Wraps an AttributeReferenceOrdered for the title, summary and details areas of UiAreas.
 */
namespace dramevel.ndb.studio.bi.model.search
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface UiAreaAttributeReferences : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        // Holds a single AttributeReferenceOrdered, not a list, even though the type name is
        // plural; the order value sits on that reference.
        global::dramevel.ndb.studio.bi.model.search.AttributeReferenceOrdered getAttributeReference();
        
        void setAttributeReference(global::dramevel.ndb.studio.bi.model.search.AttributeReferenceOrdered aro);
    }
}
