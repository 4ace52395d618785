/*
 * Declares a user whose password is kept in the model, with the full User hierarchy plus
 * IPasswordChangeable. It adds a factory method that builds another internal user from one string.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    using dramevel.ndb.studio.model.@base;
    using dramevel.ndb.studio.repository.model.resource;
    using dramevel.ndb.studio.sql.model.interfaces;
    using dramevel.ndb.studio.sql.model.sqlbase;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.User", "dramevel.ndb.studio.sql.model.interfaces.IPasswordChangeable" })]
    public interface InternalUser : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject, global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject, global::dramevel.ndb.studio.sql.model.accesscontrol.Principal, User, global::dramevel.ndb.studio.sql.model.interfaces.IPasswordChangeable {
        
        // The password is a plain string that is read and set directly.
        string getPassword();
        
        void setPassword(string str);
        
        // Returns the base User type rather than InternalUser, so callers that need the password
        // accessors must cast the result.
        global::dramevel.ndb.studio.sql.model.accesscontrol.User createInternalUser(string str);
    }
}
