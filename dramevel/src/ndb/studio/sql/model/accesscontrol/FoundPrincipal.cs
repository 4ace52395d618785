/*
 * Declares a principal entry with a name, a type, a mode and a creator, each settable, plus a
 * read-only display string.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
    public interface FoundPrincipal : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject {
        
        string getName();
        
        void setName(string str);
        
        global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalType getType();
        
        void setType(global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalType pt);
        
        global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode getMode();
        
        void setMode(global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode pm);
        
        string getCreator();
        
        void setCreator(string str);
        
        // getDisplayString has no setter, so its text comes from the implementation rather than
        // from a stored value.
        string getDisplayString();
    }
}
