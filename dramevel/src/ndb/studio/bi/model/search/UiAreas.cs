/*
 * Assigns model attributes to six display areas. Title, summary and details each take a
 * UiAreaAttributeReferences carrying an ordered reference, while detail image, thumbnail and icon
 * each take a UiAreaAttributeReference with a plain one. Calling getTitle, then
 * getAttributeReference, then getAttribute leads from an area to the model attribute.
 */
namespace dramevel.ndb.studio.bi.model.search
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface UiAreas : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        // The text areas use the ordered wrapper, so their position number comes from
        // AttributeReferenceOrdered.getOrder.
        global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences getTitle();
        
        void setTitle(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences uaar);
        
        global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences getSummary();
        
        void setSummary(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences uaar);
        
        global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences getDetails();
        
        void setDetails(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences uaar);
        
        // The image-like areas use the unordered wrapper. None of the six features has an unset or
        // isSet method, so an empty area is whatever the getter returns when nothing was set.
        global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference getDetailImage();
        
        void setDetailImage(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference uaar);
        
        global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference getThumbnail();
        
        void setThumbnail(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference uaar);
        
        global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference getIcon();
        
        void setIcon(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference uaar);
    }
}
