/*
 * Holds the User elements in an EList and can be deployed and retrieved as a whole. Given an open
 * JDBC Connection, it also returns a ConnectedUser for that connection.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable" })]
	public interface Users : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable {
		
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/Us" +
		 "er;>;")]
		global::org.eclipse.emf.common.util.EList getUsers();
		
		// Declares java.sql.SQLException, so a database failure while using c surfaces as that
		// exception.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		global::dramevel.ndb.studio.sql.model.accesscontrol.ConnectedUser getConnectedUser(global::java.sql.Connection c);
	}
}
