/*
 * Callback contract for queue events: each subclass implements the single handler that receives an
 * OperationQueueEvent.
 */
using System;

namespace dramevel.ndb.studio.common.operation
{

	public abstract class OperationQueueListener : java.lang.Object
	{

		public abstract void handleOperationQueueEvent(OperationQueueEvent oqe);
	}

}
