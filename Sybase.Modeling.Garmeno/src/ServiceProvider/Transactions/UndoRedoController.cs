namespace Sybase.Modeling.Garmeno.ServiceProvider.Transactions
{
    /// <summary>
    /// Undo and redo undoable operations.
    /// </summary>
    /// <remarks><para>The undo redo mechanism can only be applied to operations embedded in transactions which are undoable. If a transaction is not flagged undoable when initiated all operations are not undoable.</para></remarks>
    public abstract class UndoRedoController
    {
        /// <summary>
        /// Undo the last undoable operation.
        /// </summary>
        public abstract void Undo();

        /// <summary>
        /// "Redo" the last undone operation.
        /// </summary>
        public abstract void Redo();
    }
}
