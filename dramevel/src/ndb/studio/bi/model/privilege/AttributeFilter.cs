/*
 * Defines a Filter that applies a list of value filters to one attribute, known by an attribute
 * name and a column name.
 */
namespace dramevel.ndb.studio.bi.model.privilege
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.common.util;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.bi.model.privilege.Filter"})]
    public interface AttributeFilter : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.privilege.Filter
    {
        
		// The returned EList is edited in place; the Signature attribute records ValueFilter as
		// its element type.
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/V" +
            "alueFilter;>;")]
        global::org.eclipse.emf.common.util.EList getValueFilter();
        
        string getAttributeName();
        
        void setAttributeName(string str);
        
        // The column name can only be read through this interface; unlike the attribute name, it
        // has no matching setter.
        string getColumnName();
    }
}
