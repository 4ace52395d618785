/*
 * Gives an object a drop DDL string and a drop call that runs against a java.sql.Connection and
 * reports through a DeployResult. The drop call may throw SQLException.
 */
using System;

namespace dramevel.ndb.studio.sql.model.interfaces
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
    public interface IDropable : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        global::System.String getDropDDL();

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::dramevel.ndb.studio.sql.model.interfaces.DeployResult drop(global::java.sql.Connection c);
    }
}
