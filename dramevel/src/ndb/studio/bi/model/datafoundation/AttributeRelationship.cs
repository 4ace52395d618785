using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    /// <summary>
    /// Links an attribute to its parent attribute and states the kind of link as an
    /// AttributeRelationshipType. AbstractAttribute holds a list of these.
    /// </summary>
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface AttributeRelationship : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        j::AbstractAttribute getParentAttribute();
        
        void setParentAttribute(j::AbstractAttribute aa);
        
        // The type is unsettable, so isSetType shows whether it was given explicitly.
        j::AttributeRelationshipType getType();
        
        void setType(j::AttributeRelationshipType art);
        
        void unsetType();
        
        bool isSetType();
    }
}
