/*
 * Models a privilege on a repository package. It is both a FlatPrivilege and a
 * RepositoryPrivilege, and its granted action is typed as PackageAction. Grantor, grantee, grant
 * option and the deploy, retrieve and drop behaviour all come from the inherited interfaces.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    
    
    /// <summary>
    /// Only RepositoryPrivilege is named here, although the base list also names FlatPrivilege and
    /// every other ancestor.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "dramevel.ndb.studio.sql.model.accesscontrol.RepositoryPrivilege"})]
    public interface PackagePrivilege : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject, global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject, global::dramevel.ndb.studio.sql.model.accesscontrol.Privilege, global::dramevel.ndb.studio.sql.model.accesscontrol.FlatPrivilege, global::dramevel.ndb.studio.sql.model.accesscontrol.RepositoryPrivilege {
        
        // The granted action is typed as PackageAction, so an object, schema or system action
        // cannot be read here.
        global::dramevel.ndb.studio.sql.model.accesscontrol.PackageAction getAction();
        
        // Accepts only a PackageAction; pa becomes the granted action.
        void setAction(global::dramevel.ndb.studio.sql.model.accesscontrol.PackageAction pa);
    }
}
