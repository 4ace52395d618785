/*
 * Byte offsets in a part header; its data begins at 16, after kind, attributes, argument count,
 * segment offset, buffer length and buffer size.
 */
using System;

namespace dramevel.db.vsp001
{

	public abstract class Part : global::java.lang.Object
	{
		public const int PartKind_O = 0;
		public const int Attributes_O = 1;
		public const int ArgCount_O = 2;
		public const int SegmOffs_O = 4;
		public const int BufLen_O = 8;
		public const int BufSize_O = 12;
		public const int Data_O = 16;
	}

}
