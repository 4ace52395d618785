/*
 * Command handler that removes the single selected element from the list expression containing it,
 * as one undoable action on the active view's session.
 */
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Net;
using Sybase.Modeling.Data.Expressions;
namespace Sybase.Modeling.Windows.Commands
{
    public class DeleteCommandHandler : ListExpressionCommandHandler
    {
        /// <summary>
        /// Enabled only when exactly one item is selected and GetElement returns a non-null item.
        /// </summary>
        public override bool CanExecute(object parameter)
        {
            object element = null;
            var selection = GetSelection();
            if (selection.Contents.Count == 1)
            {
                element = GetElement();
            }

            return element != null;
        }

        public override void Execute(object parameter)
        {
            var selection = GetSelection();
            if (selection.Contents.Count == 1)
            {
                NSession session = this.GetSession();
                if (session != null)
                {
                    // The element is read when the action runs; if IsPoco() holds for it, its
                    // owner is removed instead, and nothing happens when the container is not an
                    // IListExpression.
                    session.RunUndoableAction(() =>
                        {
                            var element = GetElement();
                            if (element.IsPoco())
                            {
                                element = GetOwner(element);
                            }

                            var listExpression = element.GetContainer() as IListExpression;
                            if (listExpression != null)
                            {
                                listExpression.Remove(element);
                            }
                        });
                }
            }
        }
    }
}
