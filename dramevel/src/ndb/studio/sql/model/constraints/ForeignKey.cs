/*
 * A referential constraint that ties its columns to the referenced side. That side is given by a
 * unique constraint or a unique index, together with the referenced columns. Column order,
 * position queries and add, move and remove come from ReferentialConstraint.
 */
namespace dramevel.ndb.studio.sql.model.constraints {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.constraints.ReferentialConstraint" })]
	public interface ForeignKey : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.constraints.Constraint, global::dramevel.ndb.studio.sql.model.constraints.TableConstraint, global::dramevel.ndb.studio.sql.model.constraints.ReferentialConstraint {
		
		// The unique side can be given either as a UniqueConstraint here or as an SQLIndex through
		// getUniqueIndex.
		global::dramevel.ndb.studio.sql.model.constraints.UniqueConstraint getUniqueConstraint();
		void setUniqueConstraint(global::dramevel.ndb.studio.sql.model.constraints.UniqueConstraint uc);
		
		// Despite the plural name, it returns and takes a single Column, not a list.
		global::dramevel.ndb.studio.sql.model.tables.Column getReferencedColumns();
		void setReferencedColumns(global::dramevel.ndb.studio.sql.model.tables.Column c);
		
		// The index alternative to getUniqueConstraint; this interface does not say which one
		// applies when both are set.
		global::dramevel.ndb.studio.sql.model.constraints.SQLIndex getUniqueIndex();
		void setUniqueIndex(global::dramevel.ndb.studio.sql.model.constraints.SQLIndex sqli);
	}
}
