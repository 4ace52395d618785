/*
 * Groups the Privilege elements of one named object and derives narrower Privileges containers
 * from them. It can filter by a list of system actions, or split the privileges into direct and
 * indirect ones for a given Principal. It can also reference an original Privileges of the same
 * type.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable", "dramevel.ndb.studio.sql.model.interfaces.IModifiable" })]
	public interface Privileges : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable {
		
		// The named object that the privileges belong to, typed as INamedObject so any named model
		// object fits.
		global::dramevel.ndb.studio.model.@base.INamedObject getObject();
		void setObject(global::dramevel.ndb.studio.model.@base.INamedObject ino);
		
		// The signature attribute gives the element type as Privilege, but the raw EList does not
		// expose that type to C#.
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/P" +
		 "rivilege;>;")]
		global::org.eclipse.emf.common.util.EList getPrivileges();
		
		global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges getOriginalPrivileges();
		void setOriginalPrivileges(global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges p);
		
		// Overload of getPrivileges: el holds SystemAction values, and the result is a Privileges
		// container rather than a list.
		[global::IKVM.Attributes.SignatureAttribute("(Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/S" +
		 "ystemAction;>;)Lcom/sap/ndb/studio/sql/model/accesscontrol/Privileges;")]
		global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges getPrivileges(global::org.eclipse.emf.common.util.EList el);
		
		// Returns a Privileges container holding the privileges granted directly to p, which is
		// the counterpart of getIndirectPrivileges below.
		global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges getDirectPrivileges(global::dramevel.ndb.studio.sql.model.accesscontrol.Principal p);
		
		global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges getIndirectPrivileges(global::dramevel.ndb.studio.sql.model.accesscontrol.Principal p);
	}
}
