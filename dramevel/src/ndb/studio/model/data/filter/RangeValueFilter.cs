/*
 * Extends ValueFilter with a low and a high bound, both strings, so one filter can describe a
 * range of values.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.filter
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.filter.ValueFilter" })]
	public interface RangeValueFilter : ValueFilter
	{
		string getHighValue();

		void setHighValue(string str);

		string getLowValue();

		void setLowValue(string str);
	}
}
