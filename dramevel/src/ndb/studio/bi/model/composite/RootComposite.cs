/*
 * Document root of a composite model: XML mixed content, the namespace-prefix and schema-location
 * maps, and the single top-level scenario.
 */
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.composite
{
	public interface RootComposite : org.eclipse.emf.ecore.EObject
	{
		FeatureMap getMixed();
		
		EMap getXMLNSPrefixMap();
		
		EMap getXSISchemaLocation();

		composite.Scenario getScenario();
		
		void setScenario(composite.Scenario value);
	}
}
