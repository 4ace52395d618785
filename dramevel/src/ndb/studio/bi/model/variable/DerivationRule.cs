/*
 * Describes how a variable value is derived: one ColumnMapping for the result column together with
 * a list of column filters.
 */
namespace dramevel.ndb.studio.bi.model.variable
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.common.util;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface DerivationRule : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        // The result column is a single object, replaced as a whole through setResultColumn.
        global::dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping getResultColumn();
        
        void setResultColumn(global::dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping cm);

		// The list has no setter, so ColumnFilter entries are added or removed on the returned
		// EList, whose element type the Signature attribute records.
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation" +
            "/ColumnFilter;>;")]
        global::org.eclipse.emf.common.util.EList getColumnFilter();
    }
}
