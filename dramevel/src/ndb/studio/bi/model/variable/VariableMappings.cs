/*
 * A container holding a list of variable mappings.
 */
namespace dramevel.ndb.studio.bi.model.variable
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.common.util;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface VariableMappings : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
		// Elements are typed as AbstractVariableMapping, so ConstantVariableMapping and other
		// subtypes can sit in one list. There is no setter, so the list is edited in place.
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/variable/Abstr" +
            "actVariableMapping;>;")]
        global::org.eclipse.emf.common.util.EList getMapping();
    }
}
