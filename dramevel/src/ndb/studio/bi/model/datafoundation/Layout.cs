/*
 * Describes a diagram layout as a named, identified object. It holds its Shapes, an overall size,
 * the upper-left coordinates of the view pane and a zoom factor.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation
{
	[IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.repository.model.resource.IDObject" })]
	public interface Layout : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IDObject
	{
		
		void  setShapes(Shapes s);
		
		Shapes getShapes();
		
		RectangleSize getSize();
		
		void  setSize(RectangleSize rs);
		
		Coordinates getViewPaneUpperLeftCoordinates();
		
		void  setViewPaneUpperLeftCoordinates(Coordinates c);
		
		// The zoom factor is the only unsettable feature here, so unsetZoomFactor and
		// isSetZoomFactor separate an explicit zoom from none.
		int getZoomFactor();
		
		void  setZoomFactor(int i);
		
		void  unsetZoomFactor();
		
		bool isSetZoomFactor();
	}
}
