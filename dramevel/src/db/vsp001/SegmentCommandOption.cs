/*
 * Segment command option bit flags that combine with OR; for example 2 | 8 gives 10.
 */
using System;

namespace dramevel.db.vsp001
{

	public abstract class SegmentCommandOption : global::java.lang.Object
	{
		public const int sp1co_selfetch_off_C = 1;
		public const int sp1co_scrollable_cursor_on = 2;
		public const int sp1co_no_resultset_close_needed = 4;
		public const int sp1co_hold_cursor_over_commit = 8;
	}

}
