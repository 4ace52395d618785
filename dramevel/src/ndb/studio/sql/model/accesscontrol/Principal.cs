/*
 * Models a database principal, the common parent of User and Role in this package. It holds
 * assigned roles, directly granted privileges and privileges received another way, plus creation
 * and change stamps. A principal can also reference a second Principal through
 * getOriginalPrincipal. Like the other accesscontrol types it is an EMF object that can be
 * deployed, retrieved, modified and dropped.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    
    
    /// <summary>
    /// Unlike Privilege, this list includes IModifiable alongside deploy, retrieve and drop.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject",
            "dramevel.ndb.studio.sql.model.interfaces.IDeployable",
            "dramevel.ndb.studio.sql.model.interfaces.IRetrievable",
            "dramevel.ndb.studio.sql.model.interfaces.IModifiable",
            "dramevel.ndb.studio.sql.model.interfaces.IDropable"})]
    public interface Principal : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject, global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject {
        
        // Roles granted to this principal, held as one GrantedRoles object rather than a plain
        // list.
        global::dramevel.ndb.studio.sql.model.accesscontrol.GrantedRoles getAssignedRoles();
        
        void setAssignedRoles(global::dramevel.ndb.studio.sql.model.accesscontrol.GrantedRoles gr);
        
        // Links to a second Principal instance; the type lets a User or a Role fill it.
        global::dramevel.ndb.studio.sql.model.accesscontrol.Principal getOriginalPrincipal();
        
        void setOriginalPrincipal(global::dramevel.ndb.studio.sql.model.accesscontrol.Principal p);
        
        // The creation and change stamps are plain strings, so this interface enforces no date
        // format or parsing.
        string getCreatedOn();
        
        void setCreatedOn(string str);
        
        string getCreatedBy();
        
        void setCreatedBy(string str);
        
        string getChangedOn();
        
        void setChangedOn(string str);
        
        string getChangedBy();
        
        void setChangedBy(string str);
        
        // Privileges granted directly to this principal, of the same Privileges type as
        // getIndirectPrivileges.
        global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges getGrantedPrivileges();
        
        void setGrantedPrivileges(global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges p);
        
        // Privileges that reach this principal by some route other than a direct grant, kept apart
        // from getGrantedPrivileges.
        global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges getIndirectPrivileges();
        
        void setIndirectPrivileges(global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges p);
        
        // Privilege declares a flag of the same name, so a principal and each of its privileges
        // carry their own copy of it.
        bool isQuotedRoleSupport();
        
        void setQuotedRoleSupport(bool b);
    }
}
