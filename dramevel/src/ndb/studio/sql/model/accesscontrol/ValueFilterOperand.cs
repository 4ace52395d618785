/*
 * One string value inside the operand list of a ListValueFilter.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface ValueFilterOperand : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject {
		
		string getValue();
		void setValue(string str);
	}
}
