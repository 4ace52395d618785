/*
 * EMF document root: one CalculationScenario plus the mixed-content, namespace-prefix and
 * schema-location maps used for XML.
 */
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface RootCalculation : org.eclipse.emf.ecore.EObject
	{
		FeatureMap getMixed();
		
		EMap getXMLNSPrefixMap();
		
		EMap getXSISchemaLocation();

		calculation.CalculationScenario getScenario();
		
		void setScenario(calculation.CalculationScenario value);
	}
}
