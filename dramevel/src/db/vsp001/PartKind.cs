/*
 * Defines integer codes for the kinds of part a message can carry, plus a names table that turns a
 * code into text. Codes 0 through 66 run mostly in sequence, with 52 and 54 unassigned.
 * PartNotFound_C -1 and Longdata_C 255 stand apart from that run. The names table has entries for
 * 0 through 64 only, and it puts "unknown" in the two unassigned slots so that every later code
 * still indexes its own name.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace dramevel.db.vsp001
{
	[SourceFile("PartKind.java")]
	public abstract class PartKind : object
	{
		/// <summary>
		/// The value is negative, so it cannot collide with any real kind. It is also not a valid
		/// index into names, so it must be checked before any lookup.
		/// </summary>
		public const int PartNotFound_C = -1;

		public const int Nil_C = 0;

		public const int ApplParameterDescription_C = 1;

		public const int Columnnames_C = 2;

		public const int Command_C = 3;

		public const int ConvTablesReturned_C = 4;

		public const int ResultSet_C = 5;

		public const int Error_C = 6;

		public const int Getinfo_C = 7;

		public const int Authentication_C = 8;

		public const int Page_C = 9;

		public const int StatementID = 10;

		public const int TransactionID_C = 11;

		public const int RowsAffected_C = 12;

		public const int ResultSetID_C = 13;

		public const int ResultSetMetaData_Old_DoNotUse_C = 14;

		public const int TopologyInformation_C = 15;

		public const int TableLocation_C = 16;

		public const int ReadLOBRequest_C = 17;

		public const int ReadLOBReply_C = 18;

		public const int Tablename_C = 19;

		public const int SessionInfoReturned_C = 20;

		public const int OutputColsNoParameter_C = 21;

		public const int Key_C = 22;

		public const int Serial_C = 23;

		public const int RelativePos_C = 24;

		public const int AbapIStream_C = 25;

		public const int AbapOStream_C = 26;

		public const int CommandInfo_C = 27;

		public const int WriteLOBRequest_C = 28;

		public const int Procid_C = 29;

		public const int WriteLOBReply_C = 30;

		public const int MessageList_C = 31;

		public const int Parameters_C = 32;

		public const int Vardata_C = 33;

		public const int SessionContext_C = 34;

		public const int Clientid_C = 35;

		public const int Outputcolumndescription_C = 36;

		public const int Dataagent_command_C = 37;

		public const int Profile_C = 38;

		public const int StatementContext_C = 39;

		public const int PartitionInformation_C = 40;

		public const int OutputParametersPart = 41;

		public const int ConnectOptions_C = 42;

		public const int CommitOptions_C = 43;

		public const int FetchOptions_C = 44;

		public const int FetchSize_C = 45;

		public const int ParameterMetaData_Old_DoNotUse_C = 46;

		public const int ParameterMetaData_C = 47;

		public const int ResultSetMetaData_C = 48;

		public const int FindLOBRequest_C = 49;

		public const int FindLOBReply_C = 50;

		/// <summary>
		/// Numbering skips 52 and 54 around the Itab codes. The names table fills those slots with
		/// "unknown", so Itab_ChunkMetadata_C 53 and Itab_Metadata_C 55 still reach their own
		/// entries.
		/// </summary>
		public const int Itab_SHM_C = 51;

		public const int Itab_ChunkMetadata_C = 53;

		public const int Itab_Metadata_C = 55;

		public const int Itab_ResultChunk_C = 56;

		public const int ClientInfo_C = 57;

		/// <summary>
		/// From this code on, the constants carry a PartKind_ prefix, while names stores the text
		/// without it. For example, names[PartKind_StreamData] is index 58, "StreamData".
		/// </summary>
		public const int PartKind_StreamData = 58;

		public const int PartKind_OStream_Result = 59;

		public const int PartKind_Fda_Request_Metadata = 60;

		public const int PartKind_Fda_Reply_Metadata = 61;

		public const int PartKind_Batch_Prepare = 62;

		public const int PartKind_Batch_Execute = 63;

		public const int PartKind_TransactionFlags = 64;

		/// <summary>
		/// Codes 65 and 66 lie past the end of names, which has length 65. Calling
		/// names[PartKind_RowDataPartMetaData] therefore throws IndexOutOfRangeException, so these
		/// two kinds have to be turned into text some other way.
		/// </summary>
		public const int PartKind_RowDataPartMetaData = 65;

		public const int PartKind_ColumnDataPartMetaData = 66;

		/// <summary>
		/// The value 255 is far above every other kind and is also beyond the end of names. Like
		/// -1, it has to be handled separately from table lookups.
		/// </summary>
		public const int Longdata_C = 255;

		[LineNumberTable(21)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PartKind()
		{
		}

		/// <summary>
		/// Entry i is the name of kind i for every i from 0 to 64, so names[ResultSet_C] reads
		/// index 5, "ResultSet_C". Any index below 0 or above 64 raises IndexOutOfRangeException.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string[] names = new string[65]
		{
			"Nil_C",
			"ApplParameterDescription_C",
			"Columnnames_C",
			"Command_C",
			"ConvTablesReturned_C",
			"ResultSet_C",
			"Error_C",
			"Getinfo_C",
			"Authentication_C",
			"Page_C",
			"StatementID",
			"TransactionID_C",
			"RowsAffected_C",
			"ResultSetID_C",
			"ResultSetMetaData_Old_DoNotUse_C",
			"TopologyInformation_C",
			"TableLocation_C",
			"ReadLOBRequest_C",
			"ReadLOBReply_C",
			"Tablename_C",
			"SessionInfoReturned_C",
			"OutputColsNoParameter_C",
			"Key_C",
			"Serial_C",
			"RelativePos_C",
			"AbapIStream_C",
			"AbapOStream_C",
			"CommandInfo_C",
			"WriteLOBRequest_C",
			"Procid_C",
			"WriteLOBReply_C",
			"MessageList_C",
			"Parameters_C",
			"Vardata_C",
			"SessionContext_C",
			"Clientid_C",
			"Outputcolumndescription_C",
			"Dataagent_command_C",
			"Profile_C",
			"StatementContext_C",
			"PartitionInformation_C",
			"OutputParametersPart",
			"ConnectOptions_C",
			"CommitOptions_C",
			"FetchOptions_C",
			"FetchSize_C",
			"ParameterMetaData_Old_DoNotUse_C",
			"ParameterMetaData_C",
			"ResultSetMetaData_C",
			"FindLOBRequest_C",
			"FindLOBReply_C",
			"Itab_SHM_C",
			"unknown",
			"Itab_ChunkMetadata_C",
			"unknown",
			"Itab_Metadata_C",
			"Itab_ResultChunk_C",
			"ClientInfo_C",
			"StreamData",
			"OStream_Result2",
			"Fda_Request_Metadata",
			"Fda_Reply_Metadata",
			"Batch_Prepare",
			"Batch_Execute",
			"TransactionFlags"
		};
	}
}
