using ikvm.@internal;

namespace com.businessobjects.mds.integrity
{
	public interface IRuleExecutor
	{
		void cancel();

		/// <summary>
		/// Runs the rule against an object, reports progress to the monitor, and returns the
		/// outcome as a status.
		/// </summary>
		com.businessobjects.dsl.commons.status.IStatus execute(object obj, com.businessobjects.dsl.commons.monitor.ITaskMonitor itm);

		Rule getRule();

		void setCheckedObject(object obj);
	}

}
