/*
 * Sets the common contract of a dimension hierarchy: a named, described, identified and consumable
 * object with a default member and two unsettable flags, aggregate-all-nodes and with-root-node.
 * ExternalHierarchy, LeveledHierarchy and ParentChildHierarchy extend it.
 */
using System;
using dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.dimension
{
	
	[IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription", "dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject" })]
	public interface Hierarchy : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription
	{
		
		// Both flags follow EMF's unsettable pattern, so isSet separates an explicit false from a
		// flag never set.
		bool isAggregateAllNodes();
		
		void  setAggregateAllNodes(bool b);
		
		void  unsetAggregateAllNodes();
		
		bool isSetAggregateAllNodes();
		
		System.String getDefaultMember();
		
		void  setDefaultMember(System.String str);
		
		bool isWithRootNode();
		
		void  setWithRootNode(bool b);
		
		void  unsetWithRootNode();
		
		bool isSetWithRootNode();
	}
}
