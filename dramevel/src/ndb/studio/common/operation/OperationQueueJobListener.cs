/*
 * Dispatches queue events the same way as the dynamic listener, and also keeps the progress
 * monitor passed in at construction alongside the job.
 */
namespace dramevel.ndb.studio.common.operation
{
	using IProgressMonitor = org.eclipse.core.runtime.IProgressMonitor;

	internal sealed class OperationQueueJobListener : OperationQueueListener
	{
		internal object outerJob;
		private IProgressMonitor progressMonitor;
		private static int[] eventTypeSwitchMap;

		/// <summary>
		/// Caches ordinal-to-case numbers. With ABOUT_TO_RUN at ordinal 0 and DONE at ordinal 1,
		/// the map is {1, 2}. The array is sized from values(), so every constant has a slot, and a
		/// slot left at 0 falls through the switch with no action.
		/// </summary>
		internal static int[] getEventTypeSwitchMap()
		{
			int[] cached = eventTypeSwitchMap;
			if (cached != null)
			{
				return cached;
			}
			int[] switchMap = new int[OperationQueueEvent.EVENT_TYPE.values().Length];
			try
			{
				switchMap[OperationQueueEvent.EVENT_TYPE.ABOUT_TO_RUN.ordinal()] = 1;
			}
			catch (java.lang.NoSuchFieldError)
			{
			}
			try
			{
				switchMap[OperationQueueEvent.EVENT_TYPE.DONE.ordinal()] = 2;
			}
			catch (java.lang.NoSuchFieldError)
			{
			}
			return eventTypeSwitchMap = switchMap;
		}

		internal OperationQueueJobListener(object job, IProgressMonitor monitor)
		{
			outerJob = job;
			progressMonitor = monitor;
		}

		public override void handleOperationQueueEvent(OperationQueueEvent oqe)
		{
			// Both branches read outerJob; only the about-to-run branch also reads the current
			// time before it throws.
			switch ((OperationQueueJobListener.getEventTypeSwitchMap())[oqe.getEventType().ordinal()])
			{
				case 1:
				{
					object job = outerJob;
					java.lang.System.currentTimeMillis();
					throw new java.lang.NoClassDefFoundError("dramevel.ndb.studio.common.operation.OperationQueueJob");
				}
				case 2:
				{
					object job = outerJob;
					throw new java.lang.NoClassDefFoundError("dramevel.ndb.studio.common.operation.OperationQueueJob");
				}
			}
		}
	}

}
