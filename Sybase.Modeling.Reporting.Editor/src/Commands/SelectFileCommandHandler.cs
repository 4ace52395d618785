using System;
using System.Windows;
using Microsoft.Win32;
using Sybase.Core;
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Commands;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
    /// <summary>
    /// A command handler which is specialized for handling commands like 
    /// <see cref="Sybase.Modeling.Reporting.Commands.CommonCommands.SelectImageFile"/> or
    /// <see cref="Sybase.Modeling.Reporting.Commands.CommonCommands.SelectTextFile"/>.
    /// </summary>
    public class SelectFileCommandHandler : ReportCommandHandler
	{
        private string filter;

        /// <summary>
        /// Initializes a new instance of the <see cref="SelectFileCommandHandler"/> class.
        /// </summary>
        /// <param name="filter">The filter for the OpenDialog.</param>
        public SelectFileCommandHandler(string filter)
        {
            this.filter = filter;
        }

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

            // With no session the base result stands as it is; the selection rules below apply
            // only when a session exists.
            NSession session = GetSession();
            if (session != null)
            {
                Selection selection = GetSelection();

                // Exactly one selected item is required; zero or several disable the command.
                if (selection.Contents.Count != 1)
                {
                    result = false;
                }
                else
                {
                    Component component = selection.Contents[0] as Component;
                    if (component != null)
                    {
                        // When the single item is not a Component, the base result is kept.
                        result = (component.OwnerComponent as IResourceBasedComponent) != null;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Performs the functionality for the <see cref="ICommand"/>. 
        /// </summary>
        /// <param name="parameter">Not used here</param>
        public override void Execute(object parameter)
        {
            NSession session = GetSession();
            if (session != null)
            {
                // The dialog runs inside the undoable action, so only a confirmed choice changes
                // the Uri; Cancel leaves the component unchanged.
                session.RunUndoableAction(delegate
                {
                    // Execute relies on CanExecute having checked for exactly one selected item;
                    // index 0 would fail on an empty selection.
                    Component component = GetSelection().Contents[0] as Component;
                    if (component != null)
                    {
                        IResourceBasedComponent rComponent = component.OwnerComponent as IResourceBasedComponent;
                        OpenFileDialog openFileDialog = new OpenFileDialog
                                                            {
                                                                Filter = filter,
                                                            };
                        if (openFileDialog.ShowDialog() == true)
                        {
                            // Because CanExecute checked the owner type, rComponent is expected to
                            // be non-null here.
                            rComponent.Uri = new Uri(openFileDialog.FileName);
                        }
                    }
                });
            }
        }
    }
}
