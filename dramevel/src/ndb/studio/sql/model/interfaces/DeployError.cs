/*
 * Records one error from a deployment: the IDeployable object it concerns, a message, and a
 * java.sql.SQLException, each held through a plain getter and setter. DeployResult collects these
 * objects in getErrorsOnSQLObjects.
 */
using System;

namespace dramevel.ndb.studio.sql.model.interfaces
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
    public interface DeployError : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        void setMessage(global::System.String str);

        void setObject(global::dramevel.ndb.studio.sql.model.interfaces.IDeployable id);

        void setException(global::java.sql.SQLException sqle);

        global::dramevel.ndb.studio.sql.model.interfaces.IDeployable getObject();

        global::System.String getMessage();

        global::java.sql.SQLException getException();
    }
}
