namespace Sybase.Modeling.Garmeno.Transactions
{
    using System;

    /// <summary>
    ///   Represents an interface for a transaction instance.
    /// </summary>
    public interface ITransactionInstance
    {
        #region Properties

        /// <summary>
        ///   Gets the name of this transaction.
        /// </summary>
        string Name { get; }

        /// <summary>
        ///   Gets the id of this transaction.
        /// </summary>
        Guid Id { get; }

        /// <summary>
        ///   Gets the session.
        /// </summary>
        ISession Session { get; }

        #endregion
    }
}
