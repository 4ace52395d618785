/*
 * Defines a Hierarchy built from parent and child attributes: a list of AttributeParentPair
 * entries plus a single parent attribute of its own.
 */
using dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.dimension
{
	[IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.bi.model.dimension.Hierarchy" })]
	public interface ParentChildHierarchy : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, Hierarchy
	{
		
		// The Signature gives AttributeParentPair as the element type; each pair links an
		// attribute to its parent.
		[IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/dimension/AttributeParentPair;>;")]
		org.eclipse.emf.common.util.EList getAttributeParentPair();
		
		AbstractAttribute getParentAttribute();
		
		void  setParentAttribute(AbstractAttribute aa);
	}
}
