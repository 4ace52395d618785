/*
 * Runs one Rule on the object passed to setCheckedObject, reporting through a task monitor and
 * returning an IStatus; cancel requests a stop.
 */
using ikvm.@internal;

namespace com.businessobjects.mds.integrity
{
	public interface IRuleExecutor
	{
		void cancel();

		com.businessobjects.dsl.commons.status.IStatus execute(object context, com.businessobjects.dsl.commons.monitor.ITaskMonitor monitor);

		Rule getRule();

		void setCheckedObject(object checkedObject);
	}

}
