/*
 * Byte offsets of the fields inside one 24-byte column description entry, with the four name
 * offsets each in a four-byte slot.
 */
using System;
namespace dramevel.db.comunication.protocol
{
	
	public class ResultSetMetaData : Object
	{
		public const int Options_O = 0;
		public const int DataType_O = 1;
		public const int Frac_O = 2;
		public const int Length_O = 4;
		public const int Filler2_O = 6;
		public const int tableNameOffset_O = 8;
		public const int schemaNameOffset_O = 12;
		public const int columnNameOffset_O = 16;
		public const int columnDisplayNameOffset_O = 20;
		public const int ResultSetMetaData_END_O_C = 24;
		/// <summary>
		/// A negative constant, so it lies outside every offset above.
		/// </summary>
		public const int unknownIdentifier_C = - 1;
	}
}
