using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Transactions.Internal
{
    /// <summary>
    /// The undo/redo history of a compound session: its committed outer transactions. Undo takes back
    /// the changes recorded in the transaction and asks the undo controllers of the driver sessions
    /// that took part; redo does the reverse.
    /// </summary>
    internal class UndoRedoController : SessionController, IUndoRedoController
    {
        private readonly List<Transaction> undoList = new List<Transaction>();
        private readonly List<Transaction> redoList = new List<Transaction>();

        public UndoRedoController(CompoundSession session)
            : base(session)
        {
        }

        public bool CanUndo
        {
            get { return undoList.Count > 0; }
        }

        public bool CanRedo
        {
            get { return redoList.Count > 0; }
        }

        public ReadOnlyCollection<ITransactionInstance> UndoList
        {
            get { return undoList.Cast<ITransactionInstance>().ToList().AsReadOnly(); }
        }

        public ReadOnlyCollection<ITransactionInstance> RedoList
        {
            get { return redoList.Cast<ITransactionInstance>().ToList().AsReadOnly(); }
        }

        public void Undo()
        {
            var transaction = Pop(undoList);
            transaction.Undo();
            if (transaction.HasDriverTransactions)
                DriverControllers().ForEach(c => c.Undo());
            redoList.Add(transaction);
        }

        public void Redo()
        {
            var transaction = Pop(redoList);
            transaction.Redo();
            if (transaction.HasDriverTransactions)
                DriverControllers().ForEach(c => c.Redo());
            undoList.Add(transaction);
        }

        /// <summary>
        /// Adds a committed transaction to the history; the redo history is dropped.
        /// </summary>
        internal void Push(Transaction transaction)
        {
            undoList.Add(transaction);
            redoList.Clear();
        }

        private static Transaction Pop(List<Transaction> list)
        {
            if (list.Count == 0)
                throw new InvalidOperationException("Nothing to undo or redo");
            var transaction = list[list.Count - 1];
            list.RemoveAt(list.Count - 1);
            return transaction;
        }

        private List<ServiceProvider.Transactions.UndoRedoController> DriverControllers()
        {
            return Session.Select(s => s.UndoRedoController).Where(c => c != null).ToList();
        }
    }
}
