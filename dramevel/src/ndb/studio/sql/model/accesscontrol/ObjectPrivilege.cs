/*
 * Describes a privilege on a database object, whose granted action is typed as ObjectAction. The
 * grantor, grantee, grant option and isSamePrivilege come from Privilege. Because the interface
 * extends EObject and Notifier, its instances are EMF model objects that can report changes to
 * listeners.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
	
	/// <summary>
	/// The attribute records only FlatPrivilege as the direct parent, while the base list repeats
	/// every interface reachable above it.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.FlatPrivilege" })]
	public interface ObjectPrivilege : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject, global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject, global::dramevel.ndb.studio.sql.model.accesscontrol.Privilege, global::dramevel.ndb.studio.sql.model.accesscontrol.FlatPrivilege {
		
		// Returns the granted action typed as ObjectAction, where the sibling flat privileges use
		// SchemaAction or SystemAction.
		global::dramevel.ndb.studio.sql.model.accesscontrol.ObjectAction getAction();
		// Accepts only an ObjectAction, so a schema, system or package action cannot be set on
		// this privilege kind through this interface.
		void setAction(global::dramevel.ndb.studio.sql.model.accesscontrol.ObjectAction oa);
	}
}
