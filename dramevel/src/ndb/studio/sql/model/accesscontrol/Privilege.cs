/*
 * Base of the privilege kinds in this package. It links a grantor and a grantee, both Principals,
 * records whether the grant option is set, and compares itself with another object through
 * isSamePrivilege. ObjectPrivilege, SchemaPrivilege, SystemPrivilege, PackagePrivilege and
 * StructuredPrivilege all extend it, each adding its own action or restrictions.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IDropable", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable" })]
	public interface Privilege : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject, global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject {
		
		// The grantor and grantee share the Principal type, so either one can be a User or a Role.
		global::dramevel.ndb.studio.sql.model.accesscontrol.Principal getGrantor();
		void setGrantor(global::dramevel.ndb.studio.sql.model.accesscontrol.Principal p);
		
		global::dramevel.ndb.studio.sql.model.accesscontrol.Principal getGrantee();
		void setGrantee(global::dramevel.ndb.studio.sql.model.accesscontrol.Principal p);
		
		// True when the grantee may pass the privilege on, as with WITH GRANT OPTION in an SQL
		// GRANT.
		bool isGrantOption();
		void setGrantOption(bool b);
		
		bool isQuotedRoleSupport();
		void setQuotedRoleSupport(bool b);
		
		// Takes object rather than Privilege, so any value may be passed; the result for an
		// argument that is not a privilege depends on the implementation.
		bool isSamePrivilege(object other);
	}
}
