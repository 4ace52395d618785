/*
 * Describes one level of a leveled hierarchy: its descriptions, an id, the attribute the level
 * stands on, a level type and an order. The level type and the order are unsettable.
 */
using System;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.dimension
{
	
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface Level : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		Descriptions getDescriptions();
		
		void  setDescriptions(Descriptions d);
		
		// The getters for id and order are obsolete, but their setters are not.
		[System.Obsolete]
		System.String getId();
		
		void  setId(System.String str);
		
		AbstractAttribute getLevelAttribute();
		
		void  setLevelAttribute(AbstractAttribute aa);
		
		LevelType getLevelType();
		
		void  setLevelType(LevelType lt);
		
		void  unsetLevelType();
		
		bool isSetLevelType();
		
		[System.Obsolete]
		int getOrder();
		
		void  setOrder(int i);
		
		void  unsetOrder();
		
		bool isSetOrder();
	}
}
