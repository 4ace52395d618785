/*
 * Runs a task that returns a status on an executor and polls it every 10 ms until it finishes or
 * the progress monitor reports cancellation, then turns the outcome into a status. When no
 * executor is passed, it creates a single-thread one and shuts it down right after submitting.
 */
using System;

namespace dramevel.ndb.studio.common
{
	public class CallableUtil : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)21)]
		public CallableUtil() : base()
		{
		}
		
		/// <summary>
		/// A null callable fails the assertion before anything is submitted. A null monitor is
		/// replaced by a no-op monitor, so the polling loop can always query it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 133, 67, 134, 99, 167, 104, 166, 104, 134,
				130, 124, 98, 241, 60, 255, 18, 72, 139, 127,
				21, 98, 145, 98, 209, 104, 191, 2, 126, 104,
				166})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/concurrent/Callable<Lorg/eclipse/core/runtime/IStatus;>;Ljava/util/" +
		"concurrent/ExecutorService;Lorg/eclipse/core/runtime/IProgressMonitor;)Lorg/" +
		"eclipse/core/runtime/IStatus;")]
		public static global::org.eclipse.core.runtime.IStatus executeCallable(global::java.util.concurrent.Callable callable, global::java.util.concurrent.ExecutorService executor, global::org.eclipse.core.runtime.IProgressMonitor monitor)
		{
			global::org.eclipse.core.runtime.IProgressMonitor localMonitor = monitor;
			global::org.eclipse.core.runtime.Assert.isNotNull(callable);
			bool ownsExecutor = executor == null;
			if (executor == null)
				executor = global::java.util.concurrent.Executors.newSingleThreadExecutor();
			if (localMonitor == null)
				localMonitor = new global::org.eclipse.core.runtime.NullProgressMonitor();
			global::java.util.concurrent.Future future = executor.submit(callable);
			// shutdown stops the private executor from taking more work but still lets the already
			// submitted task run to the end. Its thread then ends once the task is done.
			if (ownsExecutor)
				executor.shutdown();
			global::dramevel.ndb.studio.common.status.StatusUtil statusUtil = global::dramevel.ndb.studio.common.CommonPlugin.getStatusUtil();
			// The monitor is checked first, so a cancel request ends the wait even while the task
			// is still running.
			while (!localMonitor.isCanceled() && (!future.isDone() && !future.isCancelled()))
			{
				try
				{
					global::java.lang.Thread.sleep(10L);
				}
				catch (global::java.lang.InterruptedException ex)
				{
					// An interrupt during the 10 ms sleep ends the wait and yields a status with
					// code 8, carrying the exception's message.
					return statusUtil.getStatus(8, global::java.lang.Throwable.instancehelper_getMessage(ex), ex);
				}
			}
			if (future.isDone())
			{
				try
				{
					// The task's own status is passed back unchanged. A failure thrown inside the
					// task arrives wrapped in ExecutionException and becomes a status with code 4.
					return (global::org.eclipse.core.runtime.IStatus) future.get();
				}
				catch (global::java.lang.InterruptedException ex)
				{
					return statusUtil.getStatus(8, global::java.lang.Throwable.instancehelper_getMessage(ex), ex);
				}
				catch (global::java.util.concurrent.ExecutionException ex)
				{
					return statusUtil.getStatus(4, global::java.lang.Throwable.instancehelper_getMessage(ex), ex);
				}
			}
			else if (future.isCancelled())
			{
				localMonitor.setCanceled(true);
			}

			// Reached when the monitor was cancelled while the task was still running.
			// cancel(true) asks the executor thread to interrupt the task.
			if (localMonitor.isCanceled())
			{
				future.cancel(true);
				return global::org.eclipse.core.runtime.Status.CANCEL_STATUS;
			}
			return global::org.eclipse.core.runtime.Status.OK_STATUS;
		}
		
	}
}
