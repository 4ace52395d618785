/*
 * A container whose only feature is a list of LocalVariable entries.
 */
namespace dramevel.ndb.studio.bi.model.variable
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.common.util;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface LocalVariables : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
		// There is no setter, so the returned list is filled or emptied in place; the Signature
		// attribute records LocalVariable as its element type.
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/variable/Local" +
            "Variable;>;")]
        global::org.eclipse.emf.common.util.EList getVariable();
    }
}
