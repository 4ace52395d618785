/*
 * Treats a collection as a many-reference when it is not a composition and flag bit 0x1000 is
 * clear.
 */
using PdCommon;

namespace Sybase.Modeling.NMap.Pmd
{
	public static class MetaCollection_ExtensionMethods
	{
		const int NoAggregationFlag = 0x1000;

		public static bool IsManyReference(this PdCommon.MetaCollection @this)
		{
			return !@this.Composition && ((@this.flags & NoAggregationFlag) == 0);
		}
	}
}
