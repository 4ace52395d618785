/*
 * Declares the system-wide audit settings: an on/off flag, an AuditTrailTarget and a trace
 * directory string, each with a getter and a setter. Like AuditPolicies, it can be deployed,
 * retrieved, modified and validated.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IModifiable", "dramevel.ndb.studio.sql.model.interfaces.IValidable" })]
    public interface GlobalAuditSettings : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IValidable {
        
        bool isEnabled();
        
        void setEnabled(bool b);
        
        global::dramevel.ndb.studio.sql.model.accesscontrol.AuditTrailTarget getTarget();
        
        void setTarget(global::dramevel.ndb.studio.sql.model.accesscontrol.AuditTrailTarget att);
        
        // The directory is a plain string, and the signature places no format or existence check
        // on it.
        string getAuditTraceDirectory();
        
        void setAuditTraceDirectory(string str);
    }
}
