/*
 * Extends Table with a QueryExpression held through a getter and setter. BaseTable is its sibling
 * under Table and carries keys and indices instead.
 */
namespace dramevel.ndb.studio.sql.model.tables
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.tables.Table" })]
    public interface DerivedTable : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.tables.ColumnBasedObject, global::dramevel.ndb.studio.sql.model.tables.Table
    {
        // Reading the query text takes two calls: getQueryExpression, then getExpression on the
        // result.
        global::dramevel.ndb.studio.sql.model.expressions.QueryExpression getQueryExpression();

        void setQueryExpression(global::dramevel.ndb.studio.sql.model.expressions.QueryExpression qe);
    }
}
