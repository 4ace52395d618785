/*
 * EMF container whose only feature is the calculated-view-attribute list; there is no setter, so
 * callers change the returned list.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface CalculatedViewAttributes : org.eclipse.emf.ecore.EObject
	{
		global::org.eclipse.emf.common.util.EList getCalculatedViewAttribute();
	}
}
