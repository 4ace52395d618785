/*
 * Defines a Hierarchy that also names a table through a QualifiedColumnObjectName with get and
 * set. All of its other members come from Hierarchy.
 */
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.dimension
{
	[IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.bi.model.dimension.Hierarchy" })]
	public interface ExternalHierarchy : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, Hierarchy
	{
		QualifiedColumnObjectName getHierarchyTableName();

		void setHierarchyTableName(QualifiedColumnObjectName qcon);
	}
}
