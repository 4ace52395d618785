/*
 * Marks an SQL data type as a built-in kind by storing a PrimitiveTypeSQL value. The length,
 * precision and scale interfaces in this document all extend it, directly or through
 * NumericalSQLDataType, so each of them also carries this value alongside its own size fields.
 */
namespace dramevel.ndb.studio.sql.model.datatypes
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.datatypes.SQLDataType" })]
    public interface PredefinedSQLDataType : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.datatypes.DataType, global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType
    {
        // The value is a single field with a getter and setter, and nothing here ties it to the
        // size fields of the sub-interfaces.
        global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL getPrimitiveSQLType();

        void setPrimitiveSQLType(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL ptsql);
    }
}
