/*
 * Declares the user tied to a connection, who wraps another User and carries a set of admin
 * privileges. Whether that set has been assigned is tracked through an unset and is-set pair. The
 * user can be asked about one system action or about admin editor rights.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    using System.Collections.Generic;
    using dramevel.ndb.studio.model.@base;
    using dramevel.ndb.studio.repository.model.resource;
    using dramevel.ndb.studio.sql.model.interfaces;
    using dramevel.ndb.studio.sql.model.sqlbase;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.User" })]
    public interface ConnectedUser : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject, global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject, global::dramevel.ndb.studio.sql.model.accesscontrol.Principal, User {
        
        // Admin privileges are a raw java.util.HashSet; following the EMF unsettable pattern,
        // unsetAdminPrivileges and isSetAdminPrivileges report whether a value was set, which is
        // separate from the set's contents.
        global::java.util.HashSet getAdminPrivileges();
        
        void setAdminPrivileges(global::java.util.HashSet hs);
        
        void unsetAdminPrivileges();
        
        bool isSetAdminPrivileges();
        
        // Although this interface itself extends User, getUser returns a separate User object, so
        // a connected user wraps another user.
        global::dramevel.ndb.studio.sql.model.accesscontrol.User getUser();
        
        void setUser(global::dramevel.ndb.studio.sql.model.accesscontrol.User u);
        
        // hasAdminPrivilege checks one SystemAction, while hasAdminEditorPrivilege takes no
        // argument and so tests a fixed condition.
        bool hasAdminPrivilege(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction sa);
        
        bool hasAdminEditorPrivilege();
    }
}
