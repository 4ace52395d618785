/*
 * Attribute and measure lists for a composite model, plus an all-attributes flag whose unset/isSet
 * pair records whether it was set explicitly.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.bi.model.cube;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.composite
{
	public interface CompositeAttributes : org.eclipse.emf.ecore.EObject
	{
		// Begin accessors
		EList getAttribute();
		
		EList getMeasure();
		
		bool isAllAttributes();
		
		void setAllAttributes(bool value);

		void unsetAllAttributes();
		
		bool isSetAllAttributes();		
	}
}
