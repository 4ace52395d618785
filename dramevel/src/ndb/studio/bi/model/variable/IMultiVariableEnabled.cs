/*
 * Marks an object that can own several LocalVariable entries; it is the list form of
 * IVariableEnabled.
 */
namespace dramevel.ndb.studio.bi.model.variable
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.common.util;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface IMultiVariableEnabled : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
		// Returns an EList with no setter. The method has the same name as
		// IVariableEnabled.getLocalVariable but a different return type, so a C# type implementing
		// both interfaces needs explicit interface implementation.
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/variable/Local" +
            "Variable;>;")]
        global::org.eclipse.emf.common.util.EList getLocalVariable();
    }
}
