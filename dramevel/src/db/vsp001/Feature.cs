/*
 * Protocol feature numbers, plus a factory that builds the byte list of features a client sends.
 */
namespace dramevel.db.vsp001
{
	public abstract class Feature : java.lang.Object
	{
		public const int sp1f_multiple_drop_parseid = 1;
		public const int sp1f_space_option = 2;
		public const int sp1f_variable_input = 3;
		public const int sp1f_optimized_streams = 4;
		public const int sp1f_check_scrollableoption = 5;
		public const int sp1f_ascii_in_and_output = 6;
		public const int sp1f_datetime_internal = 7;
		public const int sp1f_outputcolumndescription = 9;
		public const int sp1f_exactaggregatecolumnlength = 10;
		public const int sp1f_loblocators = 11;
		public const int sp1f_variable_output = 12;
		public const int sp1f_cesu8_names = 13;
		public Feature() : base()
		{
		}
		/// <summary>
		/// Returns a new array of pairs for features 1 through 13, each made of a feature number
		/// and a zero byte. That covers 8, which has no constant here.
		/// </summary>
		public static byte[] createNewFeatureSet()
		{
		    return new byte[] { 1, 0, 2, 0, 3, 0, 4, 0, 5, 0, 6, 0, 7, 0, 8, 0, 9, 0, 10, 0, 11, 0, 12, 0, 13, 0 };
		}
	}
}
