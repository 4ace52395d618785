using System;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Transactions
{
    /// <summary>
    /// Groups operations and version control in a Session into an atomic unit of work.
    /// </summary>
    /// <remarks> <para>A transaction represents a unit of work in a session. A transaction groups changes and operations on the <see cref="Session"/> into an
    /// atomic unit of work which either completes (commit) or fails (cancel, rollback). The changes and operations made in a transaction are completed when the
    /// transaction is committed and made permanent, or if the transaction is cancelled, the changes are discarded.</para>
    /// <para>Transactions are started by <see cref="TransactionController.BeginTransaction(String)"/> on the <see cref="Session.TransactionController"/>
    /// and ended by <see cref="Transaction.Commit()"/> or <see cref="Transaction.Cancel()"/> and <see cref="Transaction.Dispose()"/>.</para></remarks>
    public abstract class Transaction : IDisposable
    {
        /// <summary>
        /// Gets the session.
        /// </summary>
        /// <value>
        /// The session.
        /// </value>
        public abstract Session Session { get; }

        /// <summary>
        /// Gets the parent.
        /// </summary>
        /// <value>
        /// The parent.
        /// </value>
        public abstract Transaction Parent { get; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public abstract string Name { get; }

        /// <summary>
        /// Gets a value indicating whether scoping.
        /// </summary>
        /// <value>
        /// The scoping.
        /// </value>
        public abstract bool Scoping { get; }

        /// <summary>
        /// Gets a value indicating whether undoable.
        /// </summary>
        /// <value>
        /// The undoable.
        /// </value>
        public abstract bool Undoable { get; }

        /// <summary>
        /// Commits this instance.
        /// </summary>
        public abstract void Commit();

        /// <summary>
        /// Cancels this instance.
        /// </summary>
        public abstract void Cancel();

        /// <summary>
        /// Disposes this instance.
        /// </summary>
        public abstract void Dispose();
    }
}
