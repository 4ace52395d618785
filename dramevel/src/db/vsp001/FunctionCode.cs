/*
 * Defines two independent integer numberings. The first is FunctionCode_* values 0 to 24, with a
 * matching name table. The second is a sparse set of csp1_p_* codes, with an array of the eight
 * codes that count as mass commands. The two sets reuse the same numbers; for example, 10 is both
 * FunctionCode_Fetch and csp1_p_release_found, so a value must be read against the right set.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace dramevel.db.vsp001
{
	[SourceFile("FunctionCode.java")]
	public abstract class FunctionCode : object
	{
		/// <summary>
		/// The table is indexed by FunctionCode_* value and has 25 entries for 0 through 24, so
		/// FunctionCode2String[FunctionCode_Select] yields "Select". Any value outside 0 to 24
		/// throws IndexOutOfRangeException.
		/// </summary>
		public static string[] FunctionCode2String = new string[25]
		{
			"Nil",
			"DDL",
			"Insert",
			"Update",
			"Delete",
			"Select",
			"SelectForUpdate",
			"Explain",
			"DBProcedureCall",
			"DBProcedureCallWithResultSet",
			"Fetch",
			"Commit",
			"Rollback",
			"Savepoint",
			"Connect",
			"WriteLOB",
			"ReadLOB",
			"Ping",
			"Disconnect",
			"CloseCursor",
			"FindLOB",
			"ABAPStream",
			"XAStart",
			"XAJoin",
			"Last"
		};

		public const int FunctionCode_Nil = 0;

		public const int FunctionCode_DDL = 1;

		public const int FunctionCode_Insert = 2;

		public const int FunctionCode_Update = 3;

		public const int FunctionCode_Delete = 4;

		public const int FunctionCode_Select = 5;

		public const int FunctionCode_SelectForUpdate = 6;

		public const int FunctionCode_Explain = 7;

		public const int FunctionCode_DBProcedureCall = 8;

		public const int FunctionCode_DBProcedureCallWithResultSet = 9;

		public const int FunctionCode_Fetch = 10;

		public const int FunctionCode_Commit = 11;

		public const int FunctionCode_Rollback = 12;

		public const int FunctionCode_Savepoint = 13;

		public const int FunctionCode_Connect = 14;

		public const int FunctionCode_WriteLOB = 15;

		public const int FunctionCode_ReadLOB = 16;

		public const int FunctionCode_Ping = 17;

		public const int FunctionCode_Disconnect = 18;

		public const int FunctionCode_CloseCursor = 19;

		public const int FunctionCode_FindLOB = 20;

		public const int FunctionCode_ABAPStream = 21;

		public const int FunctionCode_XAStart = 22;

		public const int FunctionCode_XAJoin = 23;

		public const int FunctionCode_Last = 24;

		/// <summary>
		/// csp1_p_* values are not contiguous (0, 1, 2, 10, 20 and so on up to 117), so they cannot
		/// index a table and have to be compared directly.
		/// </summary>
		public const int csp1_p_none = 0;

		public const int csp1_p_command_executed = 1;

		public const int csp1_p_use_adbs = 2;

		public const int csp1_p_release_found = 10;

		public const int csp1_p_fast_select_dir_possible = 20;

		public const int csp1_p_not_allowed_for_program = 30;

		public const int csp1_p_close_found = 40;

		public const int csp1_p_describe_found = 41;

		public const int csp1_p_fetch_found = 42;

		public const int csp1_p_mfetch_found = 43;

		public const int csp1_p_mass_select_found = 44;

		public const int csp1_p_reuse_mass_select_found = 46;

		public const int csp1_p_mass_command = 70;

		public const int csp1_p_mselect_found = 114;

		public const int csp1_p_for_upd_mselect_found = 115;

		public const int csp1_p_reuse_mselect_found = 116;

		public const int csp1_p_reuse_upd_mselect_found = 117;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(22)]
		public FunctionCode()
		{
		}

		/// <summary>
		/// Holds csp1_p_mfetch_found through csp1_p_reuse_upd_mselect_found and leaves out close,
		/// describe and fetch (40 to 42) along with every lower code. Because the entries are
		/// sparse, testing whether a code is a mass command means scanning all eight.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static int[] massCmdAppCodes = new int[8]
		{
			43,
			44,
			46,
			70,
			114,
			115,
			116,
			117
		};
	}
}
