/*
 * Describes a user-defined SQL type that has a list of columns and is bound to a Schema through a
 * getter and setter. It joins SQLDataType, ColumnBasedObject, IDeployable and IRetrievable, so one
 * object can be populated from a connection, hold its columns, and produce and deploy its own DDL.
 */
namespace dramevel.ndb.studio.sql.model.datatypes
{
    /// <summary>
    /// The attribute lists the four direct parents, matching the four branches that the base list
    /// merges.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.datatypes.UserDefinedSQLDataType", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.tables.ColumnBasedObject" })]
    public interface TableDataType : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.tables.ColumnBasedObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.datatypes.DataType, global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType, global::dramevel.ndb.studio.sql.model.datatypes.UserDefinedSQLDataType
    {
        // The schema link is the only member this interface adds on top of its parents.
        global::dramevel.ndb.studio.sql.model.tables.Schema getSchema();

        void setSchema(global::dramevel.ndb.studio.sql.model.tables.Schema s);
    }
}
