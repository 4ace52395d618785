/*
 * Builds the contextual command list for a report document from the current global selection.
 * GetCommands is an iterator, so its work, including pushing a temporary selection back to the
 * model, runs only when the result is enumerated.
 */
namespace Sybase.MileLia.Reporting.Plugin.Document
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Commands;
    using Sybase.Core;
    using Sybase.Core.Platform.Shell;
    using Sybase.Core.Platform.Shell.Commands;
    using Sybase.Core.Shell.Commands;

    internal class ReportContextualCommandProvider : ICommandProvider
    {
        private ReportDocumentAdapter adapter;

        internal ReportContextualCommandProvider(ReportDocumentAdapter documentAdapter)
        {
            if (documentAdapter == null)
            {
                throw new ArgumentNullException("documentAdapter");
            }

            this.adapter = documentAdapter;
        }

        IEnumerable<ICommandGroupElement> ICommandProvider.GetCommands(string context)
        {
            ISelectionService selectionService;
            ISelectionProvider selectionProvider;
            Selection currentSelection;

            // Each lookup short-circuits the next; if the service, provider or selection is
            // missing, no commands are yielded.
            if ((selectionService = adapter.QueryInterface<ISelectionService>()) != null &&
                (selectionProvider = selectionService.GetGlobalSelectionProvider()) != null &&
                (currentSelection = selectionProvider.GetCurrentSelection()) != null)
            {
                bool anySectionSelected = false;
                // Starts true only for a non-empty selection and is cleared by any non-section
                // item, so an empty selection never counts as all sections.
                bool allSectionsSelected = currentSelection.Count > 0;
                object mru = null;

                foreach (var item in currentSelection.Contents)
                {
                    if (adapter.IsFilterableSection(item))
                    {
                        // Only the first section item found has its temporary selection written
                        // back to the data model.
                        if (!anySectionSelected)
                        {
                            anySectionSelected = true;

                            // if command provider is processing on mru item in
                            // temporary selection, set it back in data model
                            if (item is ISelectTemporary)
                            {
                                ((ISelectTemporary)item).ToModel();
                            }
                        }
                        continue;
                    }

                    allSectionsSelected = false;
                    mru = item;
                }

                // Example: two sections plus one other item yields InsertEmpty, then InsertModel;
                // sections alone add DeleteValues; no sections yields InsertTemplate and
                // InsertEmpty.
                if (anySectionSelected)
                {
                    yield return new CommandDefinition(Commands.CommandIds.InsertEmpty);
                    if (allSectionsSelected)
                    {
                        yield return new CommandDefinition(Commands.CommandIds.DeleteValues);
                    }
                }
                else
                {
                    yield return new CommandDefinition(Commands.CommandIds.InsertTemplate);
                    yield return new CommandDefinition(Commands.CommandIds.InsertEmpty);
                }
                // InsertModel is offered last for every available selection, including an empty
                // one.
                yield return new CommandDefinition(Commands.CommandIds.InsertModel);
                yield break;
            }

            yield break;
        }
    }
}
