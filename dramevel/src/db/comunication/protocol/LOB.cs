/*
 * Defines the layouts used to describe, read and write large object data. These cover positions
 * inside a 32-long descriptor, the read request, read reply, write request and parameter records,
 * option bits and source type codes. In every read and write record the 8-long locator identifier
 * takes positions 0 to 7.
 */
using System;

namespace dramevel.db.comunication.protocol
{
	public class LOB : global::java.lang.Object
	{
		public const int LOB_LOCATOR_ID_LENGTH_C = 8;

		public const int LOB_Descriptor_SOURCE_TYPE_0 = 0;
		public const int LOB_Descriptor_OPTIONS_0 = 1;
		public const int LOB_Descriptor_FILLER_1_0 = 2;
		/// <summary>
		/// Sizes follow from the gaps between positions. Char size spans 4 to 12 and byte size 12
		/// to 20, eight each. The locator spans 20 to 28, leaving 4 for chunk size before the total
		/// of 32.
		/// </summary>
		public const int LOB_Descriptor_CHAR_SIZE_0 = 4;
		public const int LOB_Descriptor_BYTES_SIZE_0 = 12;
		public const int LOB_Descriptor_LOCATOR_ID_0 = 20;
		public const int LOB_Descriptor_CHUNK_SIZE_0 = 28;
		public const int LOB_Descriptor_Length_C = 32;

		/// <summary>
		/// The options are distinct bits 1, 2 and 4, so they can be combined; for example, 6 sets
		/// both data included and last data.
		/// </summary>
		public const int LOB_Options_Null_C = 1;
		public const int LOB_Options_DataIncluded_C = 2;
		public const int LOB_Options_LastData_C = 4;

		public const int LOB_SourceType_UNKNOWN_C = 0;
		public const int LOB_SourceType_BLOB_C = 1;
		public const int LOB_SourceType_CLOB_C = 2;
		public const int LOB_SourceType_NCLOB_C = 3;

		public const int LOB_ReadLOB_Request_LOCATOR_ID_O = 0;
		public const int LOB_ReadLOB_Request_READ_OFFSET_O = 8;
		public const int LOB_ReadLOB_Request_CHUNK_LEN_O = 16;
		public const int LOB_ReadLOB_Request_FILLER_1_O = 20;
		public const int LOB_ReadLOB_Request_Length_C = 24;

		public const int LOB_ReadLOB_Reply_LOCATOR_ID_O = 0;
		public const int LOB_ReadLOB_Reply_OPTIONS_O = 8;
		/// <summary>
		/// Options take one position at 8 and chunk length spans 9 to 13, so the filler has three
		/// positions before the total of 16.
		/// </summary>
		public const int LOB_ReadLOB_Reply_CHUNK_LEN_O = 9;
		public const int LOB_ReadLOB_Reply_FILLER_1_O = 13;
		public const int LOB_ReadLOB_Reply_Length_C = 16;

		public const int LOB_Parameter_DATA_TYPE_O = 0;
		public const int LOB_Parameter_OPTIONS_O = 1;
		public const int LOB_Parameter_CHUNK_LEN_O = 2;
		public const int LOB_Parameter_CHUNK_POS_O = 6;
		public const int LOB_Parameter_Length_C = 10;

		public const int LOB_WriteLOB_Request_LOCATOR_ID_O = 0;
		public const int LOB_WriteLOB_Request_OPTIONS_O = 8;
		/// <summary>
		/// There is no filler in the write request. Write offset spans 9 to 17 and chunk length 17
		/// to 21, so the length is the odd value 21.
		/// </summary>
		public const int LOB_WriteLOB_Request_WRITE_OFFSET_O = 9;
		public const int LOB_WriteLOB_Request_CHUNK_LEN_O = 17;
		public const int LOB_WriteLOB_Request_Length_C = 21;

		public LOB()
		{
		}
	}
}
