/*
 * Declares a user known through an external identifier, with the full User hierarchy plus one
 * string id. Unlike AuthenticatedUser and InternalUser, it does not extend IPasswordChangeable, so
 * it offers no password change contract. It can still be deployed, retrieved, modified and dropped
 * like those user types.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    using dramevel.ndb.studio.model.@base;
    using dramevel.ndb.studio.repository.model.resource;
    using dramevel.ndb.studio.sql.model.interfaces;
    using dramevel.ndb.studio.sql.model.sqlbase;
    
    
    /// <summary>
    /// Shares the user base list with ConnectedUser, listing User last.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.User" })]
    public interface ExternalUser : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject, global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject, global::dramevel.ndb.studio.sql.model.accesscontrol.Principal, User {
        
        // The external id is a plain string held as a separate property from the name that comes
        // through INamedObject.
        string getExternalId();
        
        void setExternalId(string str);
    }
}
