namespace Sybase.Modeling.Garmeno.Transactions
{
    using System.Collections.ObjectModel;

    /// <summary>
    ///   Represents an interface for a model's undo redo management.
    /// </summary>
    public interface IUndoRedoController
    {
        #region Methods

        /// <summary>
        ///   Undoes the last command.
        /// </summary>
        void Undo();

        /// <summary>
        ///   Redoes the last command.
        /// </summary>
        void Redo();

        #endregion

        #region Properties

        /// <summary>
        ///   Gets a value indicating whether this UndoRedoController is in a state that allows
        ///   undo operations.
        /// </summary>
        bool CanUndo { get; }

        /// <summary>
        ///   Gets a value indicating whether this UndoRedoController is in a state that allows
        ///   redo operations.
        /// </summary>
        bool CanRedo { get; }

        /// <summary>
        ///   Gets a collection of the transaction history in chronological order with the oldest
        ///   transaction being first.
        /// </summary>
        ReadOnlyCollection<ITransactionInstance> UndoList { get; }

        /// <summary>
        ///   Gets a collection of the redo history in chronological order with the oldest
        ///   transaction being first.
        /// </summary>
        ReadOnlyCollection<ITransactionInstance> RedoList { get; }

        #endregion
    }
}
