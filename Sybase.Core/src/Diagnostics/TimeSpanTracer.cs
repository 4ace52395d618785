/*
 * Captures Environment.TickCount, a name and an indent flag when an instance is constructed, and
 * implements IDisposable. The factory overloads with no name take it from
 * Local.CallerMethodFullName, and the overloads with no indent argument set it to true.
 */
using System.Diagnostics;

namespace Sybase.Core.Diagnostics
{
	[DebuggerStepThrough]
	public class TimeSpanTracer : System.IDisposable
	{
		[DebuggerNonUserCode]
		public static TimeSpanTracer Action()
		{
			return new TimeSpanTracer(Local.CallerMethodFullName, true);
		}

		[DebuggerNonUserCode]
		public static TimeSpanTracer Action(bool indent)
		{
			return new TimeSpanTracer(Local.CallerMethodFullName, indent);
		}

		[DebuggerNonUserCode]
		public static TimeSpanTracer Action(string name)
		{
			return new TimeSpanTracer(name, true);
		}

		[DebuggerNonUserCode]
		public static TimeSpanTracer Action(string name, bool indent)
		{
			return new TimeSpanTracer(name, indent);
		}

		[DebuggerNonUserCode]
		internal TimeSpanTracer(string name, bool indent)
		{
			// TickCount is a signed count of milliseconds that wraps around, so an elapsed time
			// taken by int subtraction stays correct across one wrap.
			this.initialTicks = System.Environment.TickCount;
			this.name = name;
			this.indent = indent;
		}

		[DebuggerNonUserCode]
		public void Dispose()
		{
		}

		private int initialTicks;
		private string name;
		private bool indent;
	}
}
