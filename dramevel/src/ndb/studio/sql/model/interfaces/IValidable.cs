/*
 * Checks an object without needing a connection and reports the outcome as a DeployResult.
 */
namespace dramevel.ndb.studio.sql.model.interfaces
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
    public interface IValidable : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        global::dramevel.ndb.studio.sql.model.interfaces.DeployResult validate();
    }
}
