/*
 * Defines a data type that sits under NativeDataType and holds one PrimitiveTypeNative value.
 * TypedElement.getNativeDatatype can return such an object, because it is a NativeDataType.
 */
namespace dramevel.ndb.studio.sql.model.datatypes
{
    /// <summary>
    /// The base list stops at DataType and NativeDataType, so this type is not an SQLDataType and
    /// cannot be passed where one is expected.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.datatypes.NativeDataType" })]
    public interface PredefinedNativeDataType : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.datatypes.DataType, global::dramevel.ndb.studio.sql.model.datatypes.NativeDataType
    {
        global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative getPrimitiveNativeType();

        void setPrimitiveNativeType(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative ptn);
    }
}
