/*
 * Contract for tracing to a PrintStream, with an overload that takes an int level.
 */
namespace dramevel.db.util
{
	public interface Traceable
	{
		void traceOn(java.io.PrintStream stream);
		void traceOn(java.io.PrintStream stream, int level);
	}
}
