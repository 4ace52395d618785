/*
 * A Principal that is a database user. It adds type and identification modes, a client id,
 * deactivation state with a time string, an invalid-connect-attempts flag and a cascading-drop
 * flag. Two obsolete methods read password rules through a live JDBC Connection.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "dramevel.ndb.studio.sql.model.accesscontrol.Principal"})]
    public interface User : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject, global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject, global::dramevel.ndb.studio.sql.model.accesscontrol.Principal {
        
        // Type and identification both use PrincipalMode, the enum that Role uses for visibility.
        global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode getType();
        
        void setType(global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode pm);
        
        global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode getIdentified();
        
        void setIdentified(global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode pm);
        
        // Only a flag kept on the model; this interface itself performs no drop.
        bool isDropCascading();
        
        void setDropCascading(bool b);
        
        string getClientId();
        
        void setClientId(string str);
        
        // Marked obsolete and declared to throw java.lang.Exception, so any failure while using
        // the connection c can surface to the caller.
        [global::System.ObsoleteAttribute()]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.lang.Exception"})]
        int getMinimalPasswordLength(global::java.sql.Connection c);
        
        // Obsolete like getMinimalPasswordLength. It queries through c and returns the rule as a
        // string.
        [global::System.ObsoleteAttribute()]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.lang.Exception"})]
        string getRuleForPasswordLayout(global::java.sql.Connection c);
        
        bool isDeactivated();
        
        // Separate from isDeactivated, so neither flag implies the other in this interface.
        bool hasInvalidConnectAttempts();
        
        void setDeactivated(bool b);
        
        void setInvalidConnectAttempts(bool b);
        
        // The time is a string kept apart from the deactivated flag; the interface does not tie
        // the two together, so callers set both.
        void setDeactivationTime(string str);
        
        string getDeactivationTime();
    }
}
