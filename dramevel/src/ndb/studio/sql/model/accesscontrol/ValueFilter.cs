/*
 * Base of the single, list and range value filters. It holds an operator and an including flag,
 * and the flag follows the EMF unsettable pattern, with unsetIncluding and isSetIncluding
 * alongside its getter and setter.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface ValueFilter : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject {
		
		global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperator getOperator();
		bool isIncluding();
		
		void setOperator(global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperator vfo);
		void setIncluding(bool b);
		
		void unsetIncluding();
		
		bool isSetIncluding();
	}
}
