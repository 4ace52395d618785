/*
 * Projects each element of a source list expression through a selector and, when a per-scope table
 * of PartialProjection objects is present, caches the projected values so later evaluations can
 * reuse them. Apply looks up or creates the cache for an evaluation scope and streams results from
 * its Run method. Run yields cached elements, recomputes emptied slots and appends new ones from
 * the rest of the source. Source collection changes are forwarded to every cache so slots keep
 * lining up with source indices. Observable state monitors empty single slots, or a whole cache,
 * when they report a state change.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Diagnostics;

using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net;


namespace Sybase.Modeling.Data.Expressions.Lists
{
    internal sealed class SelectAndCacheListExpression<TSourceElement, T> : SelectListExpressionBase<TSourceElement, T>
    {
        /// <summary>
        /// Maps an evaluation scope to its cache. When this is null, Apply maps the whole source on
        /// every call and InternalOnSourceCollectionChanged has no caches to adjust.
        /// </summary>
        private WeakKeyDictionary<object, PartialProjection> partialProjections;

        /// <summary>
        /// The constructors are private, so instances come only through these factories, which wrap
        /// construction in NUtils.CreateAsPoco.
        /// </summary>
        public static SelectAndCacheListExpression<TSourceElement, T> Create(ListExpression<TSourceElement> source,
            Func<TSourceElement, T> selector, Func<T, TSourceElement> inverseSelector = null)
        {
            return NUtils.CreateAsPoco(() => new SelectAndCacheListExpression<TSourceElement, T>(source, selector, inverseSelector));
        }

        public static SelectAndCacheListExpression<TSourceElement, T> Create(ListExpression<TSourceElement> source,
            Func<TSourceElement, IScope, T> selectorWithScope, Func<TSourceElement, IScopeDescriptor, T> selectorWithScopeDesc,
            Func<T, TSourceElement> inverseSelector = null)
        {
            return NUtils.CreateAsPoco(() => new SelectAndCacheListExpression<TSourceElement, T>(source, selectorWithScope, selectorWithScopeDesc, inverseSelector));
        }

        private SelectAndCacheListExpression(ListExpression<TSourceElement> source,
            Func<TSourceElement, T> selector, Func<T, TSourceElement> inverseSelector = null)
            : base(source, selector, inverseSelector) { }

        private SelectAndCacheListExpression(ListExpression<TSourceElement> source,
            Func<TSourceElement, IScope, T> selectorWithScope, Func<TSourceElement, IScopeDescriptor, T> selectorWithScopeDesc,
            Func<T, TSourceElement> inverseSelector = null)
            : base(source, selectorWithScope, selectorWithScopeDesc, inverseSelector) { }

        protected override IEnumerable<Tuple<T, TScope>> Apply<TScope>(
            Func<IEnumerable<Tuple<TSourceElement, TScope>>> source, TScope evalScope)
        {
            // With no projection table nothing is cached, and each call maps the whole source
            // again. Otherwise each evaluation scope gets its own PartialProjection, created the
            // first time that scope is seen, and again once the one it had was disposed.
            if (this.partialProjections != null && this.partialProjections.GetOrCreateValue(evalScope, _ => new PartialProjection()).IsDisposed) {
                // A cache emptied by its source monitor, or by a Remove, Replace or Move without
                // an index, or by a Reset, reports IsDisposed and is swapped for a fresh one here.
                // The lookup in the next statement then returns the new instance.
                this.partialProjections.Put(evalScope, new PartialProjection());
            }
            // Disposing this enumerator, including when the caller stops early, disposes the one
            // inside Run and lets EnumerateSourceWithMonitor stop its source monitor in its
            // finally block.
            using (IEnumerator<Tuple<T, TScope>> sourceEnumerator = this.partialProjections != null
                        ? this.partialProjections.GetOrCreateValue(evalScope, _ => new PartialProjection()).Run(source, x => this.Select(x), evalScope).GetEnumerator()
                        : source().Select(x => Tuple.Create(this.Select(x), evalScope)).GetEnumerator())
            {
                while (sourceEnumerator.MoveNext()) {
                    yield return sourceEnumerator.Current;
                }
            }
        }

        /// <summary>
        /// Disposes the cache of a scope removed from the table, releasing its entry and source
        /// monitors.
        /// </summary>
        private void OnScopeDropped(object sender, WeakKeyDictionary<object, PartialProjection>.ValueRemovedEventArgs e)
        {
            e.Value.Dispose();
        }

        /// <summary>
        /// Each cache adjusts its slots before the base class handles the change, so a later Run
        /// sees slots aligned with the changed source.
        /// </summary>
        protected override NotifyCollectionChangedEventArgs InternalOnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (this.partialProjections != null) {
                foreach (PartialProjection partialProjection in this.partialProjections.Values) {
                    partialProjection.OnSourceCollectionChanged(sender, e);
                }
            }
            return base.InternalOnSourceCollectionChanged(sender, e);
        }

        [DebuggerDisplay("{Sybase.Core.Diagnostics.DEBUG.GetName(this),nq}")]
        private class PartialProjection : IDisposable
        {
            /// <summary>
            /// One slot per source index already visited. A null slot must be recomputed, and a
            /// null list marks the whole cache as disposed.
            /// </summary>
            private List<Entry> entries;
            /// <summary>
            /// Watches enumeration of the source. On the first pass of a state change its handler
            /// clears both this field and entries, which makes IsDisposed true.
            /// </summary>
            private IObservableStateMonitor sourceMonitor;

            public PartialProjection()
            {
                this.entries = new List<Entry>();
            }

            /// <summary>
            /// Runs the same cleanup as Dispose, releasing any monitors the cache still holds.
            /// </summary>
            ~PartialProjection()
            {
                this.Dispose(false);
            }

            public void Dispose()
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Sets entries to null last, which is what IsDisposed tests. A second call finds
            /// nothing left to release.
            /// </summary>
            private void Dispose(bool disposing)
            {
                if (this.sourceMonitor != null) {
                    this.sourceMonitor.Dispose();
                    this.sourceMonitor = null;
                }
                if (this.entries != null) {
                    foreach (Entry entry in this.entries) {
                        if (entry != null && entry.monitor != null) {
                            entry.monitor.Dispose();
                        }
                    }
                    this.entries = null;
                }
            }

            public bool IsDisposed
            {
                get { return this.entries == null; }
            }

            /// <summary>
            /// Wraps source so it is evaluated once per Run and buffered by LazyCache, letting slot
            /// recomputations and the tail enumeration share it. For example, with slots [A, null,
            /// C] and five source elements, it yields A, recomputes slot 1 from the element after
            /// skipping one, and yields C. It then appends entries for elements 3 and 4, leaving
            /// five slots.
            /// </summary>
            public IEnumerable<Tuple<T, TScope>> Run<TScope>(
                Func<IEnumerable<Tuple<TSourceElement, TScope>>> source, Func<Tuple<TSourceElement, TScope>, T> selector, TScope evalScope)
            {
                int index = 0;
                IEnumerable<Tuple<TSourceElement, TScope>> e = null;
                Func<IEnumerable<Tuple<TSourceElement, TScope>>> originalSource = source;
                source = () => e ?? (e = originalSource().LazyCache());

                // Count is read on each pass and is zero once entries is null, so the loop stops
                // if a monitor empties the cache during enumeration.
                while (index < this.Count) {
                    Entry entry = this[index];
                    if (entry == null) {
                        // The lambda runs inside Select before index is incremented, so it reads
                        // this slot's own index.
                        entry = this.Select(() => {
                            Tuple<TSourceElement, TScope> sourceElement = this.EnumerateSourceWithMonitor(source, index).FirstOrDefault();
                            return selector(sourceElement);
                        }, index);
                    }
                    index++;
                    yield return Tuple.Create(entry.element, evalScope);
                }
                // Continues from the first uncached position, and each element gets a new slot
                // appended at the end.
                using (IEnumerator<Tuple<TSourceElement, TScope>> sourceEnumerator = this.EnumerateSourceWithMonitor(source, index).GetEnumerator()) {
                    while (sourceEnumerator.MoveNext()) {
                        Tuple<TSourceElement, TScope> sourceElement = sourceEnumerator.Current;
                        Entry entry = this.Select(() => selector(sourceElement));
                        yield return Tuple.Create(entry.element, evalScope);
                    }
                }
            }

            /// <summary>
            /// Keeps slot positions equal to source indices. Changes that carry no old index, and
            /// Reset, drop the whole cache.
            /// </summary>
            public void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
            {
                int entryCount = this.Count;
                switch (e.Action)
                {
                    case NotifyCollectionChangedAction.Add:
                        // Inserting inside the cached range adds null slots so later slots shift
                        // along with their elements. For example, four slots and two items added
                        // at 1 give six slots, with 1 and 2 empty. Adds at or past the end need
                        // nothing because Run appends them.
                        if (e.NewStartingIndex >= 0 && e.NewStartingIndex < entryCount) {
                            InsertRange(e.NewStartingIndex, new Entry[e.NewItems.Count]);
                        }
                        break;
                    case NotifyCollectionChangedAction.Remove:
                        if (e.OldStartingIndex < 0) {
                            this.Dispose();
                        }
                        else if (e.OldStartingIndex < entryCount) {
                            // The count is clipped to the cached slots: with four slots, removing
                            // three items at 2 removes only two slots.
                            RemoveRange(e.OldStartingIndex, Math.Min(e.OldItems.Count, entryCount - e.OldStartingIndex));
                        }
                        break;
                    case NotifyCollectionChangedAction.Replace:
                        if (e.OldStartingIndex < 0) {
                            this.Dispose();
                        }
                        else if (e.OldStartingIndex < entryCount) {
                            // Replaced slots are emptied rather than removed, so positions stay
                            // the same and Run recomputes them.
                            for (int i = e.OldStartingIndex, maxIndex = Math.Min((e.OldStartingIndex + e.OldItems.Count), entryCount); i < maxIndex; i++) {
                                this.DisposeEntry(i);
                            }
                        }
                        break;
                    case NotifyCollectionChangedAction.Move:
                        if (e.OldStartingIndex < 0) {
                            this.Dispose();
                        }
                        else if (e.OldStartingIndex < entryCount || (e.NewStartingIndex >= 0 && e.NewStartingIndex < entryCount))
                        {
                            // Moved items beyond the cached range are carried as null slots. With
                            // three slots and one item moved from 0 to 4, the slot is removed,
                            // nulls pad the list to four, and the slot is inserted at 4, giving
                            // five.
                            List<Entry> moved = new List<Entry>();
                            for (int i = e.OldStartingIndex, endIndex = (e.OldStartingIndex + e.OldItems.Count); i < endIndex; i++) {
                                moved.Add((i < entryCount) ? this[i] : null);
                            }
                            if (e.OldStartingIndex >= 0 && e.OldStartingIndex < entryCount) {
                                RemoveRange(e.OldStartingIndex, Math.Min(e.OldItems.Count, entryCount - e.OldStartingIndex));
                            }
                            for (int i = this.Count, indexEnd = e.NewStartingIndex; i < indexEnd; i++) {
                                this.Add(null);
                            }
                            this.InsertRange(e.NewStartingIndex, moved);
                        }
                        break;
                    case NotifyCollectionChangedAction.Reset:
                        this.Dispose();
                        break;
                    default:
                        throw new NotImplementedException();
                }
            }

            /// <summary>
            /// Releases one slot's monitor and empties the slot. It does nothing once the cache is
            /// disposed.
            /// </summary>
            private void DisposeEntry(int index)
            {
                if (this.entries != null) {
                    Entry entry = this[index];
                    if(entry != null)
                    {
                        if (entry.monitor != null) entry.monitor.Dispose();
                    }
                    this[index] = null;
                }
            }


            #region Entry List Helpers
            private int Count
            {
                get
                {
                    return this.entries == null ? 0 : this.entries.Count;
                }
            }

            /// <summary>
            /// Throws ArgumentOutOfRangeException for an index outside the slots, or after
            /// disposal, instead of failing on a null list.
            /// </summary>
            private Entry this[int index]
            {
                get
                {
                    if (this.entries == null || index < 0 || index >= this.entries.Count) throw new ArgumentOutOfRangeException("index");
                    return this.entries[index];
                }
                set
                {
                    if (this.entries == null || index < 0 || index >= this.entries.Count) throw new ArgumentOutOfRangeException("index");
                    this.entries[index] = value;
                }
            }

            /// <summary>
            /// Add, InsertRange and RemoveRange assume the cache is not disposed.
            /// </summary>
            private void Add(Entry entry)
            {
                this.entries.Add(entry);
            }

            private void InsertRange(int index, IEnumerable<Entry> toBeInserted)
            {
                this.entries.InsertRange(index, toBeInserted);
            }

            private void RemoveRange(int index, int count)
            {
                this.entries.RemoveRange(index, count);
            }
            #endregion

            /// <summary>
            /// Creates an entry, appending it when destinationIndex is -1 and overwriting that slot
            /// otherwise, then computes its element. The monitor's handler is bound to this
            /// projection and the slot index through Lambda.WeakPartial. On the first pass of a
            /// state change it empties that slot, so the next Run recomputes it.
            /// </summary>
            private Entry Select(Func<T> select, int destinationIndex = -1)
            {
                Entry entry = new Entry();
                if (destinationIndex == -1) {
                    destinationIndex = this.entries.Count;
                    this.entries.Add(entry);
                }
                else {
                    this.entries[destinationIndex] = entry;
                }
                IObservableStateMonitor entryMonitor = entry.monitor;
                if (entryMonitor == null) {
                    entryMonitor = new ObservableStateMonitor();
                    entry.monitor = entryMonitor;
                }
                else {
                    entryMonitor.Dispose();
                }
                entryMonitor.Attach(Lambda.WeakPartial<PartialProjection, int, ObservableStateChangedEventArgs>((p, i, e) => {
                    if (e.Pass == StateChangeNotificationPass.First) p.DisposeEntry(i);
                }, this, destinationIndex));
                // The monitor is attached before select() runs, and this block disposes it as soon
                // as select() returns.
                using (entryMonitor) {
                    entry.element = select();
                }
                return entry;
            }

            /// <summary>
            /// Yields source elements from offset onward. The source monitor is stopped while each
            /// element is with the consumer and resumed when enumeration continues, so the
            /// consumer's work between elements does not happen while the monitor runs.
            /// </summary>
            private IEnumerable<Tuple<TSourceElement, TScope>> EnumerateSourceWithMonitor<TScope>(
                Func<IEnumerable<Tuple<TSourceElement, TScope>>> source, int offset)
            {
                try
                {
                    // Created on first use; on later calls the existing monitor is resumed.
                    if (this.sourceMonitor == null)
                    {
                        this.sourceMonitor = new ObservableStateMonitor();
                        this.sourceMonitor.Attach(this,
                                    (p, e) => { if (e.Pass == StateChangeNotificationPass.First) { p.sourceMonitor = null; p.entries = null; } });
                    }
                    else this.sourceMonitor.Resume();

                    using (IEnumerator<Tuple<TSourceElement, TScope>> sourceEnumerator = source().Skip(offset).GetEnumerator())
                    {
                        while (sourceEnumerator.MoveNext()) {
                            Tuple<TSourceElement, TScope> sourceElement = sourceEnumerator.Current;
                            if (this.sourceMonitor != null) this.sourceMonitor.Stop();
                            yield return sourceElement;

                            // The handler may have cleared the monitor while the consumer held the
                            // element, so a new one is created before enumeration continues.
                            if(this.sourceMonitor == null)
                            {
                                this.sourceMonitor = new ObservableStateMonitor();
                                this.sourceMonitor.Attach(this,
                                    (p, e) => { if (e.Pass == StateChangeNotificationPass.First) { p.sourceMonitor = null; p.entries = null; } });
                            }
                            else this.sourceMonitor.Resume();
                        }
                    }
                }
                finally
                {
                    // Always stops monitoring when enumeration ends or is abandoned early, unless
                    // the monitor was already cleared.
                    if (this.sourceMonitor != null) this.sourceMonitor.Stop();
                }

            }

            /// <summary>
            /// Pairs a projected value with the monitor that can empty its slot.
            /// </summary>
            private class Entry
            {
                internal IObservableStateMonitor monitor;
                internal T element;
            }
        }
    }
}
