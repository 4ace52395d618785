/*
 * Moves the selected owner one place toward the start of its containing list expression, as an
 * undoable action on the active session.
 */
using System;
using Sybase.Modeling.Data.Expressions;
using Sybase.Core;
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Windows.Commands
{
    public class ListExpressionElementShiftBackCommandHandler : ListExpressionCommandHandler
    {
        public override bool CanExecute(object parameter)
        {
            var canExecute = false;
            var session = GetSession();
            if (session != null)
            {
                var elementData = GetElementData();
                // Requires a resolved owner and list and an index above 0, since the first entry
                // cannot move back.
                if (elementData.Owner != null && elementData.ContainingListExpression != null && (elementData.ContainingListExpression.IndexOf(elementData.Owner) > 0))
                {
                    canExecute = true;
                }
            }
            return canExecute;
        }

        public override void Execute(object parameter)
        {
            var session = GetSession();
            if (session != null)
            {
                var elementData = GetElementData();
                session.RunUndoableAction(() =>
                    {
                        // Removing, then inserting at the old index minus one, moves the owner
                        // back one place: in [A, B, C] with B at 1, removal gives [A, C] and
                        // insertion at 0 gives [B, A, C].
                        elementData.ContainingListExpression.Remove(elementData.Owner);
                        elementData.ContainingListExpression.Insert(elementData.OwnerIndexInContainingListExpression - 1, elementData.Owner);
                    }
                );
            }
        }
    }
}
