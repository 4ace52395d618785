/*
 * Part attribute bit flags; being distinct powers of two they combine with OR.
 */
using System;

namespace dramevel.db.vsp001
{

	public abstract class PartAttributes : global::java.lang.Object
	{
		public const int LastPacket_E = 1;
		public const int NextPacket_E = 2;
		public const int FirstPacket_E = 4;
		public const int RowNotFound_E = 8;
		public const int ResultSetClosed_E = 16;
	}

}
