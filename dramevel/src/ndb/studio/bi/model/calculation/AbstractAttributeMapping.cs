/*
 * EMF model object carrying only a target string; the source and constant mappings extend it.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface AbstractAttributeMapping : org.eclipse.emf.ecore.EObject
	{
		string getTarget();
		void setTarget(string value);
	}	
}
