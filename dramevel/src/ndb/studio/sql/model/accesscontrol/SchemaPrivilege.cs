/*
 * A flat privilege on a schema, the same shape as ObjectPrivilege and SystemPrivilege except that
 * its action is a SchemaAction. Grantor, grantee, grant option and isSamePrivilege come from
 * Privilege.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    
    
    /// <summary>
    /// Only FlatPrivilege is recorded as the direct parent; the base list spells out every
    /// interface above it.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "dramevel.ndb.studio.sql.model.accesscontrol.FlatPrivilege"})]
    public interface SchemaPrivilege : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject, global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject, global::dramevel.ndb.studio.sql.model.accesscontrol.Privilege, global::dramevel.ndb.studio.sql.model.accesscontrol.FlatPrivilege {
        
        // The granted action typed as SchemaAction, where an object privilege would return an
        // ObjectAction here.
        global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction getAction();
        
        // Accepts only a SchemaAction, so an object, system or package action cannot be assigned
        // through this interface.
        void setAction(global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction sa);
    }
}
