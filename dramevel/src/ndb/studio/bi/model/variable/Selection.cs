/*
 * Describes how a variable's values are chosen: a SelectionType and a multi-line flag.
 */
namespace dramevel.ndb.studio.bi.model.variable
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface Selection : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {

        // Both features are unsettable, each with an unset and an isSet method, so an explicit
        // false or an explicit type can be told from the default.
        void setMultiLine(bool b);

		void setType(global::dramevel.ndb.studio.bi.model.variable.SelectionType st);

        bool isMultiLine();

		void unsetMultiLine();

        bool isSetMultiLine();

		global::dramevel.ndb.studio.bi.model.variable.SelectionType getType();

		void unsetType();
        
        bool isSetType();
    }
}
