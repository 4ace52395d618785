using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
	/// <summary>
	/// A command handler which is specialized for handling commands like 
	/// <see cref="Sybase.Modeling.Reporting.Commands.CommonCommands.HierarchicalDisplay"/>.
	/// </summary>
	public class HierarchicalDisplayCommandHandler : ReportCommandHandler
	{
        /// <summary>
        /// Gets information whether the <see cref="ICommandHandler"/> 
        /// can execute the functionality for 
        /// the <see cref="ICommand"/>.
        /// </summary>
        /// <param name="parameter">An optional parameter to be passed. 
        /// Not used here.</param>
        /// <returns>True, if the <see cref="ICommandHandler"/> 
        /// can execute the functionality for 
        /// the <see cref="ICommand"/>, otherwise false.</returns>
        public override bool CanExecute(object parameter)
        {
            bool result = base.CanExecute(parameter);
            if (result)
            {
                // The command applies only when the owner of the single selected component is a
                // Book.
                Book book = GetSingleSelectionOwnerComponent() as Book;
                result = book != null;
            }

            return result;
        }

        /// <summary>
        /// Performs the functionality for the <see cref="ICommand"/>. 
        /// </summary>
        /// <param name="parameter">Not used here</param>
        public override void Execute(object parameter)
        {
            // Toggling inside an undoable action lets the change be undone as one step.
            RunUndoableAction(delegate
            {
                Book book = GetSingleSelectionOwnerComponent() as Book;
                if (book != null)
                {
                    book.HierarchicalDisplay = !book.HierarchicalDisplay;
                }
            });
        }

        /// <summary>
        /// Gets value indicating whether this is checked.
        /// </summary>
		public override bool IsChecked
		{
			get
			{
                // The checked state mirrors the flag on the same owner Book that Execute toggles.
                Book book = GetSingleSelectionOwnerComponent() as Book;
                return book != null && book.HierarchicalDisplay;
			}
		}
	}
}
