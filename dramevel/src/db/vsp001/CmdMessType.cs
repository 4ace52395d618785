/*
 * Defines integer codes for message command types, and a table of display names that is indexed by
 * those codes. The codes are grouped, and each group is opened and closed by a LowerBound and
 * UpperBound pair. A code belongs to a group when it lies strictly between that group's two
 * bounds. For example, Execute_C 13 sits between NoCmdLowerBound_C 12 and NoCmdUpperBound_C 24.
 * Only constants and one static array are held here, and turning a code into text means indexing
 * CmdMessTypeString with it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace dramevel.db.vsp001
{
	/// <summary>
	/// The class is abstract, so it cannot be created directly, and its members are reached
	/// statically.
	/// </summary>
	[SourceFile("CmdMessType.java")]
	public abstract class CmdMessType : object
	{
		public const int Nil_C = 0;

		/// <summary>
		/// Opens the first group, whose members run from 2 up to 10, just below CmdUpperBound_C 11.
		/// </summary>
		public const int CmdLowerBound_C = 1;

		public const int Dbs_C = 2;

		public const int Parse_C = 3;

		public const int ABAPStream_C = 4;

		public const int XA_Start = 5;

		public const int XA_Join = 6;

		public const int XA_Commit = 7;

		public const int XA_Rolback = 8;

		public const int Cfill4_C = 9;

		public const int Cfill5_C = 10;

		public const int CmdUpperBound_C = 11;

		/// <summary>
		/// Opens the second group, whose members run from 13 through 23, up to NoCmdUpperBound_C
		/// 24.
		/// </summary>
		public const int NoCmdLowerBound_C = 12;

		public const int Execute_C = 13;

		public const int Getexecute_C = 14;

		public const int Putval_C = 15;

		public const int ReadLOB_C = 16;

		public const int WriteLOB_C = 17;

		public const int FindLOB_C = 18;

		public const int Ncfill1_C = 19;

		public const int Ncfill2_C = 20;

		public const int Ncfill3_C = 21;

		public const int Ncfill4_C = 22;

		public const int Ncfill5_C = 23;

		public const int NoCmdUpperBound_C = 24;

		/// <summary>
		/// Ping_C 25 falls between NoCmdUpperBound_C and UtilLowerBound_C, so it belongs to no
		/// bounded group.
		/// </summary>
		public const int Ping_C = 25;

		/// <summary>
		/// Opens the utility group, whose members are 27 through 36 and are closed by
		/// UtilUpperBound_C 37.
		/// </summary>
		public const int UtilLowerBound_C = 26;

		public const int Utility_C = 27;

		public const int Incopy_C = 28;

		public const int Ufill1_C = 29;

		public const int Outcopy_C = 30;

		public const int DiagOutcopy_C = 31;

		public const int Ufill3_C = 32;

		public const int Ufill4_C = 33;

		public const int Ufill5_C = 34;

		public const int Ufill6_C = 35;

		public const int Ufill7_C = 36;

		public const int UtilUpperBound_C = 37;

		/// <summary>
		/// Opens the specials group, whose members are 39 through 48 and are closed by
		/// SpecialsUpperBound_C 49.
		/// </summary>
		public const int SpecialsLowerBound_C = 38;

		public const int Switch_C = 39;

		public const int Switchlimit_C = 40;

		public const int Buflength_C = 41;

		public const int Minbuf_C = 42;

		public const int Maxbuf_C = 43;

		public const int StateUtility_C = 44;

		public const int Sfill2_C = 45;

		public const int Sfill3_C = 46;

		public const int Sfill4_C = 47;

		public const int Sfill5_C = 48;

		public const int SpecialsUpperBound_C = 49;

		/// <summary>
		/// WaitForEvent_C 50 sits between two groups and lies inside neither of them.
		/// </summary>
		public const int WaitForEvent_C = 50;

		/// <summary>
		/// Opens the procserv group, whose members are 52 through 58 and are closed by
		/// ProcservUpperBound_C 59.
		/// </summary>
		public const int ProcservLowerBound_C = 51;

		public const int ProcservCall_C = 52;

		public const int ProcservReply_C = 53;

		public const int ProcservFill1_C = 54;

		public const int ProcservFill2_C = 55;

		public const int ProcservFill3_C = 56;

		public const int ProcservFill4_C = 57;

		public const int ProcservFill5_C = 58;

		public const int ProcservUpperBound_C = 59;

		/// <summary>
		/// Numbering jumps from 59 to 65, leaving codes 60 to 64 unassigned. The name table fills
		/// those slots with placeholder text so that later codes still land on their own names.
		/// </summary>
		public const int AuthenticationMethodRequest_C = 65;

		public const int Connect_C = 66;

		public const int Commit_C = 67;

		public const int Rollback_C = 68;

		public const int CloseResultSet_C = 69;

		public const int DropStatementID_C = 70;

		public const int FetchNext_C = 71;

		public const int FetchAbsolute_C = 72;

		public const int FetchRelative_C = 73;

		public const int FetchFirst_C = 74;

		public const int FetchLast_C = 75;

		public const int FetchLastWithRowNo_C = 76;

		public const int Disconnect_C = 77;

		/// <summary>
		/// This is the highest code. The name table has 79 entries, indexes 0 through 78, so this
		/// value is also the table's last valid index.
		/// </summary>
		public const int LastCmdMessType = 78;

		[LineNumberTable(21)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CmdMessType()
		{
		}

		/// <summary>
		/// Each name sits at the index equal to its code's value, so CmdMessTypeString[Connect_C]
		/// reads index 66, "Connect". A value below 0 or above 78 raises IndexOutOfRangeException.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string[] CmdMessTypeString = new string[79]
		{
			"Nil",
			"CmdLowerBound",
			"Dbs",
			"Parse",
			"ABAPStream_C",
			"XA_Start",
			"XA_Join",
			"XA_Commit",
			"XA_Rolback",
			"Cfill4",
			"Cfill5",
			"CmdUpperBound",
			"NoCmdLowerBound",
			"Execute",
			"Getexecute",
			"Putval",
			"ReadLOB",
			"WriteLOB",
			"Unload",
			"Ncfill1",
			"Ncfill2",
			"Ncfill3",
			"Ncfill4",
			"Ncfill5",
			"NoCmdUpperBound",
			"Ping",
			"UtilLowerBound",
			"Utility",
			"Incopy",
			"Ufill1",
			"Outcopy",
			"DiagOutcopy",
			"Ufill3",
			"Ufill4",
			"Ufill5",
			"Ufill6",
			"Ufill7",
			"UtilUpperBound",
			"SpecialsLowerBound",
			"Switch",
			"Switchlimit",
			"Buflength",
			"Minbuf",
			"Maxbuf",
			"StateUtility",
			"Sfill2",
			"Sfill3",
			"Sfill4",
			"Sfill5",
			"SpecialsUpperBound",
			"WaitForEvent",
			"ProcservLowerBound",
			"ProcservCall",
			"ProcservReply",
			"ProcservFill1",
			"ProcservFill2",
			"ProcservFill3",
			"ProcservFill4",
			"ProcservFill5",
			"ProcservUpperBound",
			"invalid Messtype",
			"invalid Messtype",
			"invalid Messtype",
			"invalid Messtype",
			"invalid Messtype",
			"AuthenticationMethodRequest",
			"Connect",
			"Commit",
			"Rollback",
			"CloseResultSet",
			"DropStatementID",
			"FetchNext",
			"FetchAbsolute",
			"FetchRelative",
			"FetchFirst",
			"FetchLast",
			"FetchLastWithRowNo",
			"Disconnect",
			"LastCmdMessType"
		};
	}
}
