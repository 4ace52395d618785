/*
 * Records which members of which objects are read, then, once a monitor is attached, turns later
 * change notifications for those same members into state-change callbacks on that monitor. An
 * observer starts in ObservingRead, subscribed to ObservableObjectBase.MemberRead. Stop moves it
 * to Idle, AttachStateChangeHandler subscribes MemberChanged on every recorded object and moves it
 * to ObservingChange, and DetachStateChangeHandler reverses that. Per-thread static state links
 * observers: the read-observing list used by Bind and PauseAll, unmonitored regions that pause
 * them, and atomic-change regions during which notifications are queued and later sent in pass
 * order. Optional peer observers follow the same pause, resume and stop calls and forward their
 * own state changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Core.Diagnostics;

namespace Sybase.Core.ComponentModel
{
    /// <summary>
    /// <seealso href="ObjectObserver.uml.png"/>
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "Members are never actually used. Simple passthrough.")]
    [DebuggerDisplay("Mode = {CurrentMode}")]
    [DebuggerTypeProxy(typeof(DebugView))]
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    [SuppressMessage("Microsoft.Design", "CA1816:CallGCSuppressFinalizeCorrectly")]
    public sealed class ObjectObserver
    {
        /// <summary>
        /// Set only by AttachStateChangeHandler and cleared by DetachStateChangeHandler or Dispose;
        /// DoFireStateChanged delivers nothing while it is null.
        /// </summary>
        private ObservableStateMonitor monitor;
        /// <summary>
        /// Bit mask compared with each notification's pass; a pass whose bit is absent is dropped
        /// in OnPeerStateChanged and OnMemberChanged.
        /// </summary>
        private StateChangeNotificationPassFilter notificationPassFilter;
        private ObjectObserverMode currentMode;
        /// <summary>
        /// Peer observers added by Bind; the array is replaced, not grown in place, when a new peer
        /// type is bound.
        /// </summary>
        private IStateObserver[] peers;

        /// <remarks>
        /// Though not required for restricting access, can be applied for optimization. 
        /// Since it's specific for the current thread, there is no need for locks.
        /// </remarks>
        [ThreadStatic]
        private static List<ObjectObserver> activeObservers;
        
        /// <summary>
        /// Per thread, the observers that PauseAll paused for each unmonitored region, so ResumeAll
        /// resumes just those.
        /// </summary>
        [ThreadStatic]
        private static Dictionary<UnmonitoredObservableStateRegion, List<ObjectObserver>> blindObservers;
        
        /// <summary>
        /// Unmonitored regions currently open on this thread; set to null once the last one closes.
        /// </summary>
        [ThreadStatic]
        private static HashSet<UnmonitoredObservableStateRegion> activeUnmonitoredStateRegions;

        /// <summary>
        /// Atomic change regions open on this thread; while any is present, FireStateChanged queues
        /// notifications instead of delivering them.
        /// </summary>
        [ThreadStatic]
        private static HashSet<ObservableStateAtomicChangeRegion> activeAtomicChangeRegions;

        /// <remarks>
        /// Single queue may be used across the thread, as all observers deliver the notifications with same
        /// high/standard priority.
        /// </remarks>
        [ThreadStatic]
        private static Queue<DelayedNotification> delayedNotificationQueue;
        
        /// <summary>
        /// Maps each object read to the members read on it: an int[] bit set for ObservableObject
        /// senders, a HashSet&lt;int&gt; otherwise, or null for a sender recorded only so its
        /// MemberChanged gets subscribed.
        /// </summary>
        private BasicWeakKeyDictionary<object, IEnumerable<int>> objectToMemberSet = new BasicWeakKeyDictionary<object, IEnumerable<int>>();

        /// <summary>
        /// Starts observing reads at once, so the CurrentMode setter registers this observer in the
        /// thread's active list.
        /// </summary>
        internal ObjectObserver(StateChangeNotificationPassFilter notificationPassFilter)
        {
            this.notificationPassFilter = notificationPassFilter;
            CurrentMode = ObjectObserverMode.ObservingRead;
            ObservableObjectBase.MemberRead += OnMemberRead;
        }

        /// <summary>
        /// <see cref="Stop"/>
        /// <see cref="DetachStateChangeHandler"/>
        /// </summary>
        public void Dispose()
        {
            // Stop ends read observation first; the monitor is detached only if one is attached,
            // which also unsubscribes every recorded object's MemberChanged.
            Stop();
            if (monitor != null)
            {
                DetachStateChangeHandler(monitor);
                monitor = null;
            }
            if (peers != null)
            {
                foreach (var peer in peers)
                {
                    peer.Dispose();
                }
                peers = null;
            }

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Binds all active observers in the thread to the specified type of state peer observer.
        /// Designed to perform late binding by the tracked objects to the observer peers.
        /// </summary>
        public static void Bind<TStateObserverPeer>() where TStateObserverPeer : IStateObserver, new()
        {
            // Only observers registered on this thread are bound; paused ones stay registered, so
            // they are bound too.
            if (activeObservers != null)
            {
                foreach (var observer in activeObservers)
                {
                    Debug.Assert(observer.currentMode != ObjectObserverMode.Idle);

                    var peers = observer.peers;
                    if (peers == null)
                    {
                        observer.peers = new IStateObserver[] { new TStateObserverPeer() };
                    }
                    else
                    {
                        // exists remains true only when no current peer's type equals
                        // TStateObserverPeer exactly, and in that case a new peer is appended.
                        bool exists = true;
                        int count = peers.Length;
                        for (int i = 0; i < count; i++)
                        {
                            if (peers[i].GetType() == typeof(TStateObserverPeer))
                            {
                                exists = false;
                                break;
                            }
                        }
                        if (exists)
                        {
                            // Copies into a fresh array one slot longer; for example, two peers
                            // become three, with the new peer at index 2.
                            observer.peers = new IStateObserver[count + 1];
                            Array.Copy(peers, observer.peers, count);
                            observer.peers[count] = new TStateObserverPeer();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The most recent requested mode (which may not be the actual mode due to nesting).
        /// </summary>
        /// <seealso cref="DirectBindingUnmonitoredObservableStateRegion"/>
        public ObjectObserverMode CurrentMode
        {
            get { return currentMode; }
            private set
            {
                // Setting the same mode again changes nothing and touches no list.
                if (value == currentMode) return;

                if (value == ObjectObserverMode.ObservingRead)
                {
                    // This reads the old mode: resuming from ObservingReadPaused skips
                    // registration because pausing never removed the observer from the list.
                    if (CurrentMode != ObjectObserverMode.ObservingReadPaused)
                    {
                        if (activeObservers == null)
                        {
                            activeObservers = new List<ObjectObserver>();
                        }
                        if (!activeObservers.Contains(this))
                        {
                            activeObservers.Add(this);
                        }
                    }
                }
                else if (value != ObjectObserverMode.ObservingReadPaused)
                {
                    // Idle and ObservingChange both unregister; an empty list is dropped to null
                    // so later checks see no active observers.
                    if (activeObservers != null)
                    {
                        activeObservers.Remove(this);
                        if (activeObservers.Count == 0)
                        {
                            activeObservers = null;
                        }
                    }
                }

                currentMode = value;
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors",
            Justification = "The class makes sense to be sealed and methods are not overriden within the library")]
        public void Pause()
        {
            // Pausing is allowed only while observing reads; a second Pause is a no-op.
            if (CurrentMode != ObjectObserverMode.ObservingRead && CurrentMode != ObjectObserverMode.ObservingReadPaused)
            {
                throw new InvalidOperationException();
            }

            if (CurrentMode == ObjectObserverMode.ObservingReadPaused)
            {
                return;
            }

            if(peers != null)
            {
                foreach (var peer in peers)
                {
                    peer.Pause();
                }
            }

            // Unsubscribing stops recording reads, but the mode stays ObservingReadPaused, so the
            // observer remains in the active list.
            ObservableObjectBase.MemberRead -= OnMemberRead;
            CurrentMode = ObjectObserverMode.ObservingReadPaused;
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors",
            Justification = "The class makes sense to be sealed and methods are not overriden within the library")]
        public void Resume()
        {
            // Any mode other than ObservingRead switches to it, so callers in change mode detach
            // first, as the monitor's Resume does.
            if (CurrentMode == ObjectObserverMode.ObservingRead)
            {
                return;
            }

            if (peers != null)
            {
                foreach (var peer in peers)
                {
                    peer.Resume();
                }
            }

            ObservableObjectBase.MemberRead += OnMemberRead;
            CurrentMode = ObjectObserverMode.ObservingRead;
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors",
            Justification = "The class makes sense to be sealed and methods are not overriden within the library")]
        public void Stop()
        {
            // Idle and ObservingChange are left as they are; from either read mode the observer
            // unsubscribes reads, leaves the active list and stops its peers.
            if (CurrentMode == ObjectObserverMode.ObservingRead || CurrentMode == ObjectObserverMode.ObservingReadPaused)
            {
                ObservableObjectBase.MemberRead -= OnMemberRead;
                CurrentMode = ObjectObserverMode.Idle;

                if (peers != null)
                {
                    foreach (var peer in peers)
                    {
                        peer.Stop();
                    }
                }
            }
        }

        internal void AttachStateChangeHandler(ObservableStateMonitor monitor)
        {
            if (monitor == null) throw new ArgumentNullException("monitor");
            if (this.monitor != null) throw new InvalidOperationException("A monitor is already attached to this observer");
            // Change handling requires read observation to be stopped first, so the recorded
            // member sets no longer grow.
            if (CurrentMode == ObjectObserverMode.ObservingRead || CurrentMode == ObjectObserverMode.ObservingReadPaused)
            {
                throw new InvalidOperationException("Still in observing state. Stop the observer first berfore adding state change handlers.");
            }
            
            // Proceeds only if Check.IsTrue returns true for the observer not already observing
            // change.
            if (Check.IsTrue(CurrentMode != ObjectObserverMode.ObservingChange))
            {
                this.monitor = monitor;
                if (objectToMemberSet != null)
                {
                    // Iterates a snapshot of the keys; only ObservableObjectBase keys get
                    // MemberChanged handlers, including senders stored with a null entry.
                    foreach(var oo in objectToMemberSet.Keys.ToArray())
                    {
                        var eo = oo as ObservableObjectBase;
                        if (eo != null)
                        {
                            eo.MemberChanged += OnMemberChanged;
                        }
                    }
                }
                if (peers != null)
                {
                    foreach (var peer in peers)
                    {
                        peer.StateChanged += OnPeerStateChanged;
                    }
                }
                // Leaving the read modes removes the observer from the thread's active list.
                CurrentMode = ObjectObserverMode.ObservingChange;
            }
        }

        internal void DetachStateChangeHandler(ObservableStateMonitor monitor)
        {
            if (monitor == null) throw new ArgumentNullException("monitor");
            // Only the monitor that was attached may detach.
            if (this.monitor == null || this.monitor != monitor) throw new InvalidOperationException();
            if (peers != null)
            {
                foreach (var peer in peers)
                {
                    peer.StateChanged -= OnPeerStateChanged;
                }
            }
            // Peer handlers are removed in any mode, but object handlers, the monitor reference
            // and the switch to Idle change only from ObservingChange.
            if (CurrentMode == ObjectObserverMode.ObservingChange)
            {
                if (objectToMemberSet != null)
                {
                    foreach (var oo in objectToMemberSet.Keys.ToArray())
                    {
                        var eo = oo as ObservableObjectBase;
                        if (eo != null)
                        {
                            eo.MemberChanged -= OnMemberChanged;
                        }
                    }
                }
                this.monitor = null;
                CurrentMode = ObjectObserverMode.Idle;
            }
        }

        /// <summary>
        /// Opens an atomic region on this thread; adding the same region twice keeps one entry.
        /// </summary>
        internal static void DelayAllImpending(ObservableStateAtomicChangeRegion region)
        {
            if (activeAtomicChangeRegions == null)
            {
                activeAtomicChangeRegions = new HashSet<ObservableStateAtomicChangeRegion>();
            }
            activeAtomicChangeRegions.Add(region);
        }

        /// <summary>
        /// Closes an atomic region. It sends every queued notification when that region was the
        /// last open one or flush is set. Calling it with no region open throws.
        /// </summary>
        internal static void FireAllOutstanding(ObservableStateAtomicChangeRegion region, bool flush = false)
        {
            if (activeAtomicChangeRegions == null)
            {
                throw new InvalidOperationException();
            }
            var regionRemoved = activeAtomicChangeRegions.Remove(region);
            
            if(activeAtomicChangeRegions.Count == 0)
            {
                activeAtomicChangeRegions = null;
            }
            // With flush set, the queue drains even while other regions stay open; notifications
            // raised afterwards are queued again.
            if (flush || (regionRemoved && activeAtomicChangeRegions == null))
            {
                if (delayedNotificationQueue != null)
                {
                    var notifications = delayedNotificationQueue.ToArray();
                    // The queue is detached before sending, so notifications raised during sending
                    // go to a new queue or straight out, never into the array being sent.
                    delayedNotificationQueue = null;

                    // OrderBy is stable, so notifications are grouped by the numeric value of
                    // their pass, lowest first, keeping queue order within each pass.
                    foreach (var notification in notifications.OrderBy(n => (uint)n.EventArgs.Pass))
                    {
                        notification.Send();
                    }
                }
            }
        }

        /// <summary>
        /// Pauses this thread's read-observing observers for an unmonitored region and remembers
        /// which ones it paused.
        /// </summary>
        internal static void PauseAll(UnmonitoredObservableStateRegion region)
        {
            var pausedObservers = new List<ObjectObserver>();
            if (activeObservers != null)
            {
                // Pause keeps each observer in activeObservers, so this enumeration is not
                // disturbed; observers already paused are skipped and left to whoever paused them.
                foreach (var o in activeObservers)
                {
                    if (o.CurrentMode == ObjectObserverMode.ObservingRead)
                    {
                        pausedObservers.Add(o);
                        o.Pause();
                    }
                }
            }

            if (pausedObservers.Count > 0)
            {
                if (blindObservers == null)
                {
                    blindObservers = new Dictionary<UnmonitoredObservableStateRegion, List<ObjectObserver>>();
                }
                // Dictionary.Add throws if the same region already has paused observers recorded.
                blindObservers.Add(region, pausedObservers);
            }

            if (activeUnmonitoredStateRegions == null)
            {
                activeUnmonitoredStateRegions = new HashSet<UnmonitoredObservableStateRegion>();
            }
            // The region is recorded even when nothing was paused.
            activeUnmonitoredStateRegions.Add(region);
        }

        /// <summary>
        /// Resumes the observers that PauseAll paused for this region and closes the region; a
        /// region with no record is ignored.
        /// </summary>
        internal static void ResumeAll(UnmonitoredObservableStateRegion region)
        {
            if (blindObservers != null)
            {
                List<ObjectObserver> pausedObservers;
                if (blindObservers.TryGetValue(region, out pausedObservers))
                {
                    foreach (var o in pausedObservers)
                    {
                        // An observer stopped or attached to a monitor during the region keeps its mode.
                        if (o.CurrentMode == ObjectObserverMode.ObservingReadPaused)
                        {
                            o.Resume();
                        }
                    }
                    blindObservers.Remove(region);
                }

                // Dropped to null when empty, like the other thread-static collections.
                if (blindObservers.Count == 0)
                {
                    blindObservers = null;
                }
            }

            if (activeUnmonitoredStateRegions != null)
            {
                activeUnmonitoredStateRegions.Remove(region);
                if (activeUnmonitoredStateRegions.Count == 0)
                {
                    activeUnmonitoredStateRegions = null;
                }
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "1#")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private void OnPeerStateChanged(object sender, ObservableStateChangedEventArgs e)
        {
            // Drops a peer notification whose pass bit is not in this observer's filter; for
            // example, with StandardPriority only, a high-priority pass gives zero and returns.
            if (((ushort)notificationPassFilter & (ushort)e.Pass) == 0)
            {
                return;
            }
            
            FireStateChanged(e);
        }

        /// <summary>
        /// Records that member e.MemberId of e.Object was read, keyed by the object rather than the
        /// sender.
        /// </summary>
        private void OnMemberRead(object sender, MemberReadEventArgs e)
        {
            var obj = e.Object;

            if (sender is ObservableObject)
            {
                IEnumerable<int> entry = null;
                var memberId = e.MemberId;
                // Member ids map to 32-bit words: id 37 gives word 1 (37 >> 5) and bit 5 (37 &
                // 0x1F), mask 0x20.
                var entryIndex = memberId >> 5;
                // A null entry marks an object first recorded only as a sender; here it is
                // replaced by a real bit set.
                if (!objectToMemberSet.TryGetValue(obj, out entry)
                    || entry == null)
                {
                    entry = new int[entryIndex + 1];
                    objectToMemberSet.Put(obj, entry); // Sort of pseudo-weak, since weak reference is accessed, rather than the actual object.
                }

                var entries = (int[])entry;
                var entriesCount = entries.Length;
                // Grows to exactly entryIndex + 1 words, copying the earlier words, and stores the
                // new array back because the old one is no longer the map's value.
                if (entryIndex >= entriesCount)
                {
                    var largerEntries = new int[entryIndex + 1];
                    Array.Copy(entries, largerEntries, entriesCount);
                    entries = largerEntries;
                    objectToMemberSet.Put(obj, entries); // Sort of pseudo-weak, since weak reference is accessed, rather than the actual object.
                }

                var bitIndex = memberId & 0x1F; /// 0-based position of the bit in int32.
                var mask = 1 << bitIndex; /// To set the bit.
                entries[entryIndex] |= mask; /// Mark as accessed. In terms of naked array access, this is what it takes.

            }
            else
            {
                // new scenario: non-generated classes can subscribe to the observable state.
                // use simple HashSet in that case.
                IEnumerable<int> entry = null;
                if (!objectToMemberSet.TryGetValue(obj, out entry)
                    || entry == null)
                {
                    entry = new HashSet<int>();
                    objectToMemberSet.Put(obj, entry); // Sort of pseudo-weak, since weak reference is accessed, rather than the actual object.
                }

                // Objects read through other senders track exact member ids in a set.
                var entries = (HashSet<int>)entry;
                entries.Add(e.MemberId);
            }

            // Records a distinct sender with no members so AttachStateChangeHandler also
            // subscribes to its MemberChanged; an existing entry is never overwritten.
            if (sender != obj && !objectToMemberSet.ContainsKey(sender))
            {
                objectToMemberSet.Add(sender, null); // Sorta-weak. We handle later.
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "1#")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private void OnMemberChanged(object sender, MemberChangedEventArgs e)
        {
            // Notifications arriving while no monitor is attached are ignored.
            if (monitor == null) 
                { return; }
            if (((ushort)notificationPassFilter & (ushort)e.NotificationPass) == 0)
            {
                // ignoring level - we are not going to handle this level.
                return;
            }

            var obj = e.Object;

            // A change fires only if the same member of the same object was recorded as read; for
            // example, a change to id 37 checks bit 5 of word 1.
            if (sender is ObservableObject)
            {
                IEnumerable<int> entry = null;
                if (objectToMemberSet.TryGetValue(obj, out entry) && entry != null)
                {
                    // we have handled this instance
                    var entries = (int[])entry;

                    var memberId = e.MemberId;
                    var entryIndex = memberId >> 5;
                    // An index beyond the array means no member in that word range was ever read.
                    if (entryIndex < entries.Length)
                    {
                        var bitIndex = memberId & 0x1F; /// 0-based position of the bit in int32.
                        var mask = 1 << bitIndex; /// To set the bit.
                        if ((entries[entryIndex] & mask) != 0)
                        {
                            // matched
                            FireStateChanged(new ObservableStateChangedEventArgs(e.NotificationPass));
                        }
                    }
                }
            }
            else
            {
                // some manual notifications can occur here.
                IEnumerable<int> entry = null;
                if (objectToMemberSet.TryGetValue(obj, out entry)
                    && entry != null
                    && ((HashSet<int>)entry).Contains(e.MemberId))
                {
                    FireStateChanged(new ObservableStateChangedEventArgs(e.NotificationPass));
                }
            }
        }

        /// <summary>
        /// Inside any atomic region the notification waits in the thread-wide queue until
        /// FireAllOutstanding; otherwise it goes to the monitor now.
        /// </summary>
        private void FireStateChanged(ObservableStateChangedEventArgs e)
        {
            if (IsInsideAtomicChangeRegion)
            {
                // delay the firing.
                if (delayedNotificationQueue == null)
                {
                    delayedNotificationQueue = new Queue<DelayedNotification>();
                }
                delayedNotificationQueue.Enqueue(new DelayedNotification { ObjectObserver = this, EventArgs = e });
            }
            else
            {
                DoFireStateChanged(e);
            }
        }

        private void DoFireStateChanged(ObservableStateChangedEventArgs e)
        {
            // Checked at delivery, so queued notifications for an observer detached in the
            // meantime are dropped.
            if (monitor != null)
            {
                monitor.OnStateChange(this, e);
            }
        }

        private static bool IsInsideAtomicChangeRegion
        {
            get { return activeAtomicChangeRegions != null && activeAtomicChangeRegions.Count > 0; }
        }
        
        private static bool IsInsideUnmonitoredStateRegion
        {
            get { return activeUnmonitoredStateRegions != null && activeUnmonitoredStateRegions.Count > 0; }
        }

        /// <summary>
        /// A queued notification: the observer and the arguments to deliver through
        /// DoFireStateChanged, which skips the region check.
        /// </summary>
        private class DelayedNotification
        {
            internal ObjectObserver ObjectObserver { get; set; }
            internal ObservableStateChangedEventArgs EventArgs { get; set; }

            internal void Send()
            {
                ObjectObserver.DoFireStateChanged(EventArgs);    
            }
        }
       
        /// <summary>
        /// Debugger view that lists each recorded object with the members read on it, plus the
        /// observer's mode.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        internal sealed class DebugView
        {
            private ObjectObserver observer;

            public DebugView(ObjectObserver observer)
            {
                if (observer == null) throw new ArgumentNullException("observer");

                this.observer = observer;
            }

            [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            public KeyValuePair<string, string>[] ObservableState
            {
                get
                {
                    var state = new List<KeyValuePair<string, string>>();
                    // Each entry becomes one row: the object's name and the members recorded for
                    // it.
                    foreach (var kvp in observer.objectToMemberSet.Entries)
                    {
                        var key = DEBUG.GetFullName(kvp.Key);
                        var value = new System.Text.StringBuilder();
                        // We have either bit array or exact value for each id(HashSet)
                        if (kvp.Value is int[])
                        {
                            // It is a bit array
                            var oo = kvp.Key as ObservableObject;
                            // For observable objects, each set bit is turned back into a member id
                            // and then a name; ids without a member handle are skipped.
                            if (oo != null)
                            {
                                var objType = oo.GetType();
                                var count = ((int[])kvp.Value).Length;
                                for (int i = 0; i < count; i++)
                                {
                                    var entry = ((int[])kvp.Value)[i];
                                    // Word i covers ids i*32 to i*32+31; for example, bit 3 of
                                    // word 1 is id 35.
                                    var startId = i << 5;
                                    for (int j = 0; j < 32; j++)
                                    {
                                        if ((entry & (1 << j)) == (1 << j))
                                        {
                                            var memberHandle = ObservableObject.MemberHandle.FromId(objType, (startId + j));
                                            if (memberHandle != null)
                                            {
                                                value.Append(memberHandle.Name);
                                                value.Append("|");
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Bit arrays on other keys are shown as their raw words in
                                // four-digit hex.
                                value.Append(kvp.Value.Select(i => String.Format("{0:X4}", i)).AsString());
                            }
                        }
                        else
                        {
                            // HashSet entries list their member ids through AsString.
                            value.Append(kvp.Value.AsString());
                        }

                        // Trailing spaces and the final '|' separator are trimmed.
                        state.Add(new KeyValuePair<string, string>(key, value.ToString().TrimEnd(new[] { ' ', '|' })));
                    }

                    return state.ToArray();
                }
            }

            public ObjectObserverMode Mode { get { return observer.currentMode; } }
        }

    }
}
