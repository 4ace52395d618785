using System;
using Sybase.Modeling.Garmeno.ServiceProvider.Notifications;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Transactions
{
	/// <summary>
	/// Commits and aborts <see cref="Transaction"/>s.
	/// </summary>
	public abstract class TransactionController
	{
		#region Events

		/// <summary>
		/// Occurs when a transaction begins.
		/// </summary>
		public abstract event EventHandler<TransactionBeginEventArgs> TransactionBegin;

		/// <summary>
		/// Occurs when a transaction is about to commit.
		/// </summary>
		public abstract event EventHandler<TransactionCommitEventArgs> TransactionCommit;

		/// <summary>
		/// Occurs when a transaction is about to cancel.
		/// </summary>
		public abstract event EventHandler<TransactionRollbackEventArgs> TransactionRollback;
		#endregion // Events

		#region Methods

		/// <summary>
		/// Begins the transaction.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns>The started transaction.</returns>
		public abstract Transaction BeginTransaction(string name);

		/// <summary>
		/// Begins the transaction.
		/// </summary>
		/// <returns>The started transaction.</returns>
		public Transaction BeginTransaction()
		{
			// An unnamed transaction gets an empty name, never null.
			return BeginTransaction(string.Empty);
		}


		/// <summary>
		/// Commits the transaction.
		/// </summary>
		/// <param name="transaction">The transaction.</param>
		public void CommitTransaction(Transaction transaction)
		{
		    // Throws NullReferenceException for a null transaction; the controller adds no state
		    // of its own around Commit.
		    transaction.Commit();
		}

		/// <summary>
		/// Cancels the transaction.
		/// </summary>
		/// <param name="transaction">The transaction.</param>
		public void CancelTransaction(Transaction transaction)
		{
		    // Like CommitTransaction, this only forwards to the transaction itself.
		    transaction.Cancel();
		}

        /// <summary>
        /// Gets a value indicating whether [supports nested transactions].
        /// </summary>
        /// <value>
        /// <c>true</c> if [supports nested transactions]; otherwise, <c>false</c>.
        /// </value>
        public abstract bool SupportsNestedTransactions { get; }

		/// <summary>
		/// Gets or sets the active transaction.
		/// </summary>
		/// <value>
		/// The active transaction.
		/// </value>
		public abstract Transaction ActiveTransaction
		{
			get; set;
		}

		#endregion // Methods
	}
}
