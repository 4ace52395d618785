/*
 * A Node that also carries an expression, takes a list of inputs and may hold a filter string and
 * a default-view flag.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.model.@base;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface CalculationView : Node, dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased
	{
		// Begin accessors
		EList getInput();
		
		string getFilter();
		
		void setFilter(string value);
		
		bool isDefaultView();
		
		void setDefaultView(bool value);

		/// <summary>
		/// unsetDefaultView clears the flag, and isSetDefaultView tells an unset flag apart from an
		/// explicit false.
		/// </summary>
		void unsetDefaultView();
		
		bool isSetDefaultView();		
	}
}
