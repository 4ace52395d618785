/*
 * Callbacks for a rule schedule: one at its start, a pair around each rule run carrying the rule,
 * executor and checked object, with ruleDone adding that run's status, and one at its end with the
 * overall status.
 */
using ikvm.@internal;

namespace com.businessobjects.mds.integrity
{
	public interface IRuleSchedulerListener
	{
		void aboutToRun(global::com.businessobjects.mds.integrity.Rule rule, global::com.businessobjects.mds.integrity.IRuleExecutor executor, object checkedObject);

		void ruleDone(global::com.businessobjects.mds.integrity.Rule rule, global::com.businessobjects.mds.integrity.IRuleExecutor executor, object checkedObject, com.businessobjects.dsl.commons.status.IStatus status);

		void scheduleDone(com.businessobjects.dsl.commons.status.IStatus status);

		void scheduleStart();
	}

}
