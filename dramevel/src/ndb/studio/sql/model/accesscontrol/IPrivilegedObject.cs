/*
 * Declares an object that reports two Privileges sets, one for privileges granted to it and one
 * for privileges held indirectly.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
    public interface IPrivilegedObject : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject {
        
        global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges getGrantedPrivileges();
        
        global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges getIndirectPrivileges();
    }
}
