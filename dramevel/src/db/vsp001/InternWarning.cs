/*
 * Internal warning numbers 0 through 15, held as constants on a class that is never instantiated.
 */
using System;
namespace dramevel.db.vsp001
{
	/// <summary>
	/// The constant values run from 0 up to 15 in order, one per numbered warning.
	/// </summary>
	public abstract class InternWarning : java.lang.Object
	{
		public const int Warn0_C = 0;
		public const int Warn1_C = 1;
		public const int Warn2_C = 2;
		public const int Warn3_C = 3;
		public const int Warn4_C = 4;
		public const int Warn5_C = 5;
		public const int Warn6_C = 6;
		public const int Warn7_C = 7;
		public const int Warn8_C = 8;
		public const int Warn9_C = 9;
		public const int Warn10_C = 10;
		public const int Warn11_C = 11;
		public const int Warn12_C = 12;
		public const int Warn13_C = 13;
		public const int Warn14_C = 14;
		public const int Warn15_C = 15;
		public InternWarning() : base()
		{
		}
	}
}
