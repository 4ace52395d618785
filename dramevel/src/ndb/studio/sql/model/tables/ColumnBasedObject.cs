/*
 * Reduces every column-bearing object to one member, a list of Column items per its signature
 * attribute. BaseTable, DerivedTable and TableDataType can therefore be handled alike when walking
 * columns.
 */
namespace dramevel.ndb.studio.sql.model.tables
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject" })]
    public interface ColumnBasedObject : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject
    {
        // Column.setColumnBasedObject is the reverse link, and it is a separate member from this
        // list.
        [global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/Column;>;")]
        global::org.eclipse.emf.common.util.EList getColumns();
    }
}
