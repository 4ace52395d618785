/*
 * A ValueFilter whose operands are kept as a list.
 */
namespace dramevel.ndb.studio.model.data.filter
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.common.util;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.model.data.filter.ValueFilter"})]
    public interface ListValueFilter : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.model.data.filter.ValueFilter
    {
        
		// The list has no setter, so the returned EList is edited in place; the Signature
		// attribute records ValueFilterOperand as its element type.
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/filter/Value" +
            "FilterOperand;>;")]
        global::org.eclipse.emf.common.util.EList getOperands();
    }
}
