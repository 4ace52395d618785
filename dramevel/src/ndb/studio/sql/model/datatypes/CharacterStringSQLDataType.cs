/*
 * Defines a predefined SQL data type with an int length. It has the same shape as
 * BinaryStringSQLDataType but is a separate interface, so a reference of one type cannot hold the
 * other.
 */
namespace dramevel.ndb.studio.sql.model.datatypes
{
    /// <summary>
    /// The attribute names only PredefinedSQLDataType, the nearest parent, while the long base list
    /// below it spells out that parent's whole ancestry.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.datatypes.PredefinedSQLDataType" })]
    public interface CharacterStringSQLDataType : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.datatypes.DataType, global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType, global::dramevel.ndb.studio.sql.model.datatypes.PredefinedSQLDataType
    {
        int getLength();

        void setLength(int i);
    }
}
