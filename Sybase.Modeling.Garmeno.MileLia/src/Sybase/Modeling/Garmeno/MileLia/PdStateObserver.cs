/*
 * Lets callers watch a repository object's state through a native spy helper and a state change
 * sink. Adding the first StateChanged handler advises the native side, and removing the last one
 * unadvises it. Handlers may not be added while the observer is observing. Native teardown must
 * run on the main thread, so Terminate and Dispose repost themselves through the facility's idle
 * queue when called from another thread. A static list of weak references lets DisposeAll dispose
 * the observers still alive, and OnGarbageCollected removes the dead entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.Security.Permissions;
using System.Security;
using System.Security.AccessControl;
using System.ComponentModel.Design;
using System.Media;
using System.Resources;
using Microsoft.Win32;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Core.Util;
using Sybase.Modeling.Garmeno.Reflection;
namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// Observes state changes of a PD repository object through a state change sink.
    /// </summary>
    public partial class PdStateObserver: IStateObserver
    {
        private ObservableStateChangedEventHandler stateChanged;

        readonly SpyHelperManagedPtr m_pSpyHelper;

        readonly ComStateChangeSinkManagedPtr m_pSink;

        static unsafe PdStateChangeSink* s_pSink = null;

        static int sinkUseCount;

        private static List<WeakReference> listStateObservers;

        unsafe void Terminate()
        {
            // Handlers are dropped at once on any thread, so any later raise through this field
            // finds no handlers even while the native release waits for the main thread.
            this.stateChanged = null;

            if (Module1.GetCurrentThreadId() == Module1.GetMainThreadId())
            {
                this.UnadviseAll();
                // Attach(null) empties both holders; for the spy helper this also destroys and
                // deletes the native object.
                m_pSink.Attach(null);
                m_pSpyHelper.Attach(null);
            }
            else
            {
                // Post a callback to the main thread using idle time.
                PdFacility.Instance.IdleExecute(new Action(this.Terminate));
            }
        }

        internal static void DisposeAll()
        {
            if (listStateObservers != null)
            {
                foreach (WeakReference wr in listStateObservers)
                {
                    if (wr.IsAlive)
                    {
                        IDisposable d = wr.Target as IDisposable;
                        if ( d != null )
                            d.Dispose();
                    }
                }
                // Clearing and then nulling the list makes a repeated DisposeAll call do nothing.
                listStateObservers.Clear();
                listStateObservers = null;
            }
        }

        internal static void OnGarbageCollected(object sender, EventArgs e)
        {
            if (listStateObservers != null)
            {
                // Iterating over a copy allows entries to be removed from the list inside the
                // loop.
                WeakReference[] observerRefs = listStateObservers.ToArray();
                for (int i = 0; i < observerRefs.Length; ++i)
                {
                    WeakReference observerRef = observerRefs[i];
                    if (!observerRef.IsAlive)
                        listStateObservers.Remove(observerRef);
                }
            }
        }


        /// <summary>
        /// Occurs when the observed state changes.
        /// </summary>
        public virtual event ObservableStateChangedEventHandler StateChanged
        {
            add
            {
                // Handlers can be added only while the observer is stopped; adding one during
                // observation throws InvalidOperationException.
                if (this.IsObserving)
                    throw new InvalidOperationException("Still in observing state. Stop the observer first berfore adding state change handlers.");
                // Only the first handler advises the native side, and it does so before the
                // handler is added.
                if (stateChanged == null)
                    AdviseAll();
                stateChanged += value;
            }

            remove
            {
                if (stateChanged != null)
                {
                    stateChanged -= value;
                    // Removing the last handler unadvises the native side; removing a handler when
                    // there are none does nothing.
                    if (stateChanged == null)
                        UnadviseAll();
                }
            }
        }

        /// <summary>
        /// Returns whether this is currently observing
        /// </summary>
        /// <value>Whether this is currently observing</value>
        public virtual unsafe bool IsObserving
        {
            get
            {
                // Both conditions must hold: the holder must contain a helper, and the native side
                // must report that it is observing.
                return !!m_pSpyHelper && Module1.IsSpyHelperObserving(SpyHelperManagedPtr.op_MemberSelection(m_pSpyHelper));
            }
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose(bool a)
        {
            if( a )
            {
                // Native teardown and holder disposal both have to happen on the main thread.
                if (Module1.GetCurrentThreadId() != Module1.GetMainThreadId())
                {
                    // Returns right after posting, so the rest of the disposal runs later on the
                    // main thread.
                    PdFacility.Instance.IdleExecute(new Action(() => this.Dispose(true)));
                    return;
                }
                // The nested finally blocks ensure that the sink and spy helper holders are
                // disposed even if Terminate or the sink disposal throws.
                try
                {
                    Terminate();
                }
                finally
                {
                    try
                    {
                        m_pSink.Dispose();
                    }
                    finally
                    {
                        m_pSpyHelper.Dispose();
                    }
                }
            }
            else
            {
                // On the finalizer path only Terminate runs, and it reposts itself when off the
                // main thread; the holders are not disposed here.
                Terminate();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
