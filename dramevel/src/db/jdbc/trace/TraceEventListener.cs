/*
 * Event listener that is notified when tracing is switched on or off.
 */
namespace dramevel.db.jdbc.trace
{
	public interface TraceEventListener : java.util.EventListener
	{
		void traceOn();
		void traceOff();
	}
}
