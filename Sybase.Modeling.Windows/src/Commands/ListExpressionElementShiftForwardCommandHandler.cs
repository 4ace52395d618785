/*
 * Moves the selected owner one place toward the end of its containing list expression, as an
 * undoable action on the active session.
 */
using System;
using System.Linq;
using Sybase.Modeling.Data.Expressions;
using Sybase.Core;
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Windows.Commands
{
    public class ListExpressionElementShiftForwardCommandHandler : ListExpressionCommandHandler
    {
        public override bool CanExecute(object parameter)
        {
            var canExecute = false;
            var session = this.GetSession();
            if (session != null)
            {
                ListExpressionElementData elementData = GetElementData();
                if (elementData.Owner != null && elementData.ContainingListExpression != null)
                {
                    var containingListExpressionCount = elementData.ContainingListExpression.Count();
                    // Enabled when the list has at least two entries and the owner is not last;
                    // with three entries, indices 0 and 1 qualify and 2 does not.
                    if (containingListExpressionCount > 1 && (elementData.ContainingListExpression.IndexOf(elementData.Owner) < containingListExpressionCount - 1))
                    {
                        canExecute = true;
                    }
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
                        // The index was read before removal, so inserting at index plus one lands
                        // after the old successor: in [A, B, C] with B at 1, removal gives [A, C]
                        // and insertion at 2 gives [A, C, B].
                        elementData.ContainingListExpression.Remove(elementData.Owner);
                        elementData.ContainingListExpression.Insert(elementData.OwnerIndexInContainingListExpression + 1, elementData.Owner);
                    }
                );
            }
        }
    }
}
