/*
 * Byte offsets of the fields inside one parameter description entry, which is
 * ParameterMetaData_END_O_C, 16 bytes, long.
 */
namespace dramevel.db.comunication.protocol
{
	public class ParameterMetaData
	{
		public const int Options_O = 0;
		public const int DataType_O = 1;
		public const int Frac_Obsolete_O = 3;
		public const int ParameterMode_O = 2;
		public const int Filler1_O = 3;
		/// <summary>
		/// A four-byte slot, since Length_O starts at 8.
		/// </summary>
		public const int parameterNameOffset_O = 4;
		public const int Length_O = 8;
		public const int Frac_O = 10;
		public const int FieldOffset_O = 12;
		public const int IdxInGroup_O = 14;
		public const int ParameterMetaData_END_O_C = 16;
	}
}
