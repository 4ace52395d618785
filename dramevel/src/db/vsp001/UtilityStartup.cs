/*
 * Codes for the startup actions connect, restart and shutdown.
 */
using System;

namespace dramevel.db.vsp001
{

	public abstract class UtilityStartup : global::java.lang.Object
	{
		public const int Connect_C = 0;
		public const int Restart_C = 1;
		public const int Shutdown_C = 2;
	}

}
