/*
 * Holds the fixed numbers for an info request and its reply. _C constants are field values and _O
 * constants are positions. Each reply position is the matching request position minus four, which
 * is the width of the leading filler at 0 to 3.
 */
using System;

namespace dramevel.db.comunication.protocol
{
	public class InfoRequest : global::java.lang.Object
	{
		public const int InfoRequest_Filler0_C = -1;
		public const int InfoRequest_MajorProductVersion_C = 4;
		public const int InfoRequest_MinorProductVersion_C = 20;
		public const int InfoRequest_MajorProtocolVersion_C = 4;
		public const int InfoRequest_MinorProtocolVersion_C = 1;
		public const int InfoRequest_Filler1_C = 0;

		public const int InfoRequest_Filler0_O = 0;
		/// <summary>
		/// Major versions at 4 and 7 take one position each. The minor versions at 5 and 8 take two
		/// each, ending just before 7 and 10.
		/// </summary>
		public const int InfoRequest_MajorProductVersion_O = 4;
		public const int InfoRequest_MinorProductVersion_O = 5;
		public const int InfoRequest_MajorProtocolVersion_O = 7;
		public const int InfoRequest_MinorProtocolVersion_O = 8;
		public const int InfoRequest_Reserved_O = 10;
		public const int InfoRequest_Number_Variable_Options_O = 11;
		public const int InfoRequest_VariableOptionsOffset_O = 12;

		public const int InfoRequest_Reply_MajorProductVersion_O = 0;
		public const int InfoRequest_Reply_MinorProductVersion_O = 1;
		public const int InfoRequest_Reply_MajorProtocolVersion_O = 3;
		public const int InfoRequest_Reply_MinorProtocolVersion_O = 4;

		public const int InfoRequest_Answer_Packet_Length_C = 8;

		/// <summary>
		/// SwapKind is 1; for its value, 1 selects little endian and 0 big endian.
		/// </summary>
		public const int InfoRequest_Options_SwapKind_C = 1;
		public const int InfoRequest_Options_LittleEndian_C = 1;
		public const int InfoRequest_Options_BigEndian_C = 0;

		public InfoRequest()
		{
		}
	}
}
