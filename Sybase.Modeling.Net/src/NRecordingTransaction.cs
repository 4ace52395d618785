/*
 * Records each model change that a session reports while this transaction is open, so the whole
 * transaction can be undone and redone later. The constructor subscribes seven handlers to the
 * session's change events. Each handler turns its event arguments into a small action object that
 * holds enough state to reverse or replay that one change. Done removes the same seven handlers
 * when the transaction finishes. CoreUndo plays the recorded actions newest first and CoreRedo
 * oldest first, so each action sees the model state it was recorded against.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net
{
    public sealed class NRecordingTransaction : NTransaction
    {
        /// <summary>
        /// Created on the first recorded change through Actions. It stays null for a transaction
        /// that saw no events, and IsEmpty, CoreUndo and CoreRedo read the field directly so they
        /// don't allocate a list.
        /// </summary>
        List<IAction> actions;

        /// <summary>
        /// The base constructor runs first and makes this the session's active transaction. These
        /// subscriptions must match the unsubscriptions in Done one for one, or a handler would
        /// keep recording into a finished transaction.
        /// </summary>
        public NRecordingTransaction(NSession session) : base(session)
        {
            session.ObjectDeleted += OnObjectDeleted;
            session.ObjectPropertyChanged += OnObjectPropertyChanged;
            session.ObjectPropertyValueAdded += OnObjectPropertyValueAdded;
            session.ObjectPropertyValueRemoved += OnObjectPropertyValueRemoved;
            session.ObjectPropertyValueSet += OnObjectPropertyValueSet;
            session.ObjectCollectionElementAdded += OnObjectCollectionElementAdded;
            session.ObjectCollectionElementRemoved += OnObjectCollectionElementRemoved;
        }

        /// <summary>
        /// True when nothing was recorded. NTransaction.Commit reads this to decide whether to mark
        /// the session modified.
        /// </summary>
        public override bool IsEmpty
        {
            get
            {
                return actions == null || actions.Count == 0;
            }
        }

        /// <summary>
        /// Runs from the base IsDone setter on commit or rollback. It detaches from the stored
        /// Session before the base clears the session's active transaction.
        /// </summary>
        protected override void Done()
        {
            Session.ObjectDeleted -= OnObjectDeleted;
            Session.ObjectPropertyChanged -= OnObjectPropertyChanged;
            Session.ObjectPropertyValueAdded -= OnObjectPropertyValueAdded;
            Session.ObjectPropertyValueRemoved -= OnObjectPropertyValueRemoved;
            Session.ObjectPropertyValueSet -= OnObjectPropertyValueSet;
            Session.ObjectCollectionElementAdded -= OnObjectCollectionElementAdded;
            Session.ObjectCollectionElementRemoved -= OnObjectCollectionElementRemoved;
            base.Done();
        }
        
        /// <summary>
        /// Reverse order matters: if a value was added and then changed, the change must be
        /// reverted before the add. Enumerable.Reverse is called explicitly instead of List.Reverse
        /// so the recorded list keeps its order for a later redo.
        /// </summary>
        protected override void CoreUndo()
        {
            if (actions == null) 
            {
                return;
            }
            foreach (var action in Enumerable.Reverse(actions)) 
            {
                action.Undo();
            }
        }

        /// <summary>
        /// Replays in recording order, the mirror of CoreUndo.
        /// </summary>
        protected override void CoreRedo()
        {
            if (actions == null)      
            {
                return;
            }
            foreach (var action in actions) 
            {
                action.Redo();
            }
        }

        /// <summary>
        /// Allocates the list lazily. Handlers add through this property, while read-only paths use
        /// the field so they don't create an empty list.
        /// </summary>
        List<IAction> Actions
        {
            get
            {
                if (actions == null) 
                {
                    actions = new List<IAction>();
                }
                return actions;
            }
        }

        /// <summary>
        /// The sender is cast to NSession and kept so Undo can give the deleted object back its
        /// session.
        /// </summary>
        private void OnObjectDeleted(object sender, NObjectDeletedEventArgs e)
        {
            Actions.Add(new DeleteAction(e.Object, (NSession)sender));
        }

        /// <summary>
        /// Maps the property operation to an action. Change keeps both values. Set keeps only the
        /// new one because its undo unsets. Unset keeps only the old one because its redo unsets.
        /// Any other operation value throws, so a new PropertyOperation member needs a case here.
        /// </summary>
        private void OnObjectPropertyChanged(object sender, NPropertyChangedEventArgs e)
        {
            IAction action;
            switch (e.Operation)
            {
                case PropertyOperation.Change:
                    action = new ChangeAction(e.Instance, e.Handler, e.NewValue, e.OldValue);
                    break;
                case PropertyOperation.Set:
                    action = new SetAction(e.Instance, e.Handler, e.NewValue);
                    break;
                case PropertyOperation.Unset:
                    action = new UnsetAction(e.Instance, e.Handler, e.OldValue);
                    break;
                default:
                    throw new NotImplementedException();
            }
            Actions.Add(action);
        }

        /// <summary>
        /// An index of -1 means the value was added without a position and is recorded as an
        /// AddValueAction. Any other index means an insert at that position.
        /// </summary>
        private void OnObjectPropertyValueAdded(object sender, NPropertyValueAddedEventArgs e)
        {
            if (e.Index == -1) 
            {
                Actions.Add(new AddValueAction(e.Instance, e.Handler, e.Value));
            }
            else 
            {
                Actions.Add(new InsertValueAction(e.Instance, e.Handler, e.Value, e.Index));
            }
        }

        /// <summary>
        /// An index of -1 marks a clear of the whole multi-valued property, and e.Value must then
        /// hold an object[] of the removed values for the cast to succeed. Any other index means a
        /// single value left that index.
        /// </summary>
        private void OnObjectPropertyValueRemoved(object sender, NPropertyValueRemovedEventArgs e)
        {
            if (e.Index == -1) 
            {
                Actions.Add(new ClearValuesAction(e.Instance, e.Handler, (object[])e.Value));
            }
            else 
            {
                Actions.Add(new RemoveValueAction(e.Instance, e.Handler, e.Value, e.Index));
            }
        }

        /// <summary>
        /// Records an in-place replacement at an index and keeps both values, one for each
        /// direction.
        /// </summary>
        private void OnObjectPropertyValueSet(object sender, NPropertyValueSetEventArgs e)
        {
            Actions.Add(new SetValueAction(e.Instance, e.Handler, e.NewValue, e.OldValue, e.Index));
        }

        /// <summary>
        /// A plain AddAction is recorded only when both positions are -1. If either side had a
        /// position, both positions are kept in an InsertAction.
        /// </summary>
        private void OnObjectCollectionElementAdded(object sender, NCollectionElementAddedEventArgs e)
        {
            if (e.DirectPosition == -1 && e.InversePosition == -1) 
            {
                Actions.Add(new AddAction(e.CollectionOwner, e.Element, e.DirectHandler, e.InverseHandler));
            }
            else 
            {
                Actions.Add(new InsertAction(e.CollectionOwner, e.Element, e.DirectHandler, e.InverseHandler, e.DirectPosition, e.InversePosition));
            }
        }

        /// <summary>
        /// No positions are recorded for removals, so undo re-adds the element without a position.
        /// </summary>
        private void OnObjectCollectionElementRemoved(object sender, NCollectionElementRemovedEventArgs e)
        {
            Actions.Add(new RemoveAction(e.CollectionOwner, e.Element, e.DirectHandler, e.InverseHandler));
        }

        /// <summary>
        /// One reversible change: Undo restores the state before it, Redo the state after it.
        /// </summary>
        private interface IAction
        {
            void Undo();

            void Redo();
        }

        /// <summary>
        /// Toggles deletion of one object. It keeps the session the object belonged to because Redo
        /// clears it.
        /// </summary>
        private class DeleteAction : IAction
        {
            NSession session;
            NObject deletedObject;

            internal DeleteAction(NObject deletedObject, NSession session)
            {
                this.deletedObject = deletedObject;
                this.session = session;
            }

            /// <summary>
            /// Detaches the object from its session first, then flags it as deleted.
            /// </summary>
            public void Redo()
            {
                deletedObject.Session = null;
                deletedObject.IsDeleted = true;
            }

            /// <summary>
            /// Reverses Redo in the opposite order: it clears the deleted flag, then reattaches the
            /// object to the recorded session.
            /// </summary>
            public void Undo()
            {
                deletedObject.IsDeleted = false;
                deletedObject.Session = session;
            }
        }

        /// <summary>
        /// Plain value replacement: each direction writes one of the two stored values through the
        /// property handler.
        /// </summary>
        private class ChangeAction : IAction
        {
            object instance;
            NPropertyHandler handler;
            object newValue;
            object oldValue;

            internal ChangeAction(object instance, NPropertyHandler handler, object newValue, object oldValue)
            {
                this.instance = instance;
                this.handler = handler;
                this.newValue = newValue;
                this.oldValue = oldValue;
            }

            public void Redo()
            {
                handler.SetValue(instance, newValue);
            }

            public void Undo()
            {
                handler.SetValue(instance, oldValue);
            }
        }

        /// <summary>
        /// Records a property becoming set. Undo calls UnsetValue instead of writing back an
        /// earlier value, because there was none.
        /// </summary>
        private class SetAction : IAction
        {
            object instance;
            NPropertyHandler handler;
            object value;

            internal SetAction(object instance, NPropertyHandler handler, object value)
            {
                this.instance = instance;
                this.handler = handler;
                this.value = value;
            }

            public void Redo()
            {
                handler.SetValue(instance, value);
            }

            public void Undo()
            {
                handler.UnsetValue(instance);
            }
        }

        /// <summary>
        /// Counterpart of SetAction: redo unsets the property, and undo writes back the value it
        /// held.
        /// </summary>
        private class UnsetAction : IAction
        {
            object instance;
            NPropertyHandler handler;
            object oldValue;

            internal UnsetAction(object instance, NPropertyHandler handler, object oldValue)
            {
                this.instance = instance;
                this.handler = handler;
                this.oldValue = oldValue;
            }

            public void Redo()
            {
                handler.UnsetValue(instance);
            }

            public void Undo()
            {
                handler.SetValue(instance, oldValue);
            }
        }

        /// <summary>
        /// A value appended to a multi-valued property. The property value is used as an IList when
        /// an index is known and as an ICollection2 otherwise.
        /// </summary>
        private class AddValueAction : IAction
        {
            object instance;
            NPropertyHandler handler;
            object value;

            internal AddValueAction(object instance, NPropertyHandler handler, object value)
            {
                this.instance = instance;
                this.handler = handler;
                this.value = value;
            }

            public void Redo()
            {
                // Index is -1 here and is overridden by InsertValueAction, so one class serves
                // both appends and positional inserts.
                var index = Index;
                if (index > -1) {
                    (handler.GetValue(instance) as IList).Insert(index, value);
                }
                else {                
                    (handler.GetValue(instance) as ICollection2).Add(value);
                }
            }

            /// <summary>
            /// Removes the value again, by position when one is known and by value otherwise.
            /// </summary>
            public void Undo()
            {
                var index = Index;
                IEnumerable collection = handler.GetValue(instance) as IEnumerable;
                // An append to a list is taken to sit at the end, so its position is Count - 1.
                // For example, after appending to a two-element list the list holds 3 items and
                // RemoveAt(2) is used.
                if (index == -1 && collection is IList) 
                {
                    index = ((IList)collection).Count - 1;
                }
                // Collections that are not lists fall back to ICollection2.Remove by value.
                if (index > -1) 
                {
                    (handler.GetValue(instance) as IList).RemoveAt(index);
                }
                else 
                {
                    (handler.GetValue(instance) as ICollection2).Remove(value);
                }
            }

            /// <summary>
            /// -1 means no position was recorded.
            /// </summary>
            protected virtual int Index
            {
                get
                {
                    return -1;
                }
            }
        }

        /// <summary>
        /// Same as AddValueAction, but it records the insert position, which both Redo and Undo
        /// then use through IList.
        /// </summary>
        private class InsertValueAction : AddValueAction
        {
            int index;

            internal InsertValueAction(object instance, NPropertyHandler handler, object value, int index) : base(instance, handler, value)
            {
                this.index = index;
            }

            protected override int Index
            {
                get
                {
                    return index;
                }
            }
        }

        /// <summary>
        /// Undoes the clear of a whole collection. values holds the removed elements in the order
        /// the event supplied them.
        /// </summary>
        private class ClearValuesAction : IAction
        {
            object[] values;
            object instance;
            NPropertyHandler handler;

            internal ClearValuesAction(object instance, NPropertyHandler handler, object[] values)
            {
                this.instance = instance;
                this.handler = handler;
                this.values = values;
            }
            
            /// <summary>
            /// Redo empties the collection through ICollection2.Clear.
            /// </summary>
            public void Redo()
            {
                (handler.GetValue(instance) as ICollection2).Clear();
            }
            
            /// <summary>
            /// Re-adds each removed value with ICollection2.Add in array order. The values' former
            /// positions are not restored.
            /// </summary>
            public void Undo()
            {
                ICollection2 collection = handler.GetValue(instance) as ICollection2;
                foreach (object value in values) 
                {
                    collection.Add(value);
                }
            }
        }

        /// <summary>
        /// One value removed from a multi-valued property, with its former index or -1.
        /// </summary>
        private class RemoveValueAction : IAction
        {
            
            object instance;
            NPropertyHandler handler;
            object value;
            int index;

            internal RemoveValueAction(object instance, NPropertyHandler handler, object value, int index)
            {
                this.instance = instance;
                this.handler = handler;
                this.value = value;
                this.index = index;
            }

            /// <summary>
            /// A list with a known index is updated with RemoveAt. Anything else removes the value
            /// through ICollection2.
            /// </summary>
            public void Redo()
            {
                object collection = handler.GetValue(instance);
                if (index > -1 && collection is IList) 
                {
                    ((IList) collection).RemoveAt(index);
                }
                else 
                {
                    (collection as ICollection2).Remove(value);
                }
            }

            /// <summary>
            /// Puts the value back: it is inserted at its index for lists and added by value
            /// through ICollection2 otherwise.
            /// </summary>
            public void Undo()
            {
                IEnumerable collection = handler.GetValue(instance) as IEnumerable;
                if (index == -1 && collection is IList)
                {
                    index = ((IList)collection).Count - 1;
                }
                if (index > -1 && collection is IList) 
                {
                    (handler.GetValue(instance) as IList).Insert(index, value);
                }
                else 
                {
                    (collection as ICollection2).Add(value);
                }
            }
        }

        /// <summary>
        /// Replaces the element at a fixed index. The property value must be an IList in both
        /// directions.
        /// </summary>
        private class SetValueAction : IAction
        {
            object instance;
            NPropertyHandler handler;
            object newValue;
            object oldValue;
            int index;

            internal SetValueAction(object instance, NPropertyHandler handler, object newValue, object oldValue, int index)
            {
                this.instance = instance;
                this.handler = handler;
                this.newValue = newValue;
                this.oldValue = oldValue;
                this.index = index;
            }

            public void Redo()
            {
                (handler.GetValue(instance) as IList)[index] = newValue;
            }

            public void Undo()
            {
                (handler.GetValue(instance) as IList)[index] = oldValue;
            }
        }

        /// <summary>
        /// An element added to a collection that has a direct and an inverse side. Both handlers
        /// are kept so the relation is restored through the direct handler's logical add and
        /// remove.
        /// </summary>
        private class AddAction : IAction
        {
            object collectionOwner;
            object element;
            NCollectionHandler directHandler;
            NCollectionHandler inverseHandler;

            internal AddAction(object collectionOwner, object element, 
                               NCollectionHandler directHandler, NCollectionHandler inverseHandler)
            {
                this.collectionOwner = collectionOwner;
                this.element = element;
                this.directHandler = directHandler;
                this.inverseHandler = inverseHandler;
            }

            /// <summary>
            /// Takes its positions from DirectPosition and InversePosition, which are -1 here and
            /// the recorded positions in InsertAction.
            /// </summary>
            public void Redo()
            {
                directHandler.InternalTryLogicalAdd(inverseHandler, collectionOwner, element, DirectPosition, InversePosition, true);
            }

            /// <summary>
            /// Undo removes the element through the same pair of handlers and needs no positions.
            /// </summary>
            public void Undo()
            {
                directHandler.InternalTryLogicalRemove(inverseHandler, collectionOwner, element, true, false);
            }

            protected virtual int DirectPosition
            {
                get
                {
                    return -1;
                }
            }

            protected virtual int InversePosition
            {
                get
                {
                    return -1;
                }
            }
        }

        /// <summary>
        /// Adds the positions recorded at insert time, so redo puts the element back where it was
        /// on each side.
        /// </summary>
        private class InsertAction : AddAction
        {
            int directPosition;
            int inversePosition;

            internal InsertAction(object collectionOwner, object element, 
                                  NCollectionHandler directHandler, NCollectionHandler inverseHandler, 
                                  int directPosition, int inversePosition) : base(collectionOwner, element, 
                                                                                     directHandler, inverseHandler)
            {
                this.directPosition = directPosition;
                this.inversePosition = inversePosition;
            }

            protected override int DirectPosition
            {
                get
                {
                    return directPosition;
                }
            }

            protected override int InversePosition
            {
                get
                {
                    return inversePosition;
                }
            }
        }

        /// <summary>
        /// Mirror of AddAction: redo removes the element, and undo adds it back.
        /// </summary>
        private class RemoveAction : IAction
        {
            object collectionOwner;
            object element;
            NCollectionHandler directHandler;
            NCollectionHandler inverseHandler;

            internal RemoveAction(object collectionOwner, object element,
                                  NCollectionHandler directHandler, NCollectionHandler inverseHandler)
            {
                this.collectionOwner = collectionOwner;
                this.element = element;
                this.directHandler = directHandler;
                this.inverseHandler = inverseHandler;
            }

            public void Redo()
            {
                directHandler.InternalTryLogicalRemove(inverseHandler, collectionOwner, element, true, false);
            }

            /// <summary>
            /// Passes -1 for both positions because RemoveAction records none.
            /// </summary>
            public void Undo()
            {
                directHandler.InternalTryLogicalAdd(inverseHandler, collectionOwner, element, -1, -1, true);
            }
        }
    }
}
