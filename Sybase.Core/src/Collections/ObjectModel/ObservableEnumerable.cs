/*
 * Keeps an observable, indexable list in step with a content generator function. The first read of
 * the content runs the generator under a state monitor, and the monitor's callback reruns it on
 * later notifications. Each run copies the generated items and reconciles them against the current
 * list. It edits the underlying items directly, then raises property and collection change events
 * describing the edit, from a single Add, Remove, Replace or Move up to a full Reset. Subscribers
 * attach to the inner ContentCollection through forwarding events, and items that leave the list
 * are disposed afterwards when disposeItemOnRemoval is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using Sybase.Core.ComponentModel;

namespace Sybase.Core.Collections.ObjectModel
{
	using Collections = System.Collections;
	using CollectionsSpecialized = System.Collections.Specialized;

	/// <summary>
	/// The content is not generated until CurrentContent is first read, which happens on
	/// enumeration, Count, the indexer, IndexOf or subscribing to either event.
	/// </summary>
	public class ObservableEnumerable<T> : ObservableObject, IObservableEnumerable<T>
	{
		#region constructors

		/// <summary>
		/// Uses a fresh, empty ContentCollection; derived classes use the protected constructor to
		/// supply their own collection, such as ContentCollectionWithOwner.
		/// </summary>
		public ObservableEnumerable (Func<IEnumerable<T>> contentGenerator, bool disposeItemOnRemoval = false, ObjectComparison comparisonType = ObjectComparison.ReferenceEquals)
			: this (new ContentCollection (), contentGenerator, disposeItemOnRemoval, comparisonType)
		{
		}

		protected ObservableEnumerable (ContentCollection contentCollection, Func<IEnumerable<T>> contentGenerator, bool disposeItemOnRemoval, ObjectComparison comparisonType)
		{
			// The generator itself is required, but it may return null, which UpdateContents
			// treats as an empty sequence.
			if (contentGenerator == null) {
				throw new ArgumentNullException ("contentGenerator");
			}
			// The supplied collection's existing items are the baseline that the first
			// reconciliation compares against.
			currentContent = contentCollection;
			this.contentGenerator = contentGenerator;
			this.disposeItemOnRemoval = disposeItemOnRemoval;
			this.comparisonType = comparisonType;
		}

		#endregion

		#region Dispose

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Runs only if Dispose() was not called, since that suppresses finalization; it still
		/// detaches the monitor but skips the removal handling of items.
		/// </summary>
		~ObservableEnumerable ()
		{
			Dispose (false);
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Detaching stops the monitor's callback from rerunning UpdateContents on this object.
			if (monitor != null) {
				monitor.Detach ();
				monitor = null;
			}
			// Each current item goes through OnItemRemoved, so with disposeItemOnRemoval set every
			// item is disposed; the list itself is not cleared and no change events are raised.
			if (disposing && currentContent != null) {
				foreach (T removedItem in currentContent.Items) {
					OnItemRemoved (removedItem);
				}
			}
		}

		// This variable is the type of monitor used to monitor contents. It is stored as a 
		// field because it is attached when it's created, and needs to be detached when 
		// this object is disposed.
		// monitor can be null.
		//
		private IObservableStateMonitor monitor;

		#endregion

		#region events

		/// <summary>
		/// Subscribing reads CurrentContent, which generates the content if needed, while
		/// unsubscribing uses the field directly and never triggers generation.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged {
			add {
				CurrentContent.PropertyChanged_ += value;
			}
			remove {
				currentContent.PropertyChanged_ -= value;
			}
		}

		/// <summary>
		/// Same pattern as PropertyChanged, so handlers sit on the inner collection and receive the
		/// events UpdateContents raises there.
		/// </summary>
		public event CollectionsSpecialized.NotifyCollectionChangedEventHandler CollectionChanged {
			add {
				CurrentContent.CollectionChanged += value;
			}
			remove {
				currentContent.CollectionChanged -= value;
			}
		}

		#endregion

		#region ObjectObservableState

		/// <summary>
		/// Returns the shared ObservableState singleton, whose CurrentContent handle is what
		/// FireMemberRead and FireMemberChanged report for this class.
		/// </summary>
		protected override ObservableObject.ObservableState ObjectObservableState {
			get { return ObservableState.instance; }
		}

		protected class ObservableState : ObservableObject.ObservableState
		{
			/// <summary>
			/// Identifies the CurrentContent member when reads and changes are reported to the base
			/// class.
			/// </summary>
			public readonly MemberHandle CurrentContent = new MemberHandle ("CurrentContent");
			public static readonly ObservableState instance = new ObservableState ();
		}

		#endregion

		#region IEnumerable

		/// <summary>
		/// Enumerates the inner collection after making sure it has been generated.
		/// </summary>
		public IEnumerator<T> GetEnumerator ()
		{
			return CurrentContent.GetEnumerator ();
		}

		Collections.IEnumerator Collections.IEnumerable.GetEnumerator ()
		{
			return this.GetEnumerator ();
		}

		#endregion

		#region list

		/// <summary>
		///  Gets the number of child objects this object has.
		/// </summary>
		/// <value>The number of child objects.</value>
		///
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public int Count {
			get { return CurrentContent.Count; }
		}

		/// <summary>
		///  Gets the child object at the specified index.
		/// </summary>
		/// <param name="index">
		///   The index of the child to get.
		/// </param>
		/// <returns>
		///  The child object at the specified index.
		/// </returns>
		/// <Exception cref="System.ArgumentOutOfRangeException">
		///  If <parameter>index</parameter> is less than 0 or equal to or greater than <see cref="Count"/>.
		/// </Exception>
		///
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public T this [int index] {
			get {
				// Range is checked against the freshly read content; with Count 3 the valid
				// indices are 0 to 2, and index 3 throws.
				if (index < 0 || index >= CurrentContent.Count) {
					throw new ArgumentOutOfRangeException ("index");
				}
				return CurrentContent [index];
			}
		}

		/// <inheritdoc cref="IList{T}"/>
		///
		public int IndexOf (T child)
		{
			// Uses ObservableCollection's IndexOf, which returns -1 when the item is absent.
			return CurrentContent.IndexOf (child);
		}

		#endregion

		#region disposeItemOnRemoval

		/// <summary>
		/// When true, OnItemRemoved disposes items that implement IDisposable once they have left
		/// the list.
		/// </summary>
		private bool disposeItemOnRemoval;

		#endregion

		#region comparisonType

		private ObjectComparison comparisonType;

		#endregion

		#region contentGenerator

		/// <summary>
		/// Called on every UpdateContents run; its result is copied into a List, so the sequence is
		/// enumerated once per run.
		/// </summary>
		private Func<IEnumerable<T>> contentGenerator;

		#endregion

		#region currentContent

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private ContentCollection CurrentContent {
			get {
				FireMemberRead (((ObservableState)ObjectObservableState).CurrentContent);
				if (monitor == null) {
					UpdateContents ();
				}
				return currentContent;
			}
		}

		/// <summary>
		/// The live list handed to subscribers; UpdateContents mutates its Items in place rather
		/// than replacing the instance, so subscriptions stay attached.
		/// </summary>
		private ContentCollection currentContent;

		/// <summary>
		/// Returns the list without the read notification or generation that CurrentContent
		/// performs, so it may still be empty or stale.
		/// </summary>
		protected ContentCollection UnsafeGetContentCollection ()
		{
			return currentContent;
		}

		/// <summary>
		/// Exposes ObservableCollection's protected Items list and raise methods. This lets
		/// UpdateContents change items without per-operation events and then raise one batched
		/// notification itself.
		/// </summary>
		protected class ContentCollection : ObservableCollection<T>
		{
			/// <summary>
			/// Re-exposes ObservableCollection's protected PropertyChanged event internally so the
			/// outer class can forward subscriptions to it.
			/// </summary>
			internal event PropertyChangedEventHandler PropertyChanged_ {
				add { PropertyChanged += value; }
				remove { PropertyChanged -= value; }
			}

			internal IList<T> Items {
				get { return base.Items; }
			}

			internal void InternalOnCollectionChanged (CollectionsSpecialized.NotifyCollectionChangedEventArgs e)
			{
				OnCollectionChanged (e);
			}

			internal void InternalOnPropertyChanged (PropertyChangedEventArgs e)
			{
				OnPropertyChanged (e);
			}
		}

		/// <summary>
		/// Keeps each item's Parent pointing at the owner while it is in the list; the foreach
		/// loops cast items to TChild, so an item of another type throws there.
		/// </summary>
		protected class ContentCollectionWithOwner<TChild, TOwner> : ContentCollection
			where TChild : T, IChildOf<TOwner>
			where TOwner : class
		{
			private TOwner owner;

			public ContentCollectionWithOwner (TOwner owner)
			{
				this.owner = owner;
			}

			public TOwner Owner {
				get { return owner; }
			}

			protected override void OnCollectionChanged (CollectionsSpecialized.NotifyCollectionChangedEventArgs e)
			{
				// A Reset carries no item lists, so every item now in the collection is given the
				// owner; items that left are not cleared here.
				if (e.Action == CollectionsSpecialized.NotifyCollectionChangedAction.Reset) {
					foreach (TChild item in this) {
						item.Parent = owner;
					}
				}
				else if (e.Action != CollectionsSpecialized.NotifyCollectionChangedAction.Move) {
					if (e.NewItems != null) {
						foreach (TChild item in e.NewItems) {
							item.Parent = owner;
						}
					}
					if (e.OldItems != null) {
						foreach (TChild item in e.OldItems) {
							item.Parent = default (TOwner);
						}
					}
				}
				// Parents are updated before handlers run, so handlers and the later OnItemRemoved
				// calls see the new Parent values.
				base.OnCollectionChanged (e);
			}
		}

		#endregion

		#region empty

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public static ObservableEnumerable<T> Empty {
			get {
				// Created on first access and cached in the static field; its generator yields no
				// items and it does not dispose items.
				return empty ?? (empty = new ObservableEnumerable<T> (() => new T [] { }, false, ObjectComparison.ReferenceEquals));
			}
		}

		private static ObservableEnumerable<T> empty;

		#endregion

		#region UpdateContents

		/// <summary>
		/// Reruns the generator and brings currentContent in line with the result. It picks the
		/// simplest shape of change: clear, fill, shrink to one item, grow from one item, or a
		/// general diff with a Reset fallback. Each path changes the items first, then raises
		/// FireMemberChanged, Count when the size changes, Item[] and the collection event. Removed
		/// items are passed to OnItemRemoved only after the events that remove them.
		/// </summary>
		private void UpdateContents ()
		{
			List<T> newContent = null;
			// Once created, the monitor stays non-null until Dispose, which stops CurrentContent
			// from regenerating on each read.
			if (monitor == null) {
				monitor = new ObservableStateMonitor ();
			}
			// Attach is called on every run with a callback that reruns UpdateContents on the
			// object it is given.
			monitor.Attach (this, (o, e) => o.UpdateContents (), StateChangeNotificationMode.Standard);
			// The generator runs inside the monitor's using scope, which disposes the monitor at
			// the end; the sequence is fully copied before the scope closes.
			using (var restoreMonitor = monitor) {
				var newContentEnumerableOrNull = contentGenerator ();
				newContent = (newContentEnumerableOrNull == null) ? new List<T> () : new List<T> (newContentEnumerableOrNull);
			}

			int newCount = newContent.Count;
			int currentCount = currentContent.Count;
			// Positive when the list grows; used to skip the Count notification when the total is
			// unchanged.
			int countDiff = newCount - currentCount;

			// Example: current [a, b] and new [] raise a single Reset, then a and b go to
			// OnItemRemoved.
			if (newCount == 0) {
				if (currentCount != 0) {
					// Items are copied before Clear so they can still be passed to OnItemRemoved
					// after the Reset.
					var itemsToRemove = new List<T> (currentContent.Items);
					currentContent.Items.Clear ();
					FireMemberChanged (((ObservableState)ObjectObservableState).CurrentContent);
					currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Count"));
					currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Item[]"));
					currentContent.InternalOnCollectionChanged (new CollectionsSpecialized.NotifyCollectionChangedEventArgs (CollectionsSpecialized.NotifyCollectionChangedAction.Reset));
					foreach (T itemToRemove in itemsToRemove) {
						// Disposing an item must be done after its parent is updated
						OnItemRemoved (itemToRemove);
					}
				}
			}
			else {
				if (currentCount == 0) {
					// Going from empty to non-empty is reported as one Add of the whole new list
					// starting at index 0.
					currentContent.Items.AddRange (newContent);
					FireMemberChanged (((ObservableState)ObjectObservableState).CurrentContent);
					currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Count"));
					currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Item[]"));
					currentContent.InternalOnCollectionChanged (new CollectionsSpecialized.NotifyCollectionChangedEventArgs (CollectionsSpecialized.NotifyCollectionChangedAction.Add, newContent, 0));
				}
				else {
					if (newCount == 1) {
						T newItem = newContent [0];
						// Equality here comes from ObservableCollection's IndexOf, not the
						// placement map.
						int currentIndex = currentContent.IndexOf (newItem);
						// The single new item is not present yet, so the list is rebuilt with a
						// Reset; Count is raised only if the old list had more than one item.
						if (currentIndex == -1) {
							List<T> oldItems = new List<T> (currentContent.Items);
							currentContent.Items.Clear ();
							currentContent.Items.Add (newItem);
							FireMemberChanged (((ObservableState)ObjectObservableState).CurrentContent);
							if (countDiff != 0) {
								currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Count"));
							}
							currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Item[]"));
							currentContent.InternalOnCollectionChanged (new CollectionsSpecialized.NotifyCollectionChangedEventArgs (CollectionsSpecialized.NotifyCollectionChangedAction.Reset));
							foreach (T oldItem in oldItems) {
								// Disposing an item must be done after its parent is updated
								OnItemRemoved (oldItem);
							}
						}
						else {
							// The new item already exists, so trailing items are removed first and
							// leading ones second. Example: current [a, b, c, d] and new [c] give
							// currentIndex 2. This raises a Remove of [d] at index 3, then a
							// Remove of [a, b] at index 0, leaving [c].
							if (currentIndex < currentContent.Count - 1) {
								List<T> itemsToRemove = new List<T> (currentContent.Skip (currentIndex + 1));
								currentContent.Items.RemoveRange (currentIndex + 1, itemsToRemove.Count);
								FireMemberChanged (((ObservableState)ObjectObservableState).CurrentContent);
								currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Count"));
								currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Item[]"));
								currentContent.InternalOnCollectionChanged (new CollectionsSpecialized.NotifyCollectionChangedEventArgs (CollectionsSpecialized.NotifyCollectionChangedAction.Remove, itemsToRemove, currentIndex + 1));
								foreach (var itemToRemove in itemsToRemove) {
									// Disposing an item must be done after its parent is updated
									OnItemRemoved (itemToRemove);
								}
							}
							if (currentIndex > 0) {
								List<T> itemsToRemove = new List<T> (currentContent.Items.Take (currentIndex));
								// After the trailing removal the list is the leading items plus
								// newItem, so clearing and re-adding newItem equals removing the
								// first currentIndex items.
								currentContent.Items.Clear ();
								currentContent.Items.Add (newItem);
								FireMemberChanged (((ObservableState)ObjectObservableState).CurrentContent);
								currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Count"));
								currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Item[]"));
								currentContent.InternalOnCollectionChanged (new CollectionsSpecialized.NotifyCollectionChangedEventArgs (CollectionsSpecialized.NotifyCollectionChangedAction.Remove, itemsToRemove, 0));
								foreach (var itemToRemove in itemsToRemove) {
									// Disposing an item must be done after its parent is updated
									OnItemRemoved (itemToRemove);
								}
							}
						}
					}
					else {
						// Growing from one item: if that item survives, the new items before and
						// after it are inserted around it.
						if (currentCount == 1) {
							var oldItem = currentContent [0];
							int newIndex = newContent.IndexOf (oldItem);
							// The old item is gone, so the list is replaced wholesale with a Reset
							// and the old item goes to OnItemRemoved.
							if (newIndex == -1) {
								currentContent.Items.Clear ();
								currentContent.Items.AddRange (newContent);
								FireMemberChanged (((ObservableState)ObjectObservableState).CurrentContent);
								if (countDiff != 0) {
									currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Count"));
								}
								currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Item[]"));
								currentContent.InternalOnCollectionChanged (new CollectionsSpecialized.NotifyCollectionChangedEventArgs (CollectionsSpecialized.NotifyCollectionChangedAction.Reset));
								// Disposing an item must be done after its parent is updated
								OnItemRemoved (oldItem);
								return;
							}
							// Example: current [c] and new [a, b, c, d] give newIndex 2, an Add of
							// [a, b] at index 0, then an Add of [d] at index 3.
							if (newIndex > 0) {
								var itemsToInsert = new List<T> (newContent.Take (newIndex));
								currentContent.Items.InsertRange (0, itemsToInsert);
								FireMemberChanged (((ObservableState)ObjectObservableState).CurrentContent);
								currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Count"));
								currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Item[]"));
								currentContent.InternalOnCollectionChanged (new CollectionsSpecialized.NotifyCollectionChangedEventArgs (CollectionsSpecialized.NotifyCollectionChangedAction.Add, itemsToInsert, 0));
							}
							if (newIndex < newContent.Count - 1) {
								var itemsToAdd = new List<T> (newContent.Skip (newIndex + 1));
								// newIndex is reused as the append position, which is the count
								// after the leading insert.
								newIndex = currentContent.Count;
								currentContent.Items.AddRange (itemsToAdd);
								FireMemberChanged (((ObservableState)ObjectObservableState).CurrentContent);
								currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Count"));
								currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Item[]"));
								currentContent.InternalOnCollectionChanged (new CollectionsSpecialized.NotifyCollectionChangedEventArgs (CollectionsSpecialized.NotifyCollectionChangedAction.Add, itemsToAdd, newIndex));
							}
						}
						else {
							// General case with at least two items on each side: build the
							// placement map, then either derive a precise sequence of edits or
							// fall back to a Reset.
							int maxListCount = (newCount < currentCount) ? currentCount : newCount;
							var mapInfo = new MapItemPlacementInfo (maxListCount);

							// New placements are recorded only when the old list had no null or
							// duplicate; shared items are counted in AddNewPlacements, which sees
							// the old indices already set.
							if (mapInfo.SetOldPlacements (currentContent.Items)) {
								mapInfo.AddNewPlacements (newContent);
							}
							// Nulls and duplicates cannot be keyed one-to-one, and with no shared
							// items there is nothing to preserve, so these cases take the Reset
							// path.
							bool useDefaultNaive = mapInfo.GiveUpOnNullReference || mapInfo.GiveUpOnDuplicateItemInNewPlacements || mapInfo.GiveUpOnDuplicateItemInOldPlacements || (mapInfo.CountItemsCommonToOldAndNewContent == 0);

							// itemsToRemove gathers items for OnItemRemoved. indicesOfItemsToAdd
							// holds old positions whose items the apply phase removes.
							// indicesOfItemsToMove holds new-order positions of items it inserts.
							// indicesOfItemsToModify pairs a list position with a newContent index
							// to replace. itemsThatStayInPlace collects placements moved as a
							// block.
							List<T> itemsToRemove = null;
							List<int> indicesOfItemsToAdd = null;
							List<int> indicesOfItemsToMove = null;
							List<Pair<int>> indicesOfItemsToModify = null;
							List<ItemPlacementInfo> itemsThatStayInPlace = null;

							// Both lists share ItemPlacementInfo instances, so an item present on
							// both sides has one record reachable from each cursor.
							List<ItemPlacementInfo> placementsInOldOrder = mapInfo.placementsInOldContentOrder;
							List<ItemPlacementInfo> placementsInNewOrder = mapInfo.placementsInNewContentOrder;

							// Reconciliation starts here, initially it is used to calculate moves, 
							// most move information is also used for insertions and removals.

							if (!useDefaultNaive) {
								// Two cursors walk the old and new orders together.
								// runningLoopCount1 counts old items that keep a slot (kept, moved
								// or replaced), so it tracks positions after removals.
								// runningLoopCount2 counts new items that fill a slot, so it
								// tracks positions before insertions.
								int oldCount = placementsInOldOrder.Count;
								int newCount2 = placementsInNewOrder.Count;
								int oldIndex = 0;
								int newIndex = 0;
								var oldPlacement = (oldIndex < oldCount) ? placementsInOldOrder [oldIndex] : null;
								var newPlacement = (newIndex < newCount2) ? placementsInNewOrder [newIndex] : null;
								int runningLoopCount1 = 0;
								int runningLoopCount2 = 0;
								while (oldPlacement != null || newPlacement != null) {
									// A MovesTo already set means the new cursor passed this item
									// and deferred it; the old cursor now collects it as a move
									// and records its running position in MovesFrom.
									if (oldPlacement != null && oldPlacement.MovesTo >= 0) {
										if (itemsThatStayInPlace == null) {
											itemsThatStayInPlace = new List<ItemPlacementInfo> ();
										}
										itemsThatStayInPlace.Add (oldPlacement);
										oldPlacement.MovesFrom = runningLoopCount1;
										oldIndex++;
										oldPlacement = (oldIndex < oldCount) ? placementsInOldOrder [oldIndex] : null;
										runningLoopCount1++;
									}
									else if (newPlacement != null && newPlacement.MovesTo >= 0) {
										newPlacement.MovesTo = runningLoopCount2;
										newIndex++;
										newPlacement = (newIndex < newCount2) ? placementsInNewOrder [newIndex] : null;
										runningLoopCount2++;
									}
									else {
										// The old item is not in the new content, so it is
										// removed; the map's Remove reports whether it was still
										// pending, so it is collected at most once.
										if (oldPlacement != null && oldPlacement.NewIndex < 0) {
											if (mapInfo.Remove (oldPlacement.Item)) {
												if (itemsToRemove == null) {
													itemsToRemove = new List<T> ();
												}
												itemsToRemove.Add (oldPlacement.Item);
											}
											if ((newPlacement != null) && newPlacement.OldIndex < 0) {
												// A removed item and a fresh item at the same spot
												// with the same runtime type are paired as a Replace
												// instead of a Remove plus an Add.
												if (newPlacement.Item.GetType () == oldPlacement.Item.GetType ()) {
													if (indicesOfItemsToModify == null) {
														indicesOfItemsToModify = new List<Pair<int>> ();
													}
													// Make a change
													indicesOfItemsToModify.Add (new Pair<int> (runningLoopCount1, newIndex));
													mapInfo.Remove (newPlacement.Item);
													oldIndex++;
													oldPlacement = (oldIndex < oldCount) ? placementsInOldOrder [oldIndex] : null;
													newIndex++;
													newPlacement = (newIndex < newCount2) ? placementsInNewOrder [newIndex] : null;

													runningLoopCount1++;
													runningLoopCount2++;
												}
												else {
													// Different types: the fresh item is scheduled for
													// insertion at runningLoopCount2 and the old item
													// for removal at its old index.
													if (indicesOfItemsToMove == null) {
														indicesOfItemsToMove = new List<int> ();
													}
													indicesOfItemsToMove.Add (newIndex);
													newPlacement.NewIndex = runningLoopCount2;
													mapInfo.Remove (newPlacement.Item);
													newIndex++;
													newPlacement = (newIndex < newCount2) ? placementsInNewOrder [newIndex] : null;

													if (indicesOfItemsToAdd == null) {
														indicesOfItemsToAdd = new List<int> ();
													}
													indicesOfItemsToAdd.Add (oldIndex);
													oldIndex++;
													oldPlacement = (oldIndex < oldCount) ? placementsInOldOrder [oldIndex] : null;
												}
											}
											else {
												// No fresh new item here, so the old item is only
												// scheduled for removal and the new cursor stays
												// put.
												if (indicesOfItemsToAdd == null) {
													indicesOfItemsToAdd = new List<int> ();
												}
												indicesOfItemsToAdd.Add (oldIndex);
												oldIndex++;
												oldPlacement = (oldIndex < oldCount) ? placementsInOldOrder [oldIndex] : null;
											}
										}
										else if (newPlacement != null && newPlacement.OldIndex < 0) {
											// A new item absent from the old content is scheduled
											// for insertion; consecutive insertions share one
											// NewIndex because runningLoopCount2 does not advance
											// for them.
											if (indicesOfItemsToMove == null) {
												indicesOfItemsToMove = new List<int> ();
											}
											indicesOfItemsToMove.Add (newIndex);
											newPlacement.NewIndex = runningLoopCount2;
											mapInfo.Remove (newPlacement.Item);
											newIndex++;
											newPlacement = (newIndex < newCount2) ? placementsInNewOrder [newIndex] : null;
										}
										else if (newPlacement == oldPlacement) {
											// Both cursors are on the same shared item, which
											// keeps its relative place; it leaves the map and both
											// counts advance.
											if (newPlacement != null) {
												mapInfo.Remove (oldPlacement.Item);
												oldIndex++;
												oldPlacement = (oldIndex < oldCount) ? placementsInOldOrder [oldIndex] : null;
												newIndex++;
												newPlacement = (newIndex < newCount2) ? placementsInNewOrder [newIndex] : null;

												runningLoopCount1++;
												runningLoopCount2++;
											}
										}
										else {
											// Both cursors sit on different shared items, so one
											// must move; the item farther from its target,
											// measured by the gap between OldIndex and NewIndex,
											// is deferred. Example: old [a, b, c], new [b, c, a].
											// At a and b the old gap is 2 and the new gap is 1, so
											// a is collected with MovesFrom 0. Then b and c match.
											// When the new cursor reaches a alone, 2 beats 0,
											// giving MovesTo 2.
											int outOfPlaceNew = (newPlacement == null) ? 0 : ((newPlacement.OldIndex > newPlacement.NewIndex) ? (newPlacement.OldIndex - newPlacement.NewIndex) : (newPlacement.NewIndex - newPlacement.OldIndex));
											int outOfPlaceOld = (oldPlacement == null) ? 0 : ((oldPlacement.OldIndex > oldPlacement.NewIndex) ? (oldPlacement.OldIndex - oldPlacement.NewIndex) : (oldPlacement.NewIndex - oldPlacement.OldIndex));

											// The old item is deferred as a move candidate; its
											// MovesTo is filled in when the new cursor reaches it.
											if (outOfPlaceOld >= outOfPlaceNew) {
												if (itemsThatStayInPlace == null) {
													itemsThatStayInPlace = new List<ItemPlacementInfo> ();
												}
												itemsThatStayInPlace.Add (oldPlacement);
												oldPlacement.MovesFrom = runningLoopCount1;
												oldIndex++;
												oldPlacement = (oldIndex < oldCount) ? placementsInOldOrder [oldIndex] : null;
												runningLoopCount1++;
											}
											else {
												// Otherwise the new cursor's item gets its
												// destination in MovesTo and waits for the old
												// cursor to collect it.
												if (newPlacement != null) {
													newPlacement.MovesTo = runningLoopCount2;
													newIndex++;
													newPlacement = (newIndex < newCount2) ? placementsInNewOrder [newIndex] : null;
													runningLoopCount2++;
												}
											}
										}
									}
								}
							}

							// Moves are used only when every placement still in the map is a
							// collected candidate; each tuple holds a start position, a
							// destination and the moved items.
							List<System.Tuple<int, int, List<T>>> movesFound = null;
							if ((itemsThatStayInPlace != null) && itemsThatStayInPlace.Count == mapInfo.Count) {
								// A single candidate becomes a move directly; in the example above
								// this yields one move of [a] from 0 to 2.
								if (itemsThatStayInPlace.Count == 1) {
									movesFound = new List<System.Tuple<int, int, List<T>>> (1);
									var newMove = new System.Tuple<int, int, List<T>> (itemsThatStayInPlace [0].MovesFrom, itemsThatStayInPlace [0].MovesTo, new List<T> (1));
									newMove.Item3.Add (itemsThatStayInPlace [0].Item);
									movesFound.Add (newMove);
								}
								else {
									movesFound = new List<System.Tuple<int, int, List<T>>> ();
									// Candidates are grouped into runs whose MovesFrom and MovesTo
									// both rise by one; starting at -2 forces a new run for the
									// first item.
									int lastMovesFrom = -2, lastMovesTo = -2;
									var lastMoveItems = new List<T> ();
									foreach (var itemsThatStayInPlaceThis in itemsThatStayInPlace) {
										if (itemsThatStayInPlaceThis.MovesFrom != (lastMovesFrom + 1) || itemsThatStayInPlaceThis.MovesTo != (lastMovesTo + 1)) {
											lastMoveItems = new List<T> ();
											movesFound.Add (new System.Tuple<int, int, List<T>> (itemsThatStayInPlaceThis.MovesFrom, itemsThatStayInPlaceThis.MovesTo, lastMoveItems));
										}
										lastMovesFrom = itemsThatStayInPlaceThis.MovesFrom;
										lastMovesTo = itemsThatStayInPlaceThis.MovesTo;
										lastMoveItems.Add (itemsThatStayInPlaceThis.Item);
									}
									// More than one run cannot be described by one Move event, so
									// the whole update falls back to a Reset.
									if (movesFound.Count != 1) {
										useDefaultNaive = true;
									}
								}
							}

							// Reset path: if the walk collected no removed items, they are
							// computed as old items missing from the new content, each listed
							// once.
							if (useDefaultNaive) {
								if (itemsToRemove == null) {
									itemsToRemove = currentContent.Items.Where (item => !newContent.Contains (item)).Distinct ().ToList ();
								}
								currentContent.Items.Clear ();
								currentContent.Items.AddRange (newContent);
								FireMemberChanged (((ObservableState)ObjectObservableState).CurrentContent);
								if (countDiff != 0) {
									currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Count"));
								}
								currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Item[]"));
								currentContent.InternalOnCollectionChanged (new CollectionsSpecialized.NotifyCollectionChangedEventArgs (CollectionsSpecialized.NotifyCollectionChangedAction.Reset));
							}
							else {
								// Edits are applied in a fixed order (removals, replacements, the
								// block move, then insertions), so each stage uses the positions
								// the walk computed for it.
								if (indicesOfItemsToAdd != null) {
									int lastIndex = -1;
									var itemsToMoveAgain = new List<T> ();
									// Removal indices are processed from the highest down so lower
									// ones stay valid. Runs of consecutive indices are grouped
									// into one Remove event at the run's lowest index. The pass at
									// i = -1 only flushes the last run. Example: indices [1, 2, 5]
									// raise a Remove of the item at 5, then a Remove of the items
									// at 1 and 2 at index 1.
									for (int i = indicesOfItemsToAdd.Count - 1; i >= -1; i--) {
										var currentIndex = (i >= 0) ? indicesOfItemsToAdd [i] : lastIndex;
										if (currentIndex != (lastIndex - 1)) {
											if (lastIndex >= 0) {
												FireMemberChanged (((ObservableState)ObjectObservableState).CurrentContent);
												currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Count"));
												currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Item[]"));
												currentContent.InternalOnCollectionChanged (new CollectionsSpecialized.NotifyCollectionChangedEventArgs (CollectionsSpecialized.NotifyCollectionChangedAction.Remove, itemsToMoveAgain, lastIndex));
											}
											if (i < 0) {
												break;
											}
											else {
												itemsToMoveAgain.Clear ();
											}
										}
										lastIndex = currentIndex;
										itemsToMoveAgain.Insert (0, currentContent [currentIndex]);
										currentContent.Items.RemoveAt (currentIndex);
									}
								}
								// Replacements are grouped by consecutive target positions, and
								// the appended (-1, -1) pair flushes the last group. Example:
								// pairs (2, 3), (3, 4) and (6, 7) raise a Replace of two items at
								// 2 and one at 6. Count is not raised because the size is
								// unchanged.
								if (indicesOfItemsToModify != null) {
									int lastIndexFirst = -1, lastIndexSecond = -2;
									var oldItems = new List<T> ();
									var newItems = new List<T> ();
									indicesOfItemsToModify.Add (new Pair<int> (-1, -1));
									foreach (var indexOfItemsToModify in indicesOfItemsToModify) {
										if (indexOfItemsToModify.First != lastIndexSecond + 1) {
											if (lastIndexFirst >= 0) {
												FireMemberChanged (((ObservableState)ObjectObservableState).CurrentContent);
												currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Item[]"));
												currentContent.InternalOnCollectionChanged (new CollectionsSpecialized.NotifyCollectionChangedEventArgs (CollectionsSpecialized.NotifyCollectionChangedAction.Replace, newItems, oldItems, lastIndexFirst));
											}
											if (indexOfItemsToModify.First < 0) {
												break;
											}
											else {
												oldItems.Clear ();
												newItems.Clear ();
												lastIndexFirst = indexOfItemsToModify.First;
											}
										}
										var oldItem = currentContent [indexOfItemsToModify.First];
										var newItem = newContent [indexOfItemsToModify.Second];
										oldItems.Add (oldItem);
										newItems.Add (newItem);
										currentContent.Items [indexOfItemsToModify.First] = newItem;
										lastIndexSecond = indexOfItemsToModify.First;
									}
								}

								// Each block is taken out at its start position, reinserted at its
								// destination, and reported as one Move.
								if (movesFound != null) {
									foreach (var moveFound in movesFound) {
										var fromIndex = moveFound.Item1;
										var toIndex = moveFound.Item2;
										var moveItems = moveFound.Item3;
										// Removing at the same index repeatedly takes the block's
										// items one after another.
										for (int i = moveItems.Count - 1; i >= 0; i--) {
											currentContent.Items.RemoveAt (fromIndex);
										}
										// Inserting in reverse at one index leaves the block in
										// its original order.
										for (int i = moveItems.Count - 1; i >= 0; i--) {
											currentContent.Items.Insert (toIndex, moveItems [i]);
										}
										FireMemberChanged (((ObservableState)ObjectObservableState).CurrentContent);
										currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Item[]"));
										currentContent.InternalOnCollectionChanged (new CollectionsSpecialized.NotifyCollectionChangedEventArgs (CollectionsSpecialized.NotifyCollectionChangedAction.Move, moveItems, toIndex, fromIndex));
									}
								}

								// Insertions are walked from the last new-order position back,
								// grouping items that share a NewIndex and inserting each at that
								// index. Example: x then y at NewIndex 1 are inserted as y, then
								// x, at 1. That leaves x before y and raises one Add of [x, y] at
								// 1.
								if (indicesOfItemsToMove != null) {
									int lastIndex = -1;
									var itemsToAdd = new List<T> ();
									for (int i = indicesOfItemsToMove.Count - 1; i >= -1; i--) {
										var currentIndex = (i >= 0) ? placementsInNewOrder [indicesOfItemsToMove [i]] : null;
										if ((currentIndex == null) || (currentIndex.NewIndex != lastIndex)) {
											if (lastIndex != -1) {
												FireMemberChanged (((ObservableState)ObjectObservableState).CurrentContent);
												currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Count"));
												currentContent.InternalOnPropertyChanged (new PropertyChangedEventArgs ("Item[]"));
												currentContent.InternalOnCollectionChanged (new CollectionsSpecialized.NotifyCollectionChangedEventArgs (CollectionsSpecialized.NotifyCollectionChangedAction.Add, itemsToAdd, lastIndex));
											}
											if (currentIndex == null) {
												break;
											}
											else {
												itemsToAdd.Clear ();
												lastIndex = currentIndex.NewIndex;
											}
										}
										itemsToAdd.Insert (0, currentIndex.Item);
										currentContent.Items.Insert (lastIndex, currentIndex.Item);
									}
								}
							}

							// Removed items are handled only after all edits and their events are
							// done.
							if (itemsToRemove != null) {
								foreach (T itemToRemove in itemsToRemove) {
									// Disposing an item must be done after its parent is updated
									OnItemRemoved (itemToRemove);
								}
							}
						}
					}
				}
			}
		}

		#endregion

		#region OnItemRemoved

		/// <summary>
		/// Receives items that have left the list, and from Dispose every remaining item; does
		/// nothing unless disposeItemOnRemoval is set.
		/// </summary>
		private void OnItemRemoved (T removedItem)
		{
			if (disposeItemOnRemoval) {
				var disposable = removedItem as IDisposable;
				if (disposable != null) {
					disposable.Dispose ();
				}
			}
		}

		#endregion

		#region class MapItemPlacementInfo

		/// <summary>
		/// Maps each distinct item, by the dictionary's default equality for T, to one shared
		/// ItemPlacementInfo, and keeps the records in old and new order. The walk removes entries
		/// as items are settled, so the remaining Count is the number still pending.
		/// </summary>
		private class MapItemPlacementInfo : Dictionary<T, ItemPlacementInfo>
		{
			public MapItemPlacementInfo (int capacity)
				: base (capacity)
			{
				placementsInOldContentOrder = new List<ItemPlacementInfo> (capacity);
				placementsInNewContentOrder = new List<ItemPlacementInfo> (capacity);
			}

			/// <summary>
			/// Get-or-create: an unknown key gets a new record with both indices -1, so the old and
			/// new passes share one record per item.
			/// </summary>
			new public ItemPlacementInfo this [T key] {
				get {
					ItemPlacementInfo itemPlacementInfo;

					if (!TryGetValue (key, out itemPlacementInfo)) {
						itemPlacementInfo = new ItemPlacementInfo (key);
						Add (key, itemPlacementInfo);
					}
					return itemPlacementInfo;
				}
			}

			public bool SetOldPlacements (IEnumerable<T> items)
			{
				// Starts at -1 so the first item gets index 0.
				int oldIndex = -1;
				foreach (var item in items) {
					if (item == null) {
						// Sets the flag and returns false, so the caller skips the new pass and
						// the update takes the Reset path.
						return !(GiveUpOnNullReference = true);
					}
					ItemPlacementInfo currentPlacementInfo = this [item];
					placementsInOldContentOrder.Add (currentPlacementInfo);
					if (currentPlacementInfo.NewIndex != -1) {
						CountItemsCommonToOldAndNewContent++;
					}
					if (currentPlacementInfo.OldIndex == -1) {
						currentPlacementInfo.OldIndex = ++oldIndex;
					}
					else {
						// A second occurrence finds OldIndex already set, which marks a duplicate
						// and stops the pass.
						return !(GiveUpOnDuplicateItemInOldPlacements = true);
					}
				}
				return true;
			}

			public bool AddNewPlacements (IEnumerable<T> items)
			{
				int newIndex = -1;
				foreach (var item in items) {
					if (item == null) {
						return !(GiveUpOnNullReference = true);
					}
					ItemPlacementInfo currentPlacementInfo = this [item];
					placementsInNewContentOrder.Add (currentPlacementInfo);
					// An OldIndex that is set means the item was in the old content. Example: old
					// [a, b] and new [b, c] give a shared count of 1.
					if (currentPlacementInfo.OldIndex != -1) {
						CountItemsCommonToOldAndNewContent++;
					}
					if (currentPlacementInfo.NewIndex == -1) {
						currentPlacementInfo.NewIndex = ++newIndex;
					}
					else {
						// A repeated new item finds NewIndex already set, which marks a duplicate
						// and stops the pass.
						return !(GiveUpOnDuplicateItemInNewPlacements = true);
					}
				}
				return true;
			}

			public List<ItemPlacementInfo> placementsInOldContentOrder;

			public List<ItemPlacementInfo> placementsInNewContentOrder;

			public bool GiveUpOnNullReference;

			public bool GiveUpOnDuplicateItemInOldPlacements;

			public bool GiveUpOnDuplicateItemInNewPlacements;

			public int CountItemsCommonToOldAndNewContent;
		}

		#endregion

		#region class ItemPlacementInfo

		/// <summary>
		/// Position record for one item. OldIndex and NewIndex are its positions in the old and new
		/// content, -1 when absent. MovesFrom and MovesTo are running positions assigned during the
		/// walk, -1 until then. The walk also overwrites NewIndex with the insertion point for
		/// items that are new.
		/// </summary>
		private class ItemPlacementInfo
		{
			public ItemPlacementInfo (T key)
			{
				Item = key;
				OldIndex = -1;
				NewIndex = -1;
			}

			public T Item;

			public int MovesFrom = -1;

			public int MovesTo = -1;

			public int OldIndex = -1;

			public int NewIndex = -1;
		}

		#endregion

		#region debug

		/// <summary>
		/// Calls are compiled away unless TRACE_FOR_DEBUG_NAMED_OWNER is defined. The message is
		/// extended to "message for name: " plus the formatted text only when obj has a non-empty
		/// name from Diagnostics.DEBUG.GetName and message is non-empty.
		/// </summary>
		[Conditional ("TRACE_FOR_DEBUG_NAMED_OWNER")]
		public static void TraceForNamed (object obj, string message, string format = "", params object [] args)
		{
			if (obj != null) {
				string name = Diagnostics.DEBUG.GetName (obj, "");
				if (!string.IsNullOrEmpty (name)) {
					if (!string.IsNullOrEmpty (message)) {
						message = message + " for " + name + ": ";
						if (!string.IsNullOrEmpty (format)) {
							// string.Format runs only when args are given, so a format without
							// arguments is appended verbatim, braces included.
							if (args.Length != 0) {
								message += string.Format (format, args);
							}
							else {
								message += format;
							}
						}
					}
				}
			}
		}

		[Conditional ("TRACE_FOR_DEBUG_NAMED_OWNER")]
		internal void TraceForNamedOwner (string message, string format = "", params object [] args)
		{
		}

		#endregion
	}
}
