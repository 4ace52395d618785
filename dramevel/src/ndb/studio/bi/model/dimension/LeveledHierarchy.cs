/*
 * Defines a Hierarchy made of Levels with a node style. The node style is unsettable, so
 * isSetNodeStyle separates an explicit style from none.
 */
using dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.dimension
{
	[IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.bi.model.dimension.Hierarchy" })]
	public interface LeveledHierarchy : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, Hierarchy
	{
		
		// Levels wraps the EList of Level objects.
		Levels getLevels();
		
		void  setLevels(Levels l);
		
		NodeStyle getNodeStyle();
		
		void  setNodeStyle(NodeStyle ns);
		
		void  unsetNodeStyle();
		
		bool isSetNodeStyle();
	}
}
