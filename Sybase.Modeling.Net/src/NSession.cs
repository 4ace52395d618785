using System;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.Net
{
	/// <summary>
	/// The model container. Objects join it through their Session; it raises their change events,
	/// holds the active transaction and keeps the undo/redo stack of committed transactions.
	/// </summary>
	public class NSession : ObservableObject
	{
		protected class ObservableState : ObservableObject.ObservableState
		{
			public readonly MemberHandle IsModified = new MemberHandle("IsModified");
			protected internal static new readonly ObservableState instance = new ObservableState();
		}

		private NSessionFlags flags;

		public NSession()
		{
			UndoRedoStack = new NUndoRedoStack(this);
			Metadata = new NSessionMetadata(this);
		}

		protected override ObservableObject.ObservableState ObjectObservableState
		{
			get { return ObservableState.instance; }
		}

		public event NObjectAddedEventHandler ObjectAdded;
		public event NObjectRemovedEventHandler ObjectRemoved;
		public event NObjectDeletedEventHandler ObjectDeleted;
		public event NPropertyChangingEventHandler ObjectPropertyChanging;
		public event NPropertyChangedEventHandler ObjectPropertyChanged;
		public event NPropertyValueAddedEventHandler ObjectPropertyValueAdded;
		public event NPropertyValueRemovedEventHandler ObjectPropertyValueRemoved;
		public event NPropertyValueSetEventHandler ObjectPropertyValueSet;
		public event NCollectionElementAddedEventHandler ObjectCollectionElementAdded;
		public event NCollectionElementRemovedEventHandler ObjectCollectionElementRemoved;
		public event NTransactionCommitEventHandler TransactionCommit;

		public NSessionMetadata Metadata { get; private set; }

		public NUndoRedoStack UndoRedoStack { get; private set; }

		/// <summary>
		/// The transaction that records changes right now; NTransaction sets and clears it.
		/// </summary>
		public NTransaction ActiveTransaction { get; internal set; }

		public bool IsModified
		{
			get
			{
				FireMemberRead(((ObservableState)ObjectObservableState).IsModified);
				return (flags & NSessionFlags.Modified) != 0;
			}
			set
			{
				if (value != ((flags & NSessionFlags.Modified) != 0))
				{
					flags ^= NSessionFlags.Modified;
					FireMemberChanged(((ObservableState)ObjectObservableState).IsModified);
				}
			}
		}

		/// <summary>
		/// True while a transaction is undone or redone; hard constraints are not checked then.
		/// </summary>
		public bool IsInUndoRedo
		{
			get { return (flags & NSessionFlags.InUndoRedo) != 0; }
			internal set
			{
				if (value)
					flags |= NSessionFlags.InUndoRedo;
				else
					flags &= ~NSessionFlags.InUndoRedo;
			}
		}

		public NTransaction CreateTransaction()
		{
			return new NRecordingTransaction(this);
		}

		/// <summary>
		/// Runs the action in a recording transaction that is committed, and so becomes undoable,
		/// when the action returns, and rolled back when it throws. Inside an active transaction the
		/// action just runs, and that transaction records it.
		/// </summary>
		public void RunUndoableAction(Action action)
		{
			if (ActiveTransaction != null)
			{
				action();
				return;
			}
			using (var transaction = CreateTransaction())
			{
				action();
				transaction.Commit();
			}
		}

		internal void AddObject(NObject @object)
		{
			var handler = ObjectAdded;
			if (handler != null)
				handler(this, new NObjectAddedEventArgs(@object));
		}

		internal void RemoveObject(NObject @object)
		{
			var handler = ObjectRemoved;
			if (handler != null)
				handler(this, new NObjectRemovedEventArgs(@object));
		}

		internal void FireObjectDeleted(NObject @object)
		{
			var handler = ObjectDeleted;
			if (handler != null)
				handler(this, new NObjectDeletedEventArgs(@object));
		}

		/// <returns><b>false</b> when a handler cancelled the change.</returns>
		internal bool FireObjectPropertyChanging(object instance, NPropertyHandler propertyHandler, object newValue, object oldValue, PropertyOperation operation)
		{
			var handler = ObjectPropertyChanging;
			if (handler == null)
				return true;
			var e = new NPropertyChangingEventArgs(instance, propertyHandler, newValue, oldValue, operation);
			handler(this, e);
			return !e.Cancel;
		}

		internal void FireObjectPropertyChanged(object instance, NPropertyHandler propertyHandler, object newValue, object oldValue, PropertyOperation operation)
		{
			var handler = ObjectPropertyChanged;
			if (handler != null)
				handler(this, new NPropertyChangedEventArgs(instance, propertyHandler, newValue, oldValue, operation));
		}

		internal void FireObjectPropertyValueAdded(object instance, NPropertyHandler propertyHandler, object value, int index)
		{
			var handler = ObjectPropertyValueAdded;
			if (handler != null)
				handler(this, new NPropertyValueAddedEventArgs(instance, propertyHandler, value, index));
		}

		internal void FireObjectPropertyValueRemoved(object instance, NPropertyHandler propertyHandler, object value, int index)
		{
			var handler = ObjectPropertyValueRemoved;
			if (handler != null)
				handler(this, new NPropertyValueRemovedEventArgs(instance, propertyHandler, value, index));
		}

		internal void FireObjectPropertyValueSet(object instance, NPropertyHandler propertyHandler, object newValue, object oldValue, int index)
		{
			var handler = ObjectPropertyValueSet;
			if (handler != null)
				handler(this, new NPropertyValueSetEventArgs(instance, propertyHandler, newValue, oldValue, index));
		}

		internal void FireObjectCollectionElementAdded(object collectionOwner, object element, NCollectionHandler directHandler, NCollectionHandler inverseHandler, int directPosition, int inversePosition)
		{
			var handler = ObjectCollectionElementAdded;
			if (handler != null)
				handler(this, new NCollectionElementAddedEventArgs(collectionOwner, element, directHandler, inverseHandler, directPosition, inversePosition));
		}

		internal void FireObjectCollectionElementRemoved(object collectionOwner, object element, NCollectionHandler directHandler, NCollectionHandler inverseHandler)
		{
			var handler = ObjectCollectionElementRemoved;
			if (handler != null)
				handler(this, new NCollectionElementRemovedEventArgs(collectionOwner, element, directHandler, inverseHandler));
		}

		/// <summary>
		/// A committed undoable transaction goes on the undo stack before listeners hear of it.
		/// </summary>
		internal void FireTransactionCommit(NTransaction transaction)
		{
			if (transaction.IsUndoable && !transaction.IsEmpty)
				UndoRedoStack.Push(new NUndoRedoStackElement(transaction));
			var handler = TransactionCommit;
			if (handler != null)
				handler(this, new NTransactionCommitEventArgs(transaction));
		}
	}
}
