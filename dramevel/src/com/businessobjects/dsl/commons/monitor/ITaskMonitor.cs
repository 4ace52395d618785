/*
 * Declares a progress and cancellation contract: a task starts with a name and a total work
 * amount, is advanced through worked and named sub-tasks, and can be marked or polled as
 * cancelled.
 */
using ikvm.@internal;

namespace com.businessobjects.dsl.commons.monitor
{
	public interface ITaskMonitor
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const int UNKNOWN = -1;
		}

		void beginTask(string name, int totalWork);

		bool isCanceled();

		void setCanceled(bool value);

		void subTask(string name);

		void worked(int work);
	}

}
