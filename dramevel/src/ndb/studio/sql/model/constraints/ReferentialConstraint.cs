/*
 * Keeps the ordered columns of a table constraint as ConstraintColumn entries. Callers query, add,
 * insert, move and remove columns by their Column rather than by the wrapping entry.
 */
namespace dramevel.ndb.studio.sql.model.constraints {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.constraints.TableConstraint" })]
	public interface ReferentialConstraint : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.constraints.Constraint, global::dramevel.ndb.studio.sql.model.constraints.TableConstraint {
		
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/Cons" +
		 "traintColumn;>;")]
		global::org.eclipse.emf.common.util.EList getConstraintColumns();
		
		// Position of c in the column order. The result for a column outside the constraint
		// depends on the implementation, so check isPartOfConstraint first.
		int getPosition(global::dramevel.ndb.studio.sql.model.tables.Column c);
		
		bool isPartOfConstraint(global::dramevel.ndb.studio.sql.model.tables.Column c);
		
		void addColumn(global::dramevel.ndb.studio.sql.model.tables.Column c);
		// Inserts c at index i in the column order, where the one-argument overload takes no
		// index.
		void addColumn(int i, global::dramevel.ndb.studio.sql.model.tables.Column c);
		
		// Moves c to index i; the index comes first, as in addColumn(int, Column).
		void moveColumn(int i, global::dramevel.ndb.studio.sql.model.tables.Column c);
		void removeColumn(global::dramevel.ndb.studio.sql.model.tables.Column c);
	}
}
