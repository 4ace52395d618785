/*
 * A Principal that is a role. Besides the inherited roles, privileges and audit stamps, it adds a
 * visibility mode, a global id string and the roles it is itself part of.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.Principal" })]
	public interface Role : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject, global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject, global::dramevel.ndb.studio.sql.model.accesscontrol.Principal {
		
		// Visibility uses PrincipalMode, the same enum type that User uses for getType and
		// getIdentified.
		global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode getVisibility();
		void setVisibility(global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode pm);
		
		string getGlobalId();
		void setGlobalId(string str);
		
		// Roles this role is part of, held in the same GrantedRoles type as getAssignedRoles
		// inherited from Principal.
		global::dramevel.ndb.studio.sql.model.accesscontrol.GrantedRoles getPartOfRoles();
		void setPartOfRoles(global::dramevel.ndb.studio.sql.model.accesscontrol.GrantedRoles gr);
	}
}
