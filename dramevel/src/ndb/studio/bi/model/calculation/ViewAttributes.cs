/*
 * Container holding a view's attributes as an untyped EList, with an unsettable allViewAttributes
 * flag beside the explicit list.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface ViewAttributes : org.eclipse.emf.ecore.EObject
	{
		// Begin accessors
		EList getViewAttribute();
		
		bool isAllViewAttributes();
		
		void setAllViewAttributes(bool value);

		void unsetAllViewAttributes();
		
		bool isSetAllViewAttributes();		
	}
}
