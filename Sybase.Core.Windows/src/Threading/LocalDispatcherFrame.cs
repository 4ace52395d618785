/*
 * Runs a nested dispatcher loop until the dispatcher has drained its queue down to a chosen
 * priority. Construction queues an exit callback at SystemIdle. Dispose raises that callback to
 * dispatchDownToPriority and pushes this frame, and the loop ends when the callback runs and
 * clears Continue. A thread-pool timer bounds the wait for priorities below Loaded, and handlers
 * on the callback's Aborted and Completed events requeue it or end the loop. An instance pumps at
 * most once, because Dispose leaves no exit callback behind.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Threading;
using System.Threading;

namespace Sybase.Core.Windows.Threading
{
    // see http://social.msdn.microsoft.com/Forums/en/wpf/thread/f87fdd3a-3f1b-4c60-90af-c7e65616d306
    public class LocalDispatcherFrame : DispatcherFrame, IDisposable
    {
        /// <summary>
        /// The returned frame pumps only when it is disposed, so wrapping it in a using block pumps
        /// the element's dispatcher at the end of the block. Passing -1 lets the constructor choose
        /// the timeout.
        /// </summary>
        public static LocalDispatcherFrame DoEvents(
            FrameworkElement uiElement,
            DispatcherPriority dispatchDownToPriority = DispatcherPriority.Loaded)
        {
            return new LocalDispatcherFrame(uiElement.Dispatcher, dispatchDownToPriority, -1);
        }

        public const int DefaultMaxMilisecForBackroundOperations = 300;

        /// <summary>
        /// base(true) lets the frame exit when the dispatcher asks all frames to exit. For a
        /// priority below Loaded, a maxMilisec of -1 becomes 300 ms; at Loaded or above, -1 leaves
        /// the wait unbounded. Example: Background with -1 gives 300 ms, while Loaded with -1 gives
        /// no timer.
        /// </summary>
        public LocalDispatcherFrame(
            Dispatcher dispatcher = null,
            DispatcherPriority dispatchDownToPriority = DispatcherPriority.Loaded,
            int maxMilisec = -1)
            : base(true)
        {
            if (dispatcher == null)
                dispatcher = Dispatcher.CurrentDispatcher;
            if (maxMilisec == -1 && dispatchDownToPriority < DispatcherPriority.Loaded)
                maxMilisec = DefaultMaxMilisecForBackroundOperations;
            this.dispatcher = dispatcher ?? Dispatcher.CurrentDispatcher;
            this.dispatchDownToPriority = dispatchDownToPriority;
            this.maxMilisec = maxMilisec;
            // The exit callback is queued right away at SystemIdle. If the dispatcher runs it
            // before Dispose, Dispose finds no callback and returns without pumping.
            PrepareExitOperation();
        }

        private Dispatcher dispatcher;
        private Timer waitTimer;
        private int maxMilisec;
        private DispatcherOperation exitFrameOperation;
        private DispatcherPriority dispatchDownToPriority;

        /// <summary>
        /// Detaches the handlers from the previous callback, then queues a fresh one that carries
        /// this frame, or sets it to null once dispatcher has been cleared.
        /// </summary>
        private void PrepareExitOperation()
        {
            // remove any operation
            if (exitFrameOperation != null)
            {
                exitFrameOperation.Aborted -= OnExitFrameOperationAborted;
                exitFrameOperation.Completed -= OnExitFrameOperationCompleted;
            }
            // create a new one
            if (dispatcher != null)
                exitFrameOperation = dispatcher.BeginInvoke(DispatcherPriority.SystemIdle, new DispatcherOperationCallback(ExitFrameOperation), this);
            else
                exitFrameOperation = null;
            if (exitFrameOperation != null)
            {
                exitFrameOperation.Aborted += OnExitFrameOperationAborted;
                exitFrameOperation.Completed += OnExitFrameOperationCompleted;
            }
        }

        public void Dispose()
        {
            // A null callback means it already ran, an abort happened after disposal, or the frame
            // was disposed before; in those cases only the timer and the dispatcher are released.
            if (exitFrameOperation != null)
            {
                try
                {
                    // Change Operation's priority that will be used when
                    // DispatcherFrame is pushed into Dispatcher
                    exitFrameOperation.Priority = dispatchDownToPriority;

                    // add a timeout for low presedence operation
                    if (maxMilisec > 0)
                        waitTimer = new Timer(OnTimeout, null, maxMilisec, Timeout.Infinite);

                    // Block caller and pump event loop.
                    // DispatcherFrame.Continue is set to false when
                    // the Dispatcher processes Operation
                    Dispatcher.PushFrame(this);
                }
                finally
                {
                    // rearm everything
                    if (waitTimer != null) waitTimer.Dispose();
                    waitTimer = null;
                    dispatcher = null;
                    // With dispatcher now null, this only unhooks the handlers from a callback
                    // still outstanding (for example after a timeout ended the loop), so the
                    // instance cannot pump again.
                    PrepareExitOperation();
                    exitFrameOperation = null;
                }
            }
            else
            {
                if (waitTimer != null) waitTimer.Dispose(); waitTimer = null;
                dispatcher = null;
            }
        }

        /// <summary>
        /// Clearing exitFrameOperation is what tells Dispose and OnTimeout that the callback is
        /// spent.
        /// </summary>
        private void ExitFrame()
        {
            Continue = false;
            if (waitTimer != null) waitTimer.Dispose();
            waitTimer = null;
            exitFrameOperation = null;
        }

        private object ExitFrameOperation(object frame)
        {
            if (frame == this)
                ExitFrame();
            return null;
        }

        /// <summary>
        /// Runs on a thread-pool thread. The first timeout below Loaded re-arms the timer once for
        /// another maxMilisec and raises the callback to Loaded; a timeout at Loaded or above ends
        /// the loop directly. Example: Background with 300 ms stops pumping after about 600 ms at
        /// most. The status is checked again before raising, because the dispatcher thread may
        /// finish the callback in between.
        /// </summary>
        private void OnTimeout(object state)
        {
            // Change Operation's priority so that it gets processed
            var operation = exitFrameOperation;
            if (operation != null && operation.Status == DispatcherOperationStatus.Pending)
            {
                // each time we timeout we spend more time to at a higher priority.
                if (operation.Priority < DispatcherPriority.Loaded)
                {
                    // once more to lease time for the UI Thread even if 
                    // we are still in a background priority ...
                    var timer = waitTimer;
                    if (timer != null)
                        timer.Change(maxMilisec, 0);

                    if (operation.Status == DispatcherOperationStatus.Pending)
                        operation.Priority = DispatcherPriority.Loaded;
                }
                else
                    // we have reach a direct UI Priority end the lookup ...
                    Continue = false;
            }
        }

        /// <summary>
        /// An aborted callback is replaced and moved straight to dispatchDownToPriority, so a
        /// pushed frame still gets an exit. After disposal no replacement can be queued, so the
        /// loop simply ends.
        /// </summary>
        private void OnExitFrameOperationAborted(object sender, EventArgs e)
        {
            PrepareExitOperation();
            if (exitFrameOperation != null)
                exitFrameOperation.Priority = dispatchDownToPriority;
            else
                Continue = false;
        }

        /// <summary>
        /// Continue is normally already false here, since the callback itself calls ExitFrame; this
        /// branch acts only if Continue is still true.
        /// </summary>
        private void OnExitFrameOperationCompleted(object sender, EventArgs e)
        {
            if (Continue)
            {
                Continue = false;
                exitFrameOperation = null;
            }
        }

        [Conditional("LocalDispatcherTrace")]
        public static void TraceLine(string message)
        {
        }
    }
}
