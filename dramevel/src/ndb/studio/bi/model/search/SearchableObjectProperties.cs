/*
 * Holds search settings for a whole object, which here come down to one UiAreas value saying which
 * attribute references fill each UI area.
 */
namespace dramevel.ndb.studio.bi.model.search
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface SearchableObjectProperties : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        global::dramevel.ndb.studio.bi.model.search.UiAreas getUiAreas();
        
        void setUiAreas(global::dramevel.ndb.studio.bi.model.search.UiAreas ua);
    }
}
