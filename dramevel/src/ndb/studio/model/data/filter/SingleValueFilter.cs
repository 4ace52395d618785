/*
 * Extends ValueFilter with a single comparison value, held as a string whatever type the filtered
 * element has.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.filter
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.filter.ValueFilter" })]
	public interface SingleValueFilter : ValueFilter
	{
		string getValue();

		void setValue(string str);
	}
}
