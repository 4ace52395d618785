/*
 * Wraps one transaction as an entry for an undo-redo stack. A null transaction is rejected at
 * construction.
 */
using System;

namespace Sybase.Modeling.Net
{
    public class NUndoRedoStackElement
    {
        public NUndoRedoStackElement(NTransaction transaction)
        {
            if (transaction == null) 
            {
                throw new ArgumentNullException("transaction");
            }
            Transaction = transaction;
        }

        internal NTransaction Transaction { get; private set; }
    }
}
