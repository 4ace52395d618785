/*
 * Declares a privilege bound to one named object, which is read and set as an INamedObject. Like
 * CustomPrivilege, it extends IDeployable, IRetrievable and IDropable but not IModifiable, so it
 * can be deployed and dropped but declares no modify contract.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    using dramevel.ndb.studio.model.@base;
    using dramevel.ndb.studio.repository.model.resource;
    using dramevel.ndb.studio.sql.model.interfaces;
    using dramevel.ndb.studio.sql.model.sqlbase;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.Privilege" })]
    public interface FlatPrivilege : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject, global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject, Privilege {
        
        // Any INamedObject can be the target, so the signature does not limit which kind of object
        // a privilege refers to; FoundPackage is one such type.
        global::dramevel.ndb.studio.model.@base.INamedObject getObject();
        
        void setObject(global::dramevel.ndb.studio.model.@base.INamedObject ino);
    }
}
