/*
 * Declares the container for audit policies: an ordered EList of AuditPolicy items plus an int
 * version, with positional lookup through indexOf and get. The container can be deployed,
 * retrieved, modified and validated.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable", "dramevel.ndb.studio.sql.model.interfaces.IModifiable", "dramevel.ndb.studio.sql.model.interfaces.IValidable" })]
    public interface AuditPolicies : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IValidable {
        
        // Version codes: VERSION_2 is 1 and VERSION_3 is 2, and VERSION_MAX has the same value as
        // VERSION_3, so version 3 is the highest code defined here.
        public const int AUDIT_POLICY_VERSION_2 = 1;
        
        public const int AUDIT_POLICY_VERSION_3 = 2;
        
        public const int AUDIT_POLICY_VERSION_MAX = 2;
        
        global::org.eclipse.emf.common.util.EList getPolicies();
        
        int getVersion();
        
        void setVersion(int i);
        
        // Gives the position of a policy within the list, and get(int) goes the other way, from a
        // position to a policy.
        int indexOf(global::dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicy ap);
        
        global::dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicy get(int i);
        
        // Repeats the three version constants with identical values; keep both copies in step.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const int AUDIT_POLICY_VERSION_2 = 1;
            
            public const int AUDIT_POLICY_VERSION_3 = 2;
            
            public const int AUDIT_POLICY_VERSION_MAX = 2;
        }
     }
}
