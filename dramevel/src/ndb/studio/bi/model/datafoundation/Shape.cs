/*
 * Describes one diagram shape. It records which model object it stands for by name, namespace and
 * type, where its upper-left corner sits, its rectangle size and whether it shows in the detail
 * pane.
 */
using System;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface Shape : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		void  setModelObjectName(System.String str);
		
		void  setNameSpace(System.String str);
		
		void  setUpperLeftCorner(Coordinates c);
		
		void  setModelObjectType(ModelObjectType mot);
		
		bool isSetModelObjectType();
		
		ModelObjectType getModelObjectType();
		
		System.String getModelObjectName();
		
		Coordinates getUpperLeftCorner();
		
		RectangleSize getRectangleSize();
		
		void  setRectangleSize(RectangleSize rs);
		
		// The model-object namespace pair and the physical namespace pair further down are
		// obsolete; getNameSpace and setNameSpace are not.
		[System.Obsolete]
		System.String getModelObjectNameSpace();
		
		[System.Obsolete]
		void  setModelObjectNameSpace(System.String str);
		
		// Model object type and detail-pane visibility are the two unsettable features of a shape.
		void  unsetModelObjectType();
		
		[System.Obsolete]
		System.String getPhysicalModelObjectNameSpace();
		
		[System.Obsolete]
		void  setPhysicalModelObjectNameSpace(System.String str);
		
		bool isVisibleInDetailPane();
		
		void  setVisibleInDetailPane(bool b);
		
		void  unsetVisibleInDetailPane();
		
		bool isSetVisibleInDetailPane();
		
		System.String getNameSpace();
	}
}
