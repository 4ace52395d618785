/*
 * Defines a predefined SQL data type that carries an int length through a getter and setter. Its
 * base list restates every ancestor from Notifier and EObject up to PredefinedSQLDataType, so an
 * implementing class must satisfy all of them, including the naming, description, repository and
 * lifetime interfaces.
 */
namespace dramevel.ndb.studio.sql.model.datatypes
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.datatypes.PredefinedSQLDataType" })]
    public interface BinaryStringSQLDataType : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.datatypes.DataType, global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType, global::dramevel.ndb.studio.sql.model.datatypes.PredefinedSQLDataType
    {
        // No range is imposed here, so how a zero or negative length is handled is up to the
        // implementing class.
        void setLength(int i);

        int getLength();
    }
}
