/*
 * Lets an object carry one Descriptions value, read and replaced as a whole; AnalyticPrivilege and
 * LocalVariable extend it.
 */
namespace dramevel.ndb.studio.model.@base
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface IObjectWithDescription : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {

        global::dramevel.ndb.studio.model.@base.Descriptions getDescriptions();

		void setDescriptions(global::dramevel.ndb.studio.model.@base.Descriptions d);
    }
}
