/*
 * Keeps one reusable state monitor per key and routes its notifications to callbacks shared across
 * the pool, with the key as argument. Each Get detaches the key's monitor and attaches it again
 * with a handler that receives the pool and key through Lambda.WeakPartial and dispatches by pass.
 * The monitor mode is TwoPass when a high-priority callback was given, otherwise Standard.
 * DetachAll detaches every monitor and empties the pool.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Sybase.Core.ComponentModel
{
    public class ObservableStateMonitorPool<TKey> : IObservableStateMonitorPool<TKey>
    {
        /// <summary>
        /// Optional; when null the monitors use Standard mode, so high-priority passes never
        /// arrive.
        /// </summary>
        Action<TKey> stateChangedHighPriority;
        Action<TKey> stateChangedStandardPriority;
        Dictionary<TKey, IObservableStateMonitor> pool;

        public ObservableStateMonitorPool(Action<TKey> stateChangedStandardPriorityHandler, Action<TKey> stateChangedHighPriorityHandler = null)
        {
            this.stateChangedStandardPriority = stateChangedStandardPriorityHandler;
            this.stateChangedHighPriority = stateChangedHighPriorityHandler;
        }

        public IObservableStateMonitor this[TKey argument]
        {
            get
            {
                // The indexer asks for both passes; with no high-priority callback, Standard mode
                // still filters high-priority passes out before the handler runs.
                var filter = StateChangeNotificationPassFilter.All;
                return Get(argument, filter);
            }
        }

        internal IObservableStateMonitor Get(TKey argument, StateChangeNotificationPassFilter filter)
        {
            IObservableStateMonitor monitor = null;
            if (pool == null)
            {
                pool = new Dictionary<TKey, IObservableStateMonitor>();
            }
            if (!pool.TryGetValue(argument, out monitor))
            {
                // Created with the parameterless constructor, so it has no observer until the
                // Attach below.
                pool.Add(argument, monitor = new ObservableStateMonitor());
            }

            // It must be idle at all times to avoid leaks
            monitor.Detach();

            Action<ObservableStateChangedEventArgs> onStateChange = null;
            // Chooses a handler by the pass bits the filter holds; for example, All selects the
            // handler that dispatches both passes.
            if ((filter & StateChangeNotificationPassFilter.StandardPriority) != 0)
            {
                if ((filter & StateChangeNotificationPassFilter.HighPriority) != 0)
                {
                    Action<ObservableStateMonitorPool<TKey>, TKey, ObservableStateChangedEventArgs> handler = (p, a, e) =>
                    {
                        if (e.Pass == StateChangeNotificationPass.HighPriority)
                        {
                            p.stateChangedHighPriority(a);
                        }
                        else if (e.Pass == StateChangeNotificationPass.StandardPriority)
                        {
                            p.stateChangedStandardPriority(a);
                        }
                    };
                    
                    // The handler gets the pool and key as its first arguments through
                    // Lambda.WeakPartial instead of capturing them.
                    onStateChange = Lambda.WeakPartial(handler, this, argument, false);
                }
                else
                {
                    Action<ObservableStateMonitorPool<TKey>, TKey, ObservableStateChangedEventArgs> handler = (p, a, e) =>
                    {
                        if (e.Pass == StateChangeNotificationPass.StandardPriority)
                        {
                            p.stateChangedStandardPriority(a);
                        }
                    };

                    onStateChange = Lambda.WeakPartial(handler, this, argument, false);
                }
            }
            else if ((filter & StateChangeNotificationPassFilter.HighPriority) != 0)
            {
                Action<ObservableStateMonitorPool<TKey>, TKey, ObservableStateChangedEventArgs> handler = (p, a, e) =>
                {
                    if (e.Pass == StateChangeNotificationPass.HighPriority)
                    {
                        p.stateChangedHighPriority(a);
                    }
                };

                onStateChange = Lambda.WeakPartial(handler, this, argument, false);
            }
            else
            {
                // A filter with neither pass bit has no handler.
                throw new NotImplementedException();
            }

            // The mode depends only on whether a high-priority callback exists, not on filter.
            monitor.Attach(onStateChange, mode: (stateChangedHighPriority == null) ? StateChangeNotificationMode.Standard : StateChangeNotificationMode.TwoPass);
            return monitor;
        }

        /// <remarks>
        /// Should be called from Release method or to alternatively dispose:
        /// </remarks> 
        public void DetachAll()
        {
            if (pool != null)
            {
                foreach (var monitor in pool.Values)
                {
                    monitor.Detach();
                }
                // The dictionary is dropped too; the next Get creates a new one and new monitors.
                pool.Clear();
                pool = null;
            }
        }
    }

}
