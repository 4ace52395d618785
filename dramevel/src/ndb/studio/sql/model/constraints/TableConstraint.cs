/*
 * A Constraint attached to a BaseTable, and the parent of ReferentialConstraint and, through it,
 * ForeignKey. It adds only the table reference; naming and description come from the inherited
 * model interfaces.
 */
namespace dramevel.ndb.studio.sql.model.constraints {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.constraints.Constraint" })]
	public interface TableConstraint : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.constraints.Constraint {
		
		// The table that owns the constraint; SQLIndex keeps the same kind of link under the name
		// getTable.
		global::dramevel.ndb.studio.sql.model.tables.BaseTable getBaseTable();
		void setBaseTable(global::dramevel.ndb.studio.sql.model.tables.BaseTable bt);
	}
}
