/*
 * Gives predefined SQL types a numeric precision through an int getter and setter.
 * ExactNumericalSQLDataType builds on this interface to add a scale.
 */
namespace dramevel.ndb.studio.sql.model.datatypes
{
    /// <summary>
    /// The parent named in the attribute is PredefinedSQLDataType, so a numerical type also carries
    /// the PrimitiveTypeSQL value declared there.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.datatypes.PredefinedSQLDataType" })]
    public interface NumericalSQLDataType : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.datatypes.DataType, global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType, global::dramevel.ndb.studio.sql.model.datatypes.PredefinedSQLDataType
    {
        // The interface sets no bounds on the precision value.
        void setPrecision(int i);

        int getPrecision();
    }
}
