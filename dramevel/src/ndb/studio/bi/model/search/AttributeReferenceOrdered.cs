/*
 * Extends AttributeReference with an integer order.
 */
namespace dramevel.ndb.studio.bi.model.search
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.bi.model.search.AttributeReference"})]
    public interface AttributeReferenceOrdered : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.search.AttributeReference
    {
        
        // The order is unsettable: after unsetOrder, getOrder gives the default and isSetOrder
        // gives false, so an unset order and an explicit default look the same through getOrder
        // alone.
        int getOrder();
        
        void setOrder(int i);
        
        void unsetOrder();
        
        bool isSetOrder();
    }
}
