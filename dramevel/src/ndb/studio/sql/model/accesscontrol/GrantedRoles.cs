/*
 * Declares a container of role grants exposed as one raw EList. It can be deployed, retrieved and
 * dropped, but it declares no modify contract.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IDropable", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable" })]
    public interface GrantedRoles : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable {
        
        global::org.eclipse.emf.common.util.EList getRoles();
    }
}
