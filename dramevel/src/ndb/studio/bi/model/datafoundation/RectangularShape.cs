/*
 * Defines a Shape that also carries a RectangleSize through an extra get and set pair.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation
{
	[IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.Shape" })]
	public interface RectangularShape : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, Shape
	{
		
		RectangleSize getSize();
		
		void  setSize(RectangleSize rs);
	}
}
