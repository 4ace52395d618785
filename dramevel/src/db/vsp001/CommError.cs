/*
 * Integer codes for communication results, 0 through 10, held as constants on a class that is
 * never instantiated.
 */
namespace dramevel.db.vsp001
{
	/// <summary>
	/// Each value is distinct, so callers can compare a code against these constants directly.
	/// </summary>
	public abstract class CommError : java.lang.Object
	{
		public const int Ok_C = 0;
		public const int Notok_C = 1;
		public const int Tasklimit_C = 2;
		public const int Timeout_C = 3;
		public const int Crash_C = 4;
		public const int StartRequired_C = 5;
		public const int Shutdown_C = 6;
		public const int SendLineDown_C = 7;
		public const int ReceiveLineDown_C = 8;
		public const int PacketLimit_C = 9;
		public const int Released_C = 10;
		public CommError() : base()
		{
		}
	}
}
