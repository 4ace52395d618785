/*
 * Lets a model object produce its create DDL text and apply it over a java.sql.Connection, either
 * for real or through simulateDeploy, with every path returning a DeployResult. Each path takes
 * the alterIfExists flag, and the connected calls may throw SQLException, which C# does not force
 * callers to catch.
 */
using System;

namespace dramevel.ndb.studio.sql.model.interfaces
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
    public interface IDeployable : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        global::System.String getCreateDDL();

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, global::System.Boolean alterIfExists);

        // Overload with a second boolean flag, forceDrop; what it does lies in the implementations.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, global::System.Boolean alterIfExists, global::System.Boolean forceDrop);

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::dramevel.ndb.studio.sql.model.interfaces.DeployResult simulateDeploy(global::java.sql.Connection connection, global::System.Boolean alterIfExists);
    }
}
