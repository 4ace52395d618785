/*
 * Declares a package entry with a name and a PackageType, both of which are settable.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    using dramevel.ndb.studio.model.@base;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.model.base.INamedObject" })]
    public interface FoundPackage : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.model.@base.INamedObject {
        
        string getName();
        
        void setName(string str);
        
        // The type uses the access control PackageType enum.
        global::dramevel.ndb.studio.sql.model.accesscontrol.PackageType getType();
        
        void setType(global::dramevel.ndb.studio.sql.model.accesscontrol.PackageType pt);
    }
}
