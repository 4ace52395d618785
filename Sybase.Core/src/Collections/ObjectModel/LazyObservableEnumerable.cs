/*
 * Turns a generator's sequence into an observable list that fills in small batches during idle
 * time. The first subscription or enumeration calls Start, which runs the generator through Reset,
 * opens its enumerator and registers OnIdle with a static idle event. Each idle pass appends up to
 * enumeratedItemsPerCycle items and raises Count, Item[] and Add notifications. A TMonitor
 * attached during idle work calls Reset when it reports a state change, which restarts generation
 * from an empty list. Dispose calls Stop, which unregisters from the idle event and drops the
 * content. The two-parameter form fixes the monitor type to ObservableStateMonitor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using Sybase.Core.ComponentModel;

namespace Sybase.Core.Collections.ObjectModel
{
    public class LazyObservableEnumerable<T, TIdleEvent> :
        LazyObservableEnumerable<T, TIdleEvent, ObservableStateMonitor> where TIdleEvent : IEvent<EventHandler>, new()
    {
        #region Constructors

        public LazyObservableEnumerable(
            Func<IEnumerable<T>> contentGenerator,
            Int32 enumeratedItemsPerCycle = 1,
            ObjectComparison comparisonType = ObjectComparison.ReferenceEquals)
            : base(contentGenerator, enumeratedItemsPerCycle, comparisonType) { }
        
        #endregion
    }

    public class LazyObservableEnumerable<T, TIdleEvent, TMonitor> :
        IObservableEnumerable<T>, IDisposable where TIdleEvent : IEvent<EventHandler>, new()
        where TMonitor : class, IObservableStateMonitor, new()
    {
        /// <summary>
        /// Created on the first idle pass after each Reset. Reset and Dispose detach it and set it
        /// back to null.
        /// </summary>
        private TMonitor monitor;
        /// <summary>
        /// Null means not started. Start and Stop key off this field, and while it is null Count is
        /// 0, IndexOf is -1 and the indexer throws.
        /// </summary>
        private List<T> generatedContent;
        /// <summary>
        /// Becomes null once the source is exhausted or the instance is stopped, and an idle pass
        /// then does nothing.
        /// </summary>
        private IEnumerator<T> currentEnumerator;
        private Func<IEnumerable<T>> contentGenerator;
        private Int32 enumeratedItemsPerCycle;
        private ObjectComparison comparisonType;

        private PropertyChangedEventHandler propertyChanged;
        private NotifyCollectionChangedEventHandler collectionChanged;

        /// <summary>
        /// Static, so it is shared by every instance with the same T, TIdleEvent and TMonitor type
        /// arguments.
        /// </summary>
        private static TIdleEvent IdleEvent = new TIdleEvent();

        #region Constructors

        public LazyObservableEnumerable(
            Func<IEnumerable<T>> contentGenerator,
            Int32 enumeratedItemsPerCycle = 1,
            ObjectComparison comparisonType = ObjectComparison.ReferenceEquals)
        {
            if (contentGenerator == null)
            {
                throw new ArgumentNullException("contentGenerator");
            }

            // At least one item per pass is required, or generation could never advance.
            if (enumeratedItemsPerCycle < 1)
            {
                throw new ArgumentOutOfRangeException("enumeratedItemsPerCycle");
            }

            this.contentGenerator = contentGenerator;
            this.enumeratedItemsPerCycle = enumeratedItemsPerCycle;
            this.comparisonType = comparisonType;
        }

        #endregion
        #region Methods

        #region IDisposable Members

        public void Dispose()
        {
            var disposing = true;
            this.Dispose(disposing);
            GC.SuppressFinalize(this);
        }

        #endregion

        ~LazyObservableEnumerable()
        {
            var disposing = false;
            this.Dispose(disposing);
        }

        /// <summary>
        /// Runs the same steps whether it is called from Dispose or from the finalizer.
        /// </summary>
        private void Dispose(Boolean disposing)
        {
            this.Stop();

            if (this.monitor != null)
            {
                this.monitor.Detach();
                this.monitor = null;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Subscribing starts generation if it has not started yet. Removing the last
                // handler does not stop it.
                this.propertyChanged += value;
                this.Start();
            }
            remove
            {
                this.propertyChanged -= value;
            }
        }

        public event NotifyCollectionChangedEventHandler CollectionChanged
        {
            add
            {
                this.collectionChanged += value;
                this.Start();
            }
            remove
            {
                this.collectionChanged -= value;
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            // Start guarantees the list exists. The enumerator covers only the items generated so
            // far, not the whole source.
            this.Start();
            return this.generatedContent.GetEnumerator();
        }

        #endregion
        #region Interface Implementations

        #region IEnumerable

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        #endregion

        #endregion
        #region Methods

        protected void FirePropertyChanged(PropertyChangedEventArgs e)
        {
            var handler = this.propertyChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected void FireCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            var handler = this.collectionChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        #endregion
        #region Implementation

        /// <summary>
        /// Detaches the monitor first, because this method is also the monitor's change callback. A
        /// fresh monitor is attached on the next idle pass. The idle registration made by Start is
        /// left as it is.
        /// </summary>
        private void Reset()
        {
            if (this.monitor != null)
            {
                this.monitor.Detach();
                this.monitor = null;
            }

            // The generator runs again on every Reset, including restarts triggered by the
            // monitor. A null result is treated as empty.
            var content = this.contentGenerator();
            if (content == null)
            {
                content = new T[0];
            }

            this.generatedContent = new List<T>();
            this.currentEnumerator = content.GetEnumerator();

            this.FirePropertyChanged(new PropertyChangedEventArgs("Count"));
            this.FirePropertyChanged(new PropertyChangedEventArgs("Item[]"));
            this.FireCollectionChanged(
                new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        #endregion
        #region Event handling

        private void Start()
        {
            // Only the first call does any work. Repeated subscriptions or enumerations neither
            // rerun the generator nor register OnIdle a second time.
            if (this.generatedContent == null)
            {
                this.Reset();
                IdleEvent.Add(this.OnIdle);
            }
        }

        private void Stop()
        {
            // After Stop, a later Start regenerates from scratch rather than resuming.
            if (this.generatedContent != null)
            {
                IdleEvent.Remove(this.OnIdle);
                this.currentEnumerator = null;
                this.generatedContent = null;
            }
        }

        #endregion
        #region Event handlers

        private void OnIdle(Object sender, EventArgs e)
        {
            // Check if nothing changed while we weren't idle. Start over if something did change.

            if (this.currentEnumerator != null)
            {
                if (this.monitor == null)
                {
                    this.monitor = new TMonitor();
                    // The callback receives the instance as h instead of capturing this.
                    this.monitor.Attach(
                        this, delegate(LazyObservableEnumerable<T, TIdleEvent, TMonitor> h,
                                ObservableStateChangedEventArgs osce)
                    {
                        h.Reset();
                    }, StateChangeNotificationMode.Standard);
                }
                else
                {
                    // Later passes resume the same monitor, which the using block below disposed
                    // at the end of the previous pass.
                    this.monitor.Resume();
                }

                // Generate items until we have generated the specified number for this cycle.
                // If we generate a result, we fire the collection changed if someone
                // has registered it. We generate in a second pass so we can observe the change
                // with all of the contents after the change is in effect (e.g., Count is already 
                // updated).

                List<T> addedItems;
                using (this.monitor)
                {
                    addedItems = new List<T>();
                    var enumeratedItems = 0;
                    // For example, with 3 items per pass and a source of 5 items, the first pass
                    // adds 3. The second pass adds 2, hits the end, clears the enumerator and
                    // calls the generator once more. Later passes do nothing.
                    while ((this.currentEnumerator != null) &&
                        (enumeratedItems < this.enumeratedItemsPerCycle))
                    {
                        if (this.currentEnumerator.MoveNext())
                        {
                            var item = this.currentEnumerator.Current;

                            addedItems.Add(item);
                            enumeratedItems++;
                        }
                        else
                        {
                            this.currentEnumerator = null;

                            // Force notification that the enumerable has completed enumerating.
                            this.contentGenerator();
                        }
                    }

                    if (addedItems.Count > 0)
                    {
                        this.generatedContent.AddRange(addedItems);

                        this.FirePropertyChanged(new PropertyChangedEventArgs("Count"));
                        this.FirePropertyChanged(new PropertyChangedEventArgs("Item[]"));
                        // The whole batch is reported as one Add event, without a starting index.
                        this.FireCollectionChanged(
                            new NotifyCollectionChangedEventArgs(
                                NotifyCollectionChangedAction.Add,
                                addedItems));
                    }
                }
            }
        }

        #endregion
        #region Interface Implementations

        #region IObservableEnumerable<T> Members
        #region IReadOnlyList Members

        /// <summary>
        /// Counts only the items generated so far.
        /// </summary>
        public Int32 Count
        {
            get
            {
                return this.generatedContent != null
                    ? this.generatedContent.Count
                    : 0;
            }
        }
        
        public Int32 IndexOf(T child)
        {
            return this.generatedContent != null
                ? this.generatedContent.IndexOf(child)
                : -1;
        }
        
        public T this[Int32 index]
        {
            get
            {
                if (this.generatedContent == null)
                {
                    throw new InvalidOperationException();
                }
                // Before Start this throws InvalidOperationException. After Start, an index past
                // the generated items fails in List<T>.
                return this.generatedContent[index];
            }
        }
        
        #endregion
        #endregion

        #endregion
    }
}
