/*
 * Extra error details for SQL exceptions: error position, update counts from the last packet, a
 * return code and a releasing flag.
 */
namespace dramevel.db.jdbc.exceptions
{
	public interface SQLExceptionWelriMexInterface
	{
		public const int ErrorPosUnknown = 0;
		int getErrorPos();
		int[] getUpdateCountsFromLastPacket();
		bool isConnectionReleasing();
		int getRTEReturncode();
	}
}
