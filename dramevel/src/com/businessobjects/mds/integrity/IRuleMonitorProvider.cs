/*
 * Supplies the task monitor to use for a given rule executor.
 */
using ikvm.@internal;

namespace com.businessobjects.mds.integrity
{
	public interface IRuleMonitorProvider
	{
		com.businessobjects.dsl.commons.monitor.ITaskMonitor getMonitor(global::com.businessobjects.mds.integrity.IRuleExecutor ire);
	}

}
