/*
 * Wraps a table Column as a named SQLObject, so that a referential constraint can keep its columns
 * as an ordered EList of ConstraintColumn entries. It is not deployable on its own; it only points
 * at its column through getColumn and setColumn.
 */
namespace dramevel.ndb.studio.sql.model.constraints {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.sqlbase.SQLObject" })]
	public interface ConstraintColumn : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject {
		
		global::dramevel.ndb.studio.sql.model.tables.Column getColumn();
		void setColumn(global::dramevel.ndb.studio.sql.model.tables.Column c);
	}
}
