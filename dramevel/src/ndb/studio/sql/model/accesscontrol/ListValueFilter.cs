/*
 * A value filter whose operands form an EList of ValueFilterOperand entries, each holding one
 * string; the operator and including flag come from ValueFilter.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter" })]
	public interface ListValueFilter : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter {
		
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/ValueFilterOpe" +
		 "rand;>;")]
		global::org.eclipse.emf.common.util.EList getOperands();
	}
}
