/*
 * Defines a dimension that is an identified, described object but neither a LogicalObject nor a
 * repository resource. It lists the AbstractAttribute objects it refers to and redeclares the
 * IDimension members, adding unset and isSet for the dimension type.
 */
using System;
using dramevel.ndb.studio.bi.model.dimension;

namespace dramevel.ndb.studio.bi.model.dimension
{
	[IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription", "dramevel.ndb.studio.bi.model.dimension.IDimension" })]
	public interface LocalDimension : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, IDimension, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription
	{
		// Per the Signature attribute, this raw EList holds AbstractAttribute objects.
		[IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/AbstractAttribute;>;")]
		org.eclipse.emf.common.util.EList getAttributeRef();
		Hierarchies getHierarchies();
		void setHierarchies(Hierarchies h);
		System.String getDefaultMember();
		void setDefaultMember(System.String str);
		DimensionType getDimensionType();
		void setDimensionType(DimensionType dt);
		void unsetDimensionType();
		bool isSetDimensionType();
	}
}
