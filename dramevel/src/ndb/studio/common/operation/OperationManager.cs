/*
 * Lazily builds one OperationManager and one ThreadGroup named OperationThreadGroup, each on first
 * request, while holding a lock on the OperationManager class object. Both static accessors take
 * that same lock, so threads racing on the first call still share a single object of each kind,
 * and every worker thread that OperationQueue starts is placed in this group.
 */
using System;

namespace dramevel.ndb.studio.common.operation
{
	/// <summary>
	/// Holds the shared thread group for operation worker threads; it has no other state.
	/// </summary>
	public class OperationManager : global::java.lang.Object
	{
		/// <summary>
		/// Private, so getInstance is the only place an instance is made.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private OperationManager()
		{
		}

		static OperationManager()
		{
			global::dramevel.ndb.studio.common.operation.OperationManager.instance = null;
			global::System.Threading.Thread.MemoryBarrier();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.common.operation.OperationManager getInstance()
		{
			// Locking the class object, which getThreadGroup also locks, makes the null check and
			// the creation below one step; without it two first callers could each build an
			// instance.
			global::java.lang.Class clazz = global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.common.operation.OperationManager>.Value;
			global::System.Object lockedClass = clazz;
			global::System.Threading.Monitor.Enter(clazz);
			object result;
			try
			{
				if (global::dramevel.ndb.studio.common.operation.OperationManager.instance == null)
				{
					global::dramevel.ndb.studio.common.operation.OperationManager.instance = new global::dramevel.ndb.studio.common.operation.OperationManager();
					global::System.Threading.Thread.MemoryBarrier();
				}
				result = global::dramevel.ndb.studio.common.operation.OperationManager.instance;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockedClass);
			}
			return (global::dramevel.ndb.studio.common.operation.OperationManager)result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::java.lang.ThreadGroup getThreadGroup()
		{
			global::java.lang.Class clazz = global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.common.operation.OperationManager>.Value;
			global::System.Object lockedClass = clazz;
			global::System.Threading.Monitor.Enter(clazz);
			object result;
			try
			{
				if (global::dramevel.ndb.studio.common.operation.OperationManager.threadGroup == null)
				{
					// Created on the first call, so the group's parent is the thread group of
					// whichever thread calls first.
					global::dramevel.ndb.studio.common.operation.OperationManager.threadGroup = new global::java.lang.ThreadGroup("OperationThreadGroup");
					global::System.Threading.Thread.MemoryBarrier();
				}
				result = global::dramevel.ndb.studio.common.operation.OperationManager.threadGroup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockedClass);
			}
			return (global::java.lang.ThreadGroup)result;
		}

		/// <summary>
		/// Set once by getInstance and not cleared afterwards.
		/// </summary>
		private static volatile global::dramevel.ndb.studio.common.operation.OperationManager instance;

		private static volatile global::java.lang.ThreadGroup threadGroup;
	}
}
