/*
 * Gives an EMF object a name through getName and setName; LocalVariable, VariableProperties,
 * AnalyticPrivilege and Entity all extend it.
 */
namespace dramevel.ndb.studio.model.@base
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface INamedObject : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {

        string getName();

		void setName(string str);
    }
}
