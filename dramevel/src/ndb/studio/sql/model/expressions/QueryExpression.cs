/*
 * Wraps a query as a single string held through a getter and setter, and DerivedTable uses it to
 * carry its defining query.
 */
using System;
namespace dramevel.ndb.studio.sql.model.expressions
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
    public interface QueryExpression : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        global::System.String getExpression();

        void setExpression(global::System.String str);
    }
}
