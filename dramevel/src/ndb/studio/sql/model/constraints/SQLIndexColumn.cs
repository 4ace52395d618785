/*
 * One entry of an index: a table Column plus an IncrementType for that column. It is kept as a
 * named SQLObject so that the index can order its entries in an EList.
 */
namespace dramevel.ndb.studio.sql.model.constraints {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.sqlbase.SQLObject" })]
	public interface SQLIndexColumn : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject {
		
		global::dramevel.ndb.studio.sql.model.tables.Column getColumn();
		void setColumn(global::dramevel.ndb.studio.sql.model.tables.Column c);
		
		// Each column of the same index carries its own IncrementType value.
		global::dramevel.ndb.studio.sql.model.constraints.IncrementType getIncrementType();
		void setIncrementType(global::dramevel.ndb.studio.sql.model.constraints.IncrementType it);
	}
}
