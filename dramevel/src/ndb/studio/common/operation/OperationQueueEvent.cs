/*
 * Carries one notification from an operation queue: the kind of event, the operation it concerns
 * and a status. All three are fixed at construction and exposed through getters that listeners
 * read.
 */
using System;

namespace dramevel.ndb.studio.common.operation
{

	using IStatus = org.eclipse.core.runtime.IStatus;

	public class OperationQueueEvent : java.lang.Object
	{
		private OperationQueueEvent.EVENT_TYPE eventType;
		private IOperation operation;
		private IStatus status;

		public OperationQueueEvent(OperationQueueEvent.EVENT_TYPE eventType, IOperation operation, IStatus status)
		{
			this.eventType = eventType;
			this.operation = operation;
			this.status = status;
		}

		public virtual OperationQueueEvent.EVENT_TYPE getEventType()
		{
			return eventType;
		}

		public virtual IOperation getOperation()
		{
			return this.operation;
		}

		public virtual IStatus getStatus()
		{
			return this.status;
		}

		/// <summary>
		/// Enum-style type with two constants whose ordinals, 0 and 1, follow declaration order;
		/// the listeners' switch maps are indexed by these ordinals.
		/// </summary>
		[Serializable]
		public sealed class EVENT_TYPE : java.lang.Enum
		{
			public static readonly EVENT_TYPE ABOUT_TO_RUN = new EVENT_TYPE("ABOUT_TO_RUN", 0);
			public static readonly EVENT_TYPE DONE = new EVENT_TYPE("DONE", 1);
			private static readonly EVENT_TYPE[] VALUES = new EVENT_TYPE[] {ABOUT_TO_RUN, DONE};

			private EVENT_TYPE(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Returns a fresh copy of VALUES on each call, so a caller writing into the result
			/// cannot alter the shared constants table.
			/// </summary>
			public static EVENT_TYPE[] values()
			{
				EVENT_TYPE[] source;
				int length = (source = VALUES).Length;
				EVENT_TYPE[] copy = new EVENT_TYPE[length];
				Array.Copy(source, 0, copy, 0, length);
				return copy;
			}

			public static EVENT_TYPE valueOf(string name)
			{
				return (EVENT_TYPE)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<EVENT_TYPE>.Value, name);
			}
		}
	}

}
