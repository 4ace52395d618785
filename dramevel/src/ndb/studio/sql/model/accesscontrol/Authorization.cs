/*
 * Declares the access control root that holds user, role, privilege and structured privilege
 * lists, each replaceable through its setter. It also lists principal names, role names and
 * structured privilege names, either with no arguments or from a JDBC connection.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IModifiable", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable" })]
    public interface Authorization : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable {
        
        global::dramevel.ndb.studio.sql.model.accesscontrol.Users getUserList();
        
        void setUserList(global::dramevel.ndb.studio.sql.model.accesscontrol.Users u);
        
        global::dramevel.ndb.studio.sql.model.accesscontrol.Roles getRoleList();
        
        void setRoleList(global::dramevel.ndb.studio.sql.model.accesscontrol.Roles r);
        
        global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges getPrivilegeList();
        
        void setPrivilegeList(global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges p);
        
        // getPrincipalNames has two overloads: this one takes no arguments, and the later one
        // takes a connection, a string and an int.
        global::org.eclipse.emf.common.util.EList getPrincipalNames();
        
        // Structured privileges use the same Privileges type as getPrivilegeList but are held as a
        // separate property with their own setter.
        global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges getStructuredPrivilegeList();
        
        void setStructuredPrivilegeList(global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges p);
        
        // This method and the next two share the same connection, string and int parameters and
        // each returns a raw EList of names.
        global::org.eclipse.emf.common.util.EList getPrincipalNames(java.sql.Connection c, string str, int i);
        
        global::org.eclipse.emf.common.util.EList getRoleNames(java.sql.Connection c, string str, int i);
        
        global::org.eclipse.emf.common.util.EList getStructuredPrivilegeNames(java.sql.Connection c, string str, int i);
    }
}
