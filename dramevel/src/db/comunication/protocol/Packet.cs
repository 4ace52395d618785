/*
 * Collects the packet layout numbers: header positions, length indicator codes, and option codes
 * for connect, topology, session context, statement context, transaction flag and profile records.
 * It also holds name tables that turn several of those codes into text. The static constructor
 * fills the tables once, except Profile_String, which each instance builds in its own constructor.
 * Constants are compile-time values, so reading them does not run the static constructor.
 */
using System;

namespace dramevel.db.comunication.protocol
{
	public class Packet : global::java.lang.Object
	{
		public readonly string[] Profile_String;
		public static readonly string[] ConnectOption_String;
		public static readonly string[] TopologyInformation_String;
		public static readonly string[] SessionContext_String;
		public static readonly string[] TransactionFlag_String;

		public const int MAX_REQUEST_PACKET_SIZE = 130000;

		/// <summary>
		/// Lengths up to 245 fit in one byte. Codes 250 to 255 are reserved as markers, and 246 to
		/// 249 lie above the one-byte limit but within csp1_fi_max_length_C.
		/// </summary>
		public const int csp1_fi_max_1byte_length_C = 245;
		public const int csp1_fi_max_length_C = 249;
		public const int csp1_fi_ignored_C = 250;
		public const int csp1_fi_special_null_C = 251;
		public const int csp1_fi_blob_description_C = 252;
		public const int csp1_fi_default_value_C = 253;
		public const int csp1_fi_null_value_C = 254;
		public const int csp1_fi_2byte_length_C = 255;

		/// <summary>
		/// A second set of codes whose values differ from the set above. Here null is 255 and
		/// default is 254, while above they are 254 and 253, so a value from one set must not be
		/// read with the other. The 2-byte and 4-byte codes 246 and 247 sit just above the one-byte
		/// limit of 245. The value 32767 is the largest signed 16-bit number.
		/// </summary>
		public const int DataLengthIndicator_Max1ByteLength = 245;
		public const int DataLengthIndicator_Max2ByteLength = 32767;
		public const int DataLengthIndicator_2ByteLength = 246;
		public const int DataLengthIndicator_4ByteLength = 247;
		public const int DataLengthIndicator_DefaultValue = 254;
		public const int DataLengthIndicator_NullValue = 255;

		public const string csp1_maxpasswordlen_tag_C = "maxpasswordlen";

		/// <summary>
		/// Session ID spans 0 to 8. Packet count, varpart length and varpart size take four each,
		/// up to 20. The segment count takes two, options and the first filler one each, and the
		/// second filler covers 24 to 32, where the first segment starts.
		/// </summary>
		public const int SessionID_O = 0;
		public const int PacketCount_O = 8;
		public const int VarpartLength_O = 12;
		public const int VarpartSize_O = 16;
		public const int NumberOfSegments_O = 20;
		public const int PacketOptions_O = 22;
		public const int Filler_1_O = 23;
		public const int Filler_2_O = 24;
		public const int Segment_O = 32;
		public const int PacketHeaderEND_O = 32;

		public const int CommitOption_HoldCursorOverCommit_C = 1;

		public const int CommandInfo_LineNumber_C = 1;
		public const int CommandInfo_SourceModul_C = 2;

		public const int FetchOption_CursorPosition_C = 1;

		public const int ConnectOption_ConnectionID_C = 1;
		public const int ConnectOption_CompleteArrayExecution_C = 2;
		public const int ConnectOption_ConnectOption_ClientLocale_C = 3;
		public const int ConnectOption_SupportsLargeBulkOperations_C = 4;
		public const int ConnectOption_DistributionEnabled_C = 5;
		public const int ConnectOption_PrimaryConnectionId_C = 6;
		public const int ConnectOption_PrimaryConnectionHost_C = 7;
		public const int ConnectOption_PrimaryConnectionPort_C = 8;
		/// <summary>
		/// Code 9 still has a name entry in ConnectOption_String, without the deprecated marker.
		/// </summary>
		public const int ConnectOption_CompleteDatatypeSupport_DEPRECATED_C = 9;
		public const int ConnectOption_LargeNumberOfParametersSupport_C = 10;
		public const int ConnectOption_SystemID_C = 11;
		public const int ConnectOption_DataFormatVersion_C = 12;
		public const int ConnectOption_AbapVarcharMode = 13;
		public const int ConnectOption_SelectForUpdateSupported_C = 14;
		public const int ConnectOption_DistributionMode_C = 15;
		public const int ConnectOption_EngineDataFormatVersion_C = 16;
		public const int ConnectOption_DistributionProtocolVersion = 17;
		public const int ConnectOption_SplitBatchCommands = 18;
		public const int ConnectOption_UseTransactionFlagsOnly = 19;
		public const int ConnectOption_RowAndColumnOptimizedFormat = 20;
		public const int ConnectOption_IgnoreUnknownParts = 21;
		public const int ConnectOption_TableOutputParameterMetadataSupport = 22;

		public const int TopologyInformation_HostName_C = 1;
		public const int TopologyInformation_HostPortNumber_C = 2;
		public const int TopologyInformation_TenatName_C = 3;
		public const int TopologyInformation_LoadFactor_C = 4;
		public const int TopologyInformation_VolumeID_C = 5;
		public const int TopologyInformation_IsMaster_C = 6;
		public const int TopologyInformation_IsCurrentSession_C = 7;
		public const int TopologyInformation_ServiceType = 8;
		public const int TopologyInformation_NetworkDomain = 9;
		public const int TopologyInformation_IsStandby = 10;
		public const int TopologyInformation_AllIpAdresses = 11;
		public const int TopologyInformation_AllHostNames = 12;

