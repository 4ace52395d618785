/*
 * Integer codes for segment kinds from Nil_C = 0 to Error_C = 6, plus LastSegmentKind_C set to 5.
 */
using System;

namespace dramevel.db.vsp001
{

	public abstract class SegmKind : global::java.lang.Object
	{
		public const int Nil_C = 0;
		public const int Cmd_C = 1;
		public const int Return_C = 2;
		public const int Proccall_C = 3;
		public const int Procreply_C = 4;
		public const int Error_C = 6;
		public const int LastSegmentKind_C = 5;
	}

}
