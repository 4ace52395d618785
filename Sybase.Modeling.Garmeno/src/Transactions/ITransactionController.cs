namespace Sybase.Modeling.Garmeno.Transactions
{
    /// <summary>
    ///   Represents an interface for a model's transaction management.
    /// </summary>
    public interface ITransactionController
    {
        #region Properties

        /// <summary>
        ///   Gets a value indicating whether the implementing transaction controller supports
        ///   nested transactions, true if so; otherwise false.
        /// </summary>
        bool SupportsNestedTransactions { get; }

        /// <summary>
        ///   Gets the active transaction instance of this transaction controller, if any.
        /// </summary>
        ITransaction ActiveTransaction { get; }

        #endregion

        #region Methods

        /// <summary>
        ///   Begins a transaction.
        /// </summary>
        /// <param name="name">The name of the transaction.</param>
        /// <param name="flags">The flags.</param>
        /// <returns>The new transaction.</returns>
        ITransaction BeginTransaction(string name = "", TransactionFlags flags = TransactionFlags.None);

        #endregion
    }
}
