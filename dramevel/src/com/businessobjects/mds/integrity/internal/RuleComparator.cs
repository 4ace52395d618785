namespace com.businessobjects.mds.integrity.@internal
{
	/// <summary>
	/// Orders the pending rules of a scheduler by falling execution cost. The scheduler takes rules
	/// from the end of the list, so the cheapest rules run first.
	/// </summary>
	internal sealed class RuleComparator : java.lang.Object, java.util.Comparator
	{
		internal RuleComparator(RuleScheduler scheduler)
		{
		}

		public int compare(object a, object b)
		{
			return ((Rule)b).getExecutionCost().compareTo(((Rule)a).getExecutionCost());
		}
	}
}
