using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Transactions.Internal
{
    /// <summary>
    /// The transaction controller of a compound session. A transaction begins one in every driver
    /// session that has a transaction controller; for the others, the changes made through the proxies
    /// are recorded so that cancel, undo and redo can replay them. Transactions nest: a committed
    /// inner transaction hands its changes to the outer one.
    /// </summary>
    internal class TransactionController : SessionController, ITransactionController
    {
        private readonly Stack<Transaction> transactions = new Stack<Transaction>();
        private bool replaying;

        public TransactionController(CompoundSession session)
            : base(session)
        {
        }

        public bool SupportsNestedTransactions
        {
            get { return true; }
        }

        public ITransaction ActiveTransaction
        {
            get { return transactions.Count > 0 ? transactions.Peek() : null; }
        }

        public ITransaction BeginTransaction(string name = "", TransactionFlags flags = TransactionFlags.None)
        {
            var inner = Session
                .Where(s => s.TransactionController != null)
                .Select(s => s.TransactionController.BeginTransaction(name ?? string.Empty)).ToList();
            var transaction = new Transaction(this, (Transaction)ActiveTransaction, name, flags, inner);
            transactions.Push(transaction);
            return transaction;
        }

        /// <summary>
        /// Records a change of a driver element whose session keeps no transactions of its own, when a
        /// transaction of its compound session is active.
        /// </summary>
        internal static void Record(ModelElement element, Action undo, Action redo)
        {
            var session = element == null ? null : element.Session;
            if (session == null || session.TransactionController != null || session.CompoundSession == null)
                return;

            var controller = session.CompoundSession.TransactionController as TransactionController;
            if (controller != null && !controller.replaying && controller.transactions.Count > 0)
                controller.transactions.Peek().Changes.Add(Tuple.Create(undo, redo));
        }

        /// <summary>
        /// Runs changes without recording them.
        /// </summary>
        internal void Replay(IEnumerable<Action> actions)
        {
            replaying = true;
            try
            {
                foreach (var action in actions)
                    action();
            }
            finally
            {
                replaying = false;
            }
        }

        /// <summary>
        /// Ends the innermost transaction.
        /// </summary>
        internal void End(Transaction transaction)
        {
            if (transactions.Count == 0 || transactions.Peek() != transaction)
                throw new InvalidOperationException("Only the innermost transaction can end");
            transactions.Pop();
        }
    }
}
