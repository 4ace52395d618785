/*
 * Defines a RestrictionNode tied to one dimension and attribute, recording the URI of the
 * information model it came from; its filters and logical operator come from RestrictionNode.
 */
namespace dramevel.ndb.studio.bi.model.privilege
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.bi.model.privilege.RestrictionNode"})]
    public interface Restriction : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.privilege.RestrictionNode
    {
        
        // Dimension and origin model are plain URI strings, not object references, so nothing here
        // checks that they point to existing models.
        string getDimensionUri();
        
        void setDimensionUri(string str);
        
        string getAttributeName();
        
        void setAttributeName(string str);
        
        string getOriginInformationModelUri();
        
        void setOriginInformationModelUri(string str);
    }
}
