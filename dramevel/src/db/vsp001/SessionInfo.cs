/*
 * Integer codes for session information items such as the session ID and kernel version.
 */
using System;

namespace dramevel.db.vsp001
{

	public class SessionInfo : global::java.lang.Object
	{
		public const int Unicode_Databse_C = 1;
		public const int Session_ID_C = 2;
		public const int DateFormat_C = 170;
		public const int Kernel_Version_C = 2201;
	}

}
