/*
 * Defines an obsolete per-attribute projection setting: an attribute name with two unsettable
 * flags for showing the attribute in a cube and in a dimension.
 */
using System;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	
	
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	[System.Obsolete]
	public interface ProjectionDetail : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		System.String getAttributeName();
		
		void  setAttributeName(System.String str);
		
		// Both flags follow EMF's unsettable pattern, so isSet separates an explicit false from a
		// flag never set.
		bool isShowCubeAttribute();
		
		void  setShowCubeAttribute(bool b);
		
		void  unsetShowCubeAttribute();
		
		bool isSetShowCubeAttribute();
		
		bool isShowDimensionAttribute();
		
		void  setShowDimensionAttribute(bool b);
		
		void  unsetShowDimensionAttribute();
		
		bool isSetShowDimensionAttribute();
	}
}