		public const int ServiceType_Other = 0;
		public const int ServiceType_NameServer = 1;
		public const int ServiceType_Preprocessor = 2;
		public const int ServiceType_IndexServer = 3;
		public const int ServiceType_StatisticsServer = 4;
		public const int ServiceType_XSEngine = 5;

		/// <summary>
		/// Code 2 is not defined among the data format versions.
		/// </summary>
		public const int DataFormatVersion_BaseFormat_C = 0;
		public const int DataFormatVersion_CompleteDatatypeSupport_C = 1;
		public const int DataFormatVersion_ExtendedDateTimeSupport_C = 3;

		public const int ClientDistributionMode_DISTRIBUTION_OFF = 0;
		public const int ClientDistributionMode_DISTRIBUTION_CONNECTION = 1;
		public const int ClientDistributionMode_DISTRIBUTION_STATEMENT_ONLY = 2;
		/// <summary>
		/// 3 is the bitwise union of 1 and 2.
		/// </summary>
		public const int ClientDistributionMode_DISTRIBUTION_STATEMENT_CONNECTION = 3;

		public const int StatementContext_StatementSequenceInfo = 1;
		public const int StatementContext_ServerExecutionTime = 2;

		public const int DistributionProtocolVersion_Base = 0;
		public const int DistributionProtocolVersion_StatementSequenceNumberSupported = 1;

		public const int SessionContext_PrimaryConnectionID = 1;
		public const int SessionContext_PrimaryHostName = 2;
		public const int SessionContext_PrimaryHostPortNumber = 3;
		public const int SessionContext_MasterConnectionID = 4;
		public const int SessionContext_MasterHostName = 5;
		public const int SessionContext_MasterHostPortNumber = 6;

		public const int TransactionFlag_RolledBack = 0;
		public const int TransactionFlag_Committed = 1;
		public const int TransactionFlag_NewIsolationLevel = 2;
		public const int TransactionFlag_DDLCommitModeChanged = 3;
		public const int TransactionFlag_WriteTransactionStarted = 4;
		public const int TransactionFlag_NoWriteTransactionStarted = 5;
		public const int TransactionFlag_SessionClosingTransactionErrror = 6;

		public const int Profile_SendTime = 0;
		public const int Profile_ReceiveTime = 1;

		/// <summary>
		/// Profile_String belongs to each instance, unlike the other name tables, so it exists only
		/// after construction. Its indices 0 and 1 match Profile_SendTime and Profile_ReceiveTime.
		/// </summary>
		public Packet()
		{
			this.Profile_String = new string[] { "Profile_SendTime", "Profile_ReceiveTime" };
		}

		static Packet()
		{
			// Index 0 is empty, so each connect option code from 1 to 22 indexes its own name.
			// Indices 23 to 25 return "unknown", and any code of 26 or more throws
			// IndexOutOfRangeException.
			ConnectOption_String = new string[]
			{
				"", "ConnectionID_C", "CompleteArrayExecution_C", "ConnectOption_ClientLocale_C",
				"SupportsLargeBulkOperations_C", "DistributionEnabled_C", "PrimaryConnectionId_C",
				"PrimaryConnectionHost_C", "PrimaryConnectionPort_C", "CompleteDatatypeSupport_C",
				"LargeNumberOfParametersSupport_C", "SystemID_C", "DataFormatVersion_C",
				"AbapVarcharMode_C", "SelectForUpdateSupported_C", "DistributionMode_C",
				"EngineDataFormatVersion_C", "DistributionProtocolVersion_C", "SplitBatchCommands_C",
				"UseTransactionFlagsOnly_C", "RowAndColumnOptimizedFormat_C", "IgnoreUnknownParts_C",
				"TableOutputParameterMetadataSupport_C", "unknown", "unknown", "unknown"
			};
			// There are thirteen entries, so topology codes 1 to 12 map directly and no "unknown"
			// padding follows. Code 13 or more throws.
			TopologyInformation_String = new string[]
			{
				"", "HostName", "HostPortNumber", "TenatName", "LoadFactor", "VolumeID", "IsMaster",
				"IsCurrentSession", "ServiceType", "NetworkDomain", "IsStandby", "AllIpAddresses",
				"AllHostnames"
			};
			// Session context codes 1 to 6 map to names and 7 to 11 give "unknown"; 12 or more
			// throws.
			SessionContext_String = new string[]
			{
				"", "PrimaryConnectionID", "PrimaryHostName", "PrimaryHostPortNumber",
				"MasterConnectionID", "MasterHostName", "MasterHostPortNumber",
				"unknown", "unknown", "unknown", "unknown", "unknown"
			};
			// Transaction flags start at 0, so there is no empty leading entry. Codes 0 to 6 map
			// to names and 7 to 9 to "unknown".
			TransactionFlag_String = new string[]
			{
				"TransactionFlag_RolledBack", "TransactionFlag_Committed", "TransactionFlag_NewIsolationLevel",
				"TransactionFlag_DDLCommitModeChanged", "TransactionFlag_WriteTransactionStarted",
				"TransactionFlag_NoWriteTransactionStarted", "TransactionFlag_SessionClosingTransactionErrror",
				"unknown", "unknown", "unknown"
			};
		}
	}
}
