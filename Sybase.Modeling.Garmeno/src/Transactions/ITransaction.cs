namespace Sybase.Modeling.Garmeno.Transactions
{
    using System;
    using Sybase.Core.ComponentModel;

    /// <summary>
    ///   Represents a transaction interface.
    /// </summary>
    public interface ITransaction : IDisposable, INamed
    {
        #region Properties

        /// <summary>
        ///   Gets the parent transaction.
        /// </summary>
        ITransaction Parent { get; }

        /// <summary>
        ///   Gets the id of this transaction.
        /// </summary>
        Guid Id { get; }

        /// <summary>
        ///   Gets the flags.
        /// </summary>
        TransactionFlags Flags { get; }

        /// <summary>
        ///   Gets a value indicating whether this transaction instance is currently
        ///   scoping.
        /// </summary>
        bool Scoping { get; }

        /// <summary>
        ///   Gets the current session.
        /// </summary>
        ISession Session { get; }

        #endregion

        #region Methods

        /// <summary>
        ///   Commits all changes.
        /// </summary>
        void Commit();

        /// <summary>
        ///   Cancels all changes.
        /// </summary>
        void Cancel();

        #endregion
    }
}
