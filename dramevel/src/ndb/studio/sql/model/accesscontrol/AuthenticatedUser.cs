/*
 * Declares a user who holds a list of authentication methods, with separate on/off flags for
 * password, Kerberos and SAML login. It extends the full User hierarchy and adds
 * IPasswordChangeable. A single method can be looked up by its class.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    using dramevel.ndb.studio.model.@base;
    using dramevel.ndb.studio.repository.model.resource;
    using dramevel.ndb.studio.sql.model.interfaces;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.User", "dramevel.ndb.studio.sql.model.interfaces.IPasswordChangeable" })]
    public interface AuthenticatedUser : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject, global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject, global::dramevel.ndb.studio.sql.model.accesscontrol.Principal, User, global::dramevel.ndb.studio.sql.model.interfaces.IPasswordChangeable {
        
        // Holds the user's AuthenticationMethod objects; each method in turn points back to an
        // AuthenticatedUser through getUser.
        global::org.eclipse.emf.common.util.EList getAuthenticationMethods();
        
        // Three independent boolean flags with one per mechanism; nothing in these signatures ties
        // a flag to an entry in the method list.
        bool isPasswordActive();
        
        void setPasswordActive(bool b);
        
        bool isKerberosActive();
        
        void setKerberosActive(bool b);
        
        bool isSamlActive();
        
        void setSamlActive(bool b);
        
        // Selects a method by a java.lang.Class argument, so callers pass the class of the kind
        // they want instead of a name.
        global::dramevel.ndb.studio.sql.model.accesscontrol.AuthenticationMethod getAuthenticationMethod(java.lang.Class c);
    }
}
