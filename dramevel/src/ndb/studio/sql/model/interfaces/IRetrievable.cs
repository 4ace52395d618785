/*
 * Lets a model object fill itself from a java.sql.Connection, with populate and populateLazy as
 * two variants. Both return nothing and both may throw SQLException.
 */
namespace dramevel.ndb.studio.sql.model.interfaces
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
    public interface IRetrievable : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void populate(global::java.sql.Connection c);

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void populateLazy(global::java.sql.Connection c);
    }
}
