/*
 * Named, datatyped column of a calculation view with filters, a measure flag, an id and three
 * unsettable settings: aggregation type, keep flag and order.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.sql.model.accesscontrol;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface ViewAttribute : dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.bi.model.datafoundation.IDatatyped
	{
		EList getFilter();

		/// <summary>
		/// isIsMeasure has only get and set, so it cannot be unset.
		/// </summary>
		bool isIsMeasure();
		
		void setIsMeasure(bool value);
		
		cube.AggregationType getAggregationType();
		
		void setAggregationType(cube.AggregationType value);

		void unsetAggregationType();
		
		bool isSetAggregationType();		
	
		string getId();
		
		void setId(string value);
		
		bool isKeepFlag();
		
		void setKeepFlag(bool value);

		void unsetKeepFlag();
		
		bool isSetKeepFlag();		

		/// <summary>
		/// Order is an unsettable int, so isSetOrder tells a stored 0 apart from no value.
		/// </summary>
		int getOrder();
		
		void setOrder(int value);

		void unsetOrder();
		
		bool isSetOrder();		
	}
}
