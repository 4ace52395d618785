/*
 * Defines a measure narrowed by restrictions. It holds a list of privilege Restriction objects and
 * a link to the base measure being restricted. It also keeps a base attribute link whose getter is
 * marked Obsolete.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.cube;
using n = dramevel.ndb.studio.bi.model.datafoundation;
using o = dramevel.ndb.studio.model.@base;
using p = dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.bi.model.cube
{
    
    
    [Implements(new string[] {
            "dramevel.ndb.studio.bi.model.cube.Measure"})]
    public interface RestrictedMeasure : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, o::INamedObject, o::IObjectWithDescription, p::EcoreIDObject, p::EcoreIDObjectWithDescription, n::LogicalColumn, j::Measure
    {
        
        // Restrictions live in a list with no setter. The Signature attribute records Restriction
        // as the element type.
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/privilege/Restriction;" +
            ">;")]
        global::org.eclipse.emf.common.util.EList getRestriction();
        
        [global::System.Obsolete()]
        n::AbstractAttribute getBaseAttribute();
        
        void setBaseAttribute(n::AbstractAttribute aa);
        
        // The link is typed as BaseMeasure, so a calculated or restricted measure cannot be set
        // here as the base.
        global::dramevel.ndb.studio.bi.model.cube.BaseMeasure getBaseMeasure();
        
        void setBaseMeasure(global::dramevel.ndb.studio.bi.model.cube.BaseMeasure bm);
    }
}
