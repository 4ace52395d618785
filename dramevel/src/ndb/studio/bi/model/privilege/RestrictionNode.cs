/*
 * Groups a list of Filter objects under one LogicalOperator, forming the node type that
 * Restriction builds on.
 */
namespace dramevel.ndb.studio.bi.model.privilege
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.common.util;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface RestrictionNode : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {

		// The Signature attribute records Filter as the element type of this raw EList; there is
		// no setter, so filters are changed on the list itself.
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/privilege/Filt" +
            "er;>;")]
        global::org.eclipse.emf.common.util.EList getFilter();
        
        // The operator is unsettable: unsetLogicalOperator returns it to its default, and
        // isSetLogicalOperator tells an explicit value from that default even when the two are
        // equal.
        global::dramevel.ndb.studio.bi.model.privilege.LogicalOperator getLogicalOperator();
        
        void setLogicalOperator(global::dramevel.ndb.studio.bi.model.privilege.LogicalOperator lo);
        
        void unsetLogicalOperator();
        
        bool isSetLogicalOperator();
    }
}
