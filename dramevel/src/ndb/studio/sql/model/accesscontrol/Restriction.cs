/*
 * Narrows a structured privilege by three parts: a type string, an EList of SQLObject elements
 * returned by getObject despite its singular name, and an EList of ValueFilter elements, each a
 * single, list or range filter.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface Restriction : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject {
		
		string getType();
		void setType(string str);
		
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/sqlbase/SQLObjec" +
		 "t;>;")]
		global::org.eclipse.emf.common.util.EList getObject();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/Val" +
		 "ueFilter;>;")]
		global::org.eclipse.emf.common.util.EList getValueFilters();
	}
}
