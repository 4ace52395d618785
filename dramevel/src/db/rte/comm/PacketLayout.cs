/*
 * Reports packet size limits and challenge-response support, and prints them to a stream under a
 * header.
 */
namespace dramevel.db.rte.comm
{
	public interface PacketLayout
	{
		int maxCmdDataLength();
		int maxDataLength();
		int maxSegmentSize();
		int minReplySize();
		int packetSize();
		bool isChallengeResponseSupported();
		void dumpOn(java.io.PrintStream stream, string header);
	}
}
