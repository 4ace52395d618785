/*
 * Holds the width and height of a rectangle as ints. Both are unsettable EMF features, so an unset
 * size can be told apart from an explicit zero.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation
{
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface RectangleSize : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		int getHeight();
		
		void  setHeight(int i);
		
		void  unsetHeight();
		
		bool isSetHeight();
		
		int getWidth();
		
		void  setWidth(int i);
		
		void  unsetWidth();
		
		bool isSetWidth();
	}
}
