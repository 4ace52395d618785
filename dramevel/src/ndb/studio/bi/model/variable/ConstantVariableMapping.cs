/*
 * A variable mapping whose source is a fixed value stored as a string, on top of the target
 * variable and data source from AbstractVariableMapping.
 */
namespace dramevel.ndb.studio.bi.model.variable
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.bi.model.variable.AbstractVariableMapping"})]
    public interface ConstantVariableMapping : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.variable.AbstractVariableMapping
    {
        
        // The value is a string whatever the target variable's data type, so any conversion has to
        // happen outside this interface.
        string getValue();
        
        void setValue(string str);
    }
}
