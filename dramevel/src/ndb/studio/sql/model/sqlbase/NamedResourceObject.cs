/*
 * Adds to the repository ResourceObject an activated flag, an owner string, and two read-only
 * names, canonical and display. Columns, tables and data types in this document extend this
 * interface, and the object lists in DeployResult hold items of this type.
 */
using System;
namespace dramevel.ndb.studio.sql.model.sqlbase
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.repository.model.resource.ResourceObject" })]
    public interface NamedResourceObject : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject
    {
        global::System.Boolean isActivated();

        void setActivated(global::System.Boolean b);

        global::System.String getOwner();

        void setOwner(global::System.String str);

        // Both names are read-only here, and how they are derived is left to the implementation.
        global::System.String getCanonicalName();

        global::System.String getDisplayName();
    }
}
