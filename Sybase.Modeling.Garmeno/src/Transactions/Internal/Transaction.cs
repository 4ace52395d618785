using System;
using System.Collections.Generic;
using System.Linq;
using SPTransaction = Sybase.Modeling.Garmeno.ServiceProvider.Transactions.Transaction;

namespace Sybase.Modeling.Garmeno.Transactions.Internal
{
    /// <summary>
    /// A transaction of a compound session. Disposing an open transaction commits it, or cancels it
    /// with <see cref="TransactionFlags.ManualCommit"/>.
    /// </summary>
    internal class Transaction : ITransaction, ITransactionInstance
    {
        private readonly TransactionController controller;
        private readonly List<SPTransaction> inner;
        private bool isOpen = true;

        public Transaction(TransactionController controller, Transaction parent, string name, TransactionFlags flags, List<SPTransaction> inner)
        {
            this.controller = controller;
            this.Parent = parent;
            this.Name = name ?? string.Empty;
            this.Flags = flags;
            this.inner = inner;
            this.Id = Guid.NewGuid();
            this.Changes = new List<Tuple<Action, Action>>();
        }

        /// <summary>
        /// Gets the recorded changes as (undo, redo) pairs, oldest first.
        /// </summary>
        internal List<Tuple<Action, Action>> Changes { get; private set; }

        public ITransaction Parent { get; private set; }

        public string Name { get; private set; }

        public Guid Id { get; private set; }

        public TransactionFlags Flags { get; private set; }

        public bool Scoping
        {
            get { return isOpen && controller.ActiveTransaction == this; }
        }

        public ISession Session
        {
            get { return controller.Session; }
        }

        public void Commit()
        {
            Close();
            inner.ForEach(t => t.Commit());
            var parent = (Transaction)Parent;
            if (parent != null)
            {
                parent.Changes.AddRange(Changes);
                parent.inner.AddRange(inner.Where(t => t.Undoable));
            }
            else if ((Flags & TransactionFlags.Hidden) == 0 && (Changes.Count > 0 || inner.Any(t => t.Undoable)))
            {
                ((UndoRedoController)Session.UndoRedoController).Push(this);
            }
        }

        public void Cancel()
        {
            Close();
            inner.ForEach(t => t.Cancel());
            Undo();
        }

        public void Dispose()
        {
            if (!isOpen)
                return;
            if ((Flags & TransactionFlags.ManualCommit) != 0)
                Cancel();
            else
                Commit();
        }

        /// <summary>
        /// Takes back the recorded changes, newest first.
        /// </summary>
        internal void Undo()
        {
            controller.Replay(Enumerable.Reverse(Changes).Select(c => c.Item1));
        }

        /// <summary>
        /// Makes the recorded changes again, oldest first.
        /// </summary>
        internal void Redo()
        {
            controller.Replay(Changes.Select(c => c.Item2));
        }

        internal bool HasDriverTransactions
        {
            get { return inner.Any(t => t.Undoable); }
        }

        private void Close()
        {
            if (!isOpen)
                throw new InvalidOperationException("The transaction has ended");
            controller.End(this);
            isOpen = false;
        }
    }
}
