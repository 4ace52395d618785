/*
 * Gives a named SQL object three separate type slots, SQL, ABAP and native, each with its own
 * getter and setter. Column extends this interface, so a column can carry a type in all three
 * slots at once. Nothing here ties the three together or requires any of them to be set.
 */
namespace dramevel.ndb.studio.sql.model.sqlbase
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.sqlbase.SQLObject" })]
    public interface TypedElement : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject
    {
        // The slot accepts any SQLDataType, so it can hold a predefined type with length,
        // precision or scale, or a user-defined type such as TableDataType.
        global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType getDatatypeSQL();

        void setDatatypeSQL(global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType sqldt);

        global::dramevel.ndb.studio.sql.model.datatypes.ABAPDataType getDatatypeABAP();

        void setDatatypeABAP(global::dramevel.ndb.studio.sql.model.datatypes.ABAPDataType abapdt);

        global::dramevel.ndb.studio.sql.model.datatypes.NativeDataType getNativeDatatype();

        void setNativeDatatype(global::dramevel.ndb.studio.sql.model.datatypes.NativeDataType ndt);
    }
}
