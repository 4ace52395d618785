/*
 * Lets an object take a new password string and apply the change through a connection, returning a
 * DeployResult. Unlike the other connected calls here, deployPasswordChange declares no
 * SQLException.
 */
using System;

namespace dramevel.ndb.studio.sql.model.interfaces
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
    public interface IPasswordChangeable : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deployPasswordChange(global::java.sql.Connection c);

        void setPassword(global::System.String str);
    }
}
