/*
 * Calculation view that holds a definition string and also implements IMultiVariableEnabled.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface ScriptView : CalculationView, dramevel.ndb.studio.bi.model.variable.IMultiVariableEnabled
	{
		string getDefinition();
		
		void setDefinition(string value);
	}
}
