/*
 * EMF object that links a calculation Node to a list of mappings and carries an unsettable mapAll
 * flag.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface Input : org.eclipse.emf.ecore.EObject
	{
		// Begin accessors
		EList getMapping();
		
		bool isMapAll();
		
		void setMapAll(bool value);

		void unsetMapAll();
		
		bool isSetMapAll();
		
		calculation.Node getNode();
		
		void setNode(calculation.Node value);
	}
}
