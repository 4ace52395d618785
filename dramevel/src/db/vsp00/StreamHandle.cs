/*
 * Byte offsets and codes for a stream handle buffer: a 20-byte header holding a row definition and
 * table handle fields, then column descriptors of ColDesc_Length_C bytes each, plus codes for
 * column data types and for stream direction.
 */
using System;

namespace dramevel.db.vsp00
{

	public class StreamHandle : global::java.lang.Object
	{
		public const int Header_Length_C = 20;
		public const int RowDef_O = 0;
		public const int TabHandle_O = 4;
		/// <summary>
		/// Same offset as TabHandle_O, so the table handle begins with its reserved field.
		/// </summary>
		public const int TabHandle_Reserved_O = 4;
		public const int TabHandle_Rowsize_O = 8;
		public const int TabHandle_ColCount_O = 10;
		public const int TabHandle_RowCount_O = 12;
		public const int TabHandle_ABAPTabID_O = 16;
		/// <summary>
		/// The first descriptor starts right after the header, so descriptor n starts at 20 + n *
		/// 8; for n = 2 that is 36.
		/// </summary>
		public const int TabHandle_ColDesc_0_O = 20;
		/// <summary>
		/// These offsets are relative to one descriptor's start; the last field, at 6, ends at the
		/// 8-byte descriptor length.
		/// </summary>
		public const int ColDesc_InOut_O = 0;
		public const int ColDesc_ABAPType_O = 1;
		public const int ColDesc_Dec_O = 2;
		public const int ColDesc_Length_O = 4;
		public const int ColDesc_Offset_O = 6;
		public const int ColDesc_Length_C = 8;
		public const int StreamType_Bool_C = 0;
		public const int StreamType_Int1_C = 1;
		public const int StreamType_UInt1_C = 2;
		public const int StreamType_Int2_C = 3;
		public const int StreamType_UInt2_C = 4;
		public const int StreamType_Int4_C = 5;
		public const int StreamType_UInt4_C = 6;
		public const int StreamType_Int8_C = 7;
		public const int StreamType_UInt8_C = 8;
		public const int StreamType_Float_C = 9;
		public const int StreamType_Double_C = 10;
		/// <summary>
		/// Code 11 has no name in this list.
		/// </summary>
		public const int StreamType_Int_C = 12;
		public const int StreamType_UInt_C = 13;
		public const int StreamType_Char_C = 14;
		public const int StreamType_WChar_C = 15;
		public const int StreamType_UDT_C = 16;
		public const int StreamType_WYDE_C = 17;
		public const int Stream_IN_C = 0;
		public const int Stream_OUT_C = 1;
		public const int Stream_INOUT_C = 2;
	}

}
