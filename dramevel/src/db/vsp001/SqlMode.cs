/*
 * SQL mode codes from Nil_C = 0 to Oracle_C = 5, including session and internal modes.
 */
using System;

namespace dramevel.db.vsp001
{

	public abstract class SqlMode : global::java.lang.Object
	{
		public const int Nil_C = 0;
		public const int SessionSqlmode_C = 1;
		public const int Internal_C = 2;
		public const int Ansi_C = 3;
		public const int Db2_C = 4;
		public const int Oracle_C = 5;
	}

}
