/*
 * Declares an audit target that is identified by a name, a schema and an object type, each with a
 * getter and a setter.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
    public interface AuditTargetObject : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject {
        
        string getName();
        
        void setName(string str);
        
        string getSchema();
        
        void setSchema(string str);
        
        // The type comes from the tables model's ObjectType, not from an access control enum.
        global::dramevel.ndb.studio.sql.model.tables.ObjectType getType();
        
        void setType(global::dramevel.ndb.studio.sql.model.tables.ObjectType ot);
    }
}
