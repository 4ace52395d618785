/*
 * Lets an object produce modify DDL and apply it over a connection, returning a DeployResult.
 * prepareForModify is a separate no-argument step whose effect the implementation defines.
 */
using System;

namespace dramevel.ndb.studio.sql.model.interfaces
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
    public interface IModifiable : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        global::System.String getModifyDDL();

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deployModifications(global::java.sql.Connection c);

        void prepareForModify();
    }
}
