/*
 * Constants for a parameter descriptor that ends at offset 12: mode flags, direction flags, field
 * offsets, and column-info flags.
 */
using System;

namespace dramevel.db.vsp001
{

	public abstract class ParamInfo : global::java.lang.Object
	{
		/// <summary>
		/// Mode flags are distinct powers of two and combine by OR; for example Mandatory_C |
		/// Readonly_C = 17.
		/// </summary>
		public const int Mandatory_C = 1;
		public const int Optional_C = 2;
		public const int Default_C = 4;
		public const int EscapeChar_C = 8;
		public const int Readonly_C = 16;
		public const int Autoincrement_C = 32;
		/// <summary>
		/// Direction flags reuse the values 1, 2 and 4 in a separate field.
		/// </summary>
		public const int Input_C = 1;
		public const int Inout_C = 2;
		public const int Output_C = 4;
		public const int Mode_O = 0;
		public const int IoType_O = 1;
		public const int DataType_O = 2;
		public const int Frac_O = 3;
		public const int Length_O = 4;
		public const int InOutLen_O = 6;
		public const int Bufpos_O = 8;
		/// <summary>
		/// Shares offset 8 with Bufpos_O, so those bytes are read as either value.
		/// </summary>
		public const int Param_no_O = 8;
		public const int Param_no_OutputO = 10;
		/// <summary>
		/// Shares offset 10 with Param_no_OutputO.
		/// </summary>
		public const int check_0 = 10;
		public const int filler_0 = 11;
		/// <summary>
		/// Also single bits, one per value up to 128, so all eight fit one byte.
		/// </summary>
		public const int sp1ci_serial_C = 1;
		public const int sp1ci_read_only = 2;
		public const int sp1ci_filler_1 = 4;
		public const int sp1ci_filler_2 = 8;
		public const int sp1ci_filler_3 = 16;
		public const int sp1ci_filler_4 = 32;
		public const int sp1ci_filler_5 = 64;
		public const int sp1ci_filler_6 = 128;
		public const int ParamInfo_END_O_C = 12;
	}

}
