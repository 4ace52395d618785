/*
 * Calculation node with a description and ID that holds two attribute containers, plain view
 * attributes and calculated view attributes, each replaced whole through its setter.
 */
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface Node : dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription
	{
		
		calculation.ViewAttributes getViewAttributes();
		
		void setViewAttributes(calculation.ViewAttributes value);
		
		calculation.CalculatedViewAttributes getCalculatedViewAttributes();
		
		void setCalculatedViewAttributes(calculation.CalculatedViewAttributes value);
	}
}
