/*
 * Declares one grant of a Role to a grantee, recording the grantee's name and type, the grantor
 * and a grantable flag. It also holds quoted-role and grant-as-repo flags and compares itself with
 * another grant. It can be deployed and dropped.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IDropable" })]
    public interface GrantedRole : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable {
        
        string getGrantee();
        
        void setGrantee(string str);
        
        global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalType getGranteeType();
        
        void setGranteeType(global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalType pt);
        
        // The role is held as a Role object, while the grantee and grantor are plain strings.
        global::dramevel.ndb.studio.sql.model.accesscontrol.Role getRole();
        
        void setRole(global::dramevel.ndb.studio.sql.model.accesscontrol.Role r);
        
        string getGrantor();
        
        void setGrantor(string str);
        
        bool isGrantable();
        
        void setGrantable(bool b);
        
        // These two flags are plain booleans set on the grant, separate from the grantable flag.
        bool isQuotedRoleSupport();
        
        void setQuotedRoleSupport(bool b);
        
        bool isGrantAsRepo();
        
        void setGrantAsRepo(bool b);
        
        // Takes another GrantedRole, so it compares grants rather than bare Role objects.
        bool isSameRole(global::dramevel.ndb.studio.sql.model.accesscontrol.GrantedRole gr);
    }
}
