/*
 * Declares one audit policy, made up of a name, an enabled flag, an event state, an audit level, a
 * version, and lists of audit actions, subjects and objects. It can be deployed, retrieved,
 * modified, dropped and validated. It also compares itself with another policy and classifies
 * itself as an object access policy or a procedure execution policy.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IDropable", "dramevel.ndb.studio.sql.model.interfaces.IModifiable", "dramevel.ndb.studio.sql.model.interfaces.IValidable" })]
    public interface AuditPolicy : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.interfaces.IValidable {
        
        global::org.eclipse.emf.common.util.EList getAuditActions();
        
        bool isEnabled();
        
        void setEnabled(bool b);
        
        global::dramevel.ndb.studio.sql.model.accesscontrol.AuditEventState getEventState();
        
        void setEventState(global::dramevel.ndb.studio.sql.model.accesscontrol.AuditEventState aes);
        
        string getPolicyName();
        
        void setPolicyName(string str);
        
        global::dramevel.ndb.studio.sql.model.accesscontrol.AuditLevel getAuditLevel();
        
        void setAuditLevel(global::dramevel.ndb.studio.sql.model.accesscontrol.AuditLevel al);
        
        // Subjects and objects are two separate raw ELists, so the signature does not fix their
        // element type.
        global::org.eclipse.emf.common.util.EList getSubjects();
        
        global::org.eclipse.emf.common.util.EList getObjects();
        
        // Holds its own version int, separate from the version that the AuditPolicies container
        // holds.
        int getVersion();
        
        void setVersion(int i);
        
        // Compares this policy with another one and reports a difference as true;
        // isAlterableChanged below makes a second comparison against a policy.
        bool isChanged(global::dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicy ap);
        
        // Both classification checks take no arguments, so they answer from the policy's own
        // state.
        bool isObjectAccessPolicy();
        
        bool isProcedureExecutionPolicy();
        
        bool isAlterableChanged(global::dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicy ap);
    }
}
