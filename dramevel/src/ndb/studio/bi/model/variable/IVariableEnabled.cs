/*
 * Marks an object that owns one LocalVariable, read and replaced through a getter and setter pair.
 */
namespace dramevel.ndb.studio.bi.model.variable
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface IVariableEnabled : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        // Returns a single variable, unlike the EList from IMultiVariableEnabled.getLocalVariable
        // of the same name.
        global::dramevel.ndb.studio.bi.model.variable.LocalVariable getLocalVariable();
        
        void setLocalVariable(global::dramevel.ndb.studio.bi.model.variable.LocalVariable lv);
    }
}
