/*
 * Declares one authentication method for a user, holding credentials, a back reference to its
 * AuthenticatedUser and a link to another method set as its original. It can be deployed,
 * retrieved, modified and dropped.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IDropable", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable", "dramevel.ndb.studio.sql.model.interfaces.IModifiable" })]
    public interface AuthenticationMethod : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable {
        
        // Credentials are typed as object, so each kind of method can hold its own form, and
        // callers cast the value they read.
        object getCredentials();
        
        void setCredentials(object newCredentials);
        
        global::dramevel.ndb.studio.sql.model.accesscontrol.AuthenticatedUser getUser();
        
        void setUser(global::dramevel.ndb.studio.sql.model.accesscontrol.AuthenticatedUser au);
        
        // The original is another AuthenticationMethod of the same interface, kept alongside this
        // one.
        global::dramevel.ndb.studio.sql.model.accesscontrol.AuthenticationMethod getOriginalMethod();
        
        void setOriginalMethod(global::dramevel.ndb.studio.sql.model.accesscontrol.AuthenticationMethod am);
        
        void acquireCredentials();
    }
}
