/*
 * Gives callers a one-shot notice that state they read has changed, built on an ObjectObserver
 * that it creates and owns. Construction attaches a handler and starts the observer recording
 * reads. Stop switches the observer to watching changes with this monitor attached, and Resume
 * switches it back to recording. A high-priority pass reaches the handler without ending
 * monitoring. A standard-priority pass first detaches and disposes the observer, then calls the
 * handler, leaving the monitor inactive and ready for Attach again.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Sybase.Core.ComponentModel
{
    /// <remarks>
    /// This class is not re-entrant. Reentrancy is or should be supported in application code.
    /// </remarks>
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "The macro calls resolves to ctor anyways in Release mode.")]
    public sealed class ObservableStateMonitor : IObservableStateMonitor, IDisposable
    {
        /// <summary>
        /// Owned by this monitor; null before Attach and after Detach.
        /// </summary>
        private ObjectObserver observer;
        /// <summary>
        /// Cleared by Detach; OnStateChange copies it into a local first.
        /// </summary>
        private Action<ObservableStateChangedEventArgs> onStateChangedHandler;

        [Conditional("DEBUG")]
        public void SetDebuggerDisplayName(string name)
        {
            Debug.Assert(observer != null);
            Debug.Assert(observer.CurrentMode == ObjectObserverMode.Idle);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public ObservableStateMonitor()
        { }

        /// <summary>
        /// Attach runs in the constructor, so a monitor built this way is already recording reads.
        /// </summary>
        public ObservableStateMonitor(Action<ObservableStateChangedEventArgs> onStateChanged, StateChangeNotificationMode mode = StateChangeNotificationMode.Standard, bool allowStrongHandlers = false)
        {
            Attach(onStateChanged, mode, allowStrongHandlers);
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Null check is performed via Lambda.WeakPartial() method.")]
        public static ObservableStateMonitor Create<THolder>(THolder holder, Action<THolder, ObservableStateChangedEventArgs> onStateChanged, StateChangeNotificationMode mode = StateChangeNotificationMode.Standard)
        {
            // The holder is bound through Lambda.WeakPartial, so the handler receives it as its
            // first argument.
            return new ObservableStateMonitor(Lambda.WeakPartial(onStateChanged, holder, false), mode, false);
        }
        
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Null check is performed via Lambda.WeakPartial() method.")]
        public static ObservableStateMonitor Create<THolder>(THolder holder, Action<THolder> invalidateCache)
        {
            if (invalidateCache == null) throw new ArgumentNullException("invalidateCache");
            // The action must pass Lambda.IsStatic; it reaches the holder only through its
            // argument g.
            if(!Lambda.IsStatic(invalidateCache)) throw new ArgumentException("invalidateCache action should be static!", "invalidateCache");

            var onStateChange = new Action<THolder, ObservableStateChangedEventArgs>((g, e) =>
            {
                // Two-pass mode delivers both passes, but the cache is invalidated only on the
                // high-priority one.
                if (e.Pass == StateChangeNotificationPass.HighPriority)
                {
                    invalidateCache(g);
                }
            });
            return new ObservableStateMonitor(Lambda.WeakPartial(onStateChange, holder, true), StateChangeNotificationMode.TwoPass);
        }
        
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Null check is performed via Lambda.WeakPartial() method.")]
        public static ObservableStateMonitor Create<THolder>(THolder holder, Action<THolder> invalidateCache, ObservableObject.MemberHandle cachedMember) where THolder : ObservableObject
        {
            if (invalidateCache == null) throw new ArgumentNullException("invalidateCache");
            if (!Lambda.IsStatic(invalidateCache)) throw new ArgumentException("invalidateCache action should be static!", "invalidateCache");
            if (cachedMember == null) throw new ArgumentNullException("cachedMember");

            var onStateChange = new Action<THolder, ObservableStateChangedEventArgs>((g, e) =>
            {
                if (e.Pass == StateChangeNotificationPass.HighPriority)
                {
                    invalidateCache(g);                    
                }
                // Every delivered pass is also raised again on the holder as a change of
                // cachedMember with the same pass, so observers of that member see it.
                g.FireMemberChange(cachedMember, e.Pass);
            });

            return new ObservableStateMonitor(Lambda.WeakPartial(onStateChange, holder, true), StateChangeNotificationMode.TwoPass);
        }

        public bool IsInactive
        {
            get { return ((IObservableStateMonitor)this).CurrentMode == ObservableStateMonitorMode.Inactive; }
        }

        ObservableStateMonitorMode IObservableStateMonitor.CurrentMode
        {
            get
            {
                // Maps observer modes: no observer or Idle is Inactive, both read modes are
                // MonitoringRead, and ObservingChange is MonitoringChange.
                if (observer == null || observer.CurrentMode == ObjectObserverMode.Idle)
                {
                    return ObservableStateMonitorMode.Inactive;
                }

                if (observer.CurrentMode == ObjectObserverMode.ObservingRead ||
                    observer.CurrentMode == ObjectObserverMode.ObservingReadPaused)
                {
                    return ObservableStateMonitorMode.MonitoringRead;
                }

                if (observer.CurrentMode == ObjectObserverMode.ObservingChange)
                {
                    return ObservableStateMonitorMode.MonitoringChange;
                }
                throw new NotImplementedException();
            }
        }

        private ObservableStateMonitorMode CurrentMode
        {
            get { return ((IObservableStateMonitor)this).CurrentMode; }
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private void Attach(Action<ObservableStateChangedEventArgs> onStateChanged, StateChangeNotificationMode mode, bool allowStrongHandlers)
        {
            if (onStateChanged == null) throw new ArgumentNullException();
            // Only an inactive monitor can attach, which is the state a standard-priority
            // notification leaves behind.
            if (CurrentMode != ObservableStateMonitorMode.Inactive) throw new InvalidOperationException();
            
            onStateChangedHandler = onStateChanged;

            StateChangeNotificationPassFilter passFilter = StateChangeNotificationPassFilter.All;

            // Standard lets only standard-priority notifications through the observer's filter;
            // TwoPass lets both passes through.
            switch (mode)
            {
                case StateChangeNotificationMode.Standard:
                    passFilter = StateChangeNotificationPassFilter.StandardPriority;
                    break;
                case StateChangeNotificationMode.TwoPass:
                    passFilter = StateChangeNotificationPassFilter.All;
                    break;
                default:
                    throw new NotImplementedException();
            }

            // The new observer begins recording reads immediately.
            observer = new ObjectObserver(passFilter);
        }

        void IObservableStateMonitor.Attach(Action<ObservableStateChangedEventArgs> onStateChanged, StateChangeNotificationMode mode)
        {
            const bool allowStrongHandlers = false; 
            Attach(onStateChanged, mode, allowStrongHandlers);
        }

        void IObservableStateMonitor.Detach()
        {
            var observer = this.observer;
            if (observer != null)
            {
                // Disposing stops reads, detaches from this monitor if attached, and disposes
                // peers.
                observer.Dispose();
                onStateChangedHandler = null;
                this.observer = null;
            }
        }

        void IObservableStateMonitor.Resume()
        {
            if (observer != null)
            {
                // Inactive covers an Idle observer, so only ObservingChange reaches the detach
                // below.
                if (CurrentMode == ObservableStateMonitorMode.Inactive) throw new InvalidOperationException();

                if (observer.CurrentMode == ObjectObserverMode.ObservingChange ||
                    observer.CurrentMode == ObjectObserverMode.Idle)
                {
                    // Detaching drops the observer to Idle so Resume can return it to
                    // ObservingRead; the members it already recorded are kept.
                    observer.DetachStateChangeHandler(this);
                    observer.Resume();
                }
            }
        }

        void IObservableStateMonitor.Stop()
        {
            if (CurrentMode == ObservableStateMonitorMode.Inactive)
            {
                return;
            }
            // Only read monitoring switches to change monitoring; a monitor already watching
            // changes is left as is.
            if (CurrentMode == ObservableStateMonitorMode.MonitoringRead)
            {
                observer.Stop();
                observer.AttachStateChangeHandler(this);
            }
        }

        /// <summary>
        /// Detaches the monitor from the observable state and dispose the associated object observer unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            // Inactive returns at once; read monitoring goes through Stop, which attaches for
            // changes, and change monitoring is detached.
            switch (CurrentMode)
            {
                default:
                    return;
                case ObservableStateMonitorMode.MonitoringRead:
                    ((IObservableStateMonitor)this).Stop();
                    break;
                case ObservableStateMonitorMode.MonitoringChange:
                    ((IObservableStateMonitor)this).Detach();
                    break;
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Code falls through to throw. Code analysis not smart enough.")]
        internal void OnStateChange(object sender, ObservableStateChangedEventArgs e)
        {
            // Copied first because Detach below clears the field.
            var handler = onStateChangedHandler;
            if (handler != null)
            {
                // A standard-priority pass ends monitoring before the handler runs, so the handler
                // sees an inactive monitor and may call Attach again.
                if (e.Pass == StateChangeNotificationPass.StandardPriority)
                {
                    ((IObservableStateMonitor)this).Detach();
                }
                try
                {
                    handler(e);
                }
                catch(Exception)
                {
                    throw;
                }
            }
        }
    }
}
