/*
 * Defines a data type that sits under ABAPDataType rather than SQLDataType and holds one
 * PrimitiveTypeABAP value through a getter and setter. TypedElement keeps an ABAPDataType slot
 * beside its SQL and native slots, so an element can hold one of these next to its SQL type.
 */
namespace dramevel.ndb.studio.sql.model.datatypes
{
    /// <summary>
    /// Only ABAPDataType is named in the attribute, and the base list does not include SQLDataType.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.datatypes.ABAPDataType" })]
    public interface PredefinedABAPDataType : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.datatypes.DataType, global::dramevel.ndb.studio.sql.model.datatypes.ABAPDataType
    {
        global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeABAP getPrimitiveABAPType();

        void setPrimitiveABAPType(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeABAP ptabap);
    }
}
