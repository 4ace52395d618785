/*
 * Adds a scale to the numerical SQL type. An exact numeric therefore carries both the precision
 * inherited from NumericalSQLDataType and its own scale, each a plain int.
 */
namespace dramevel.ndb.studio.sql.model.datatypes
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.datatypes.NumericalSQLDataType" })]
    public interface ExactNumericalSQLDataType : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.datatypes.DataType, global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType, global::dramevel.ndb.studio.sql.model.datatypes.PredefinedSQLDataType, global::dramevel.ndb.studio.sql.model.datatypes.NumericalSQLDataType
    {
        // In SQL, scale counts the digits after the decimal point, so DECIMAL(10,2) gives
        // precision 10 and scale 2. Nothing here checks that the scale stays within the precision.
        void setScale(int i);

        int getScale();
    }
}
