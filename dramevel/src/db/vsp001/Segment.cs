/*
 * Byte offsets in a segment header, whose parts start at 24; two overlapping field layouts share
 * offsets 13, 14 and 16, so each pair there names the same bytes.
 */
using System;

namespace dramevel.db.vsp001
{

	public abstract class Segment : global::java.lang.Object
	{
		public const int Len_O = 0;
		public const int Offs_O = 4;
		public const int NoOfParts_O = 8;
		public const int OwnIndex_O = 10;
		public const int SegmKind_O = 12;
		public const int MessType_O = 13;
		public const int CommitImmediateley_O = 14;
		public const int CommandOptions_O = 15;
		public const int Filler_1_O = 16;
		public const int Filler1_O = 13;
		public const int FunctionCode_O = 14;
		public const int Filler2_O = 16;
		public const int Part_O = 24;
	}

}
