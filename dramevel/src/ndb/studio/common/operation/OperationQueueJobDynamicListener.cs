/*
 * Receives operation queue events on behalf of the job object stored in outerJob. Each event kind
 * is translated through a lazily built switch map into either an about-to-run branch or a done
 * branch.
 */
namespace dramevel.ndb.studio.common.operation
{
	internal sealed class OperationQueueJobDynamicListener : OperationQueueListener
	{
		internal object outerJob;
		private static int[] eventTypeSwitchMap;

		/// <summary>
		/// Builds the map once and caches it in a static field: ABOUT_TO_RUN's ordinal maps to 1
		/// and DONE's to 2, while any slot left at 0 matches no case. Concurrent first calls may
		/// each build a map, but the maps they build are identical.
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

		internal OperationQueueJobDynamicListener(object job)
		{
			outerJob = job;
		}

		public override void handleOperationQueueEvent(OperationQueueEvent oqe)
		{
			switch ((OperationQueueJobDynamicListener.getEventTypeSwitchMap())[oqe.getEventType().ordinal()])
			{
				case 1:
				{
					object job = outerJob;
					java.lang.System.currentTimeMillis();
					throw new java.lang.NoClassDefFoundError("dramevel.ndb.studio.common.operation.OperationQueueJobDynamic");
				}
				case 2:
				{
					object job = outerJob;
					throw new java.lang.NoClassDefFoundError("dramevel.ndb.studio.common.operation.OperationQueueJobDynamic");
				}
			}
		}
	}

}
