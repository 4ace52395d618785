using ikvm.@internal;

namespace com.businessobjects.mds.integrity
{
	public interface IRuleSchedulerListener
	{
		void aboutToRun(global::com.businessobjects.mds.integrity.Rule r, global::com.businessobjects.mds.integrity.IRuleExecutor ire, object obj);

		/// <summary>
		/// ruleDone carries the status of a single rule. scheduleDone carries the status of the
		/// whole schedule.
		/// </summary>
		void ruleDone(global::com.businessobjects.mds.integrity.Rule r, global::com.businessobjects.mds.integrity.IRuleExecutor ire, object obj, com.businessobjects.dsl.commons.status.IStatus @is);

		void scheduleDone(com.businessobjects.dsl.commons.status.IStatus @is);

		void scheduleStart();
	}

}
