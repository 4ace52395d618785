/*
 * Builds the last page of the import wizard. Its title and description follow the page's mode, and
 * its summary text is put together from the connection, project-selection and import-options
 * pages. Once the import finishes it shows a success or failure status. The summary looks up the
 * other pages each time it is read, so it shows their current state rather than a snapshot.
 */
using System.Windows;
using Sybase.MileLia.Shell.AddIn.Wizard;
using Sybase.MileLia.SolutionManager.AddIn.Core.Rest;
using Sybase.MileLia.SolutionManager.AddIn.Core;
using PdCommon;
using Sybase.MileLia.SolutionManager.AddIn.Resource;

namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    internal class ImportSummaryViewModel : WizardSummaryPageViewModel
    {
        public override string PageTitle
        {
            get
            {
                // Progress mode is checked before result mode, so progress wins if both are set;
                // with neither set, the initial title is shown.
                if (IsProgressMode)
                {
                    return Resources.ImportWizardSummaryPageTitleProgress;
                }
                else if (IsResultMode)
                {
                    return Resources.ImportWizardSummaryPageTitleResult;
                }
                else
                {
                    return Resources.ImportWizardSummaryPageTitleInitial;
                }
            }
        }

        public override string PageDescription
        {
            get
            {
                // This uses the same mode order as PageTitle, so the title and description pick
                // the same mode.
                if (IsProgressMode)
                {
                    return Resources.ImportWizardSummaryPageDescriptionProgress;
                }
                else if (IsResultMode)
                {
                    return Resources.ImportWizardSummaryPageDescriptionResult;
                }
                else
                {
                    return Resources.ImportWizardSummaryPageDescriptionInitial;
                }
            }
        }

        /// <summary>
        /// Stays empty until all three pages are found; the cast assumes the project page's
        /// selection is a SolarProjectViewModel.
        /// </summary>
        public override string SummaryText
        {
            get
            {
                string text = "";
                // Pages are found by key on every read, and the "as" casts turn a missing page, or
                // one of another type, into null.
                ConnectionViewModel connectionViewModel = this.GetPageViewModel("_connectionWizardPage") as ConnectionViewModel;
                SelectProjectViewModel selectProjectViewModel = this.GetPageViewModel("_selectProjectWizardPage") as SelectProjectViewModel;
                ImportOptionsViewModel importOptionsViewModel = this.GetPageViewModel("_importOptionsPage") as ImportOptionsViewModel;
                if (connectionViewModel != null && selectProjectViewModel != null && importOptionsViewModel != null)
                {
                    // The six values fill the resource format's placeholders in this order: host,
                    // port, user, project, options, selected objects.
                    text = string.Format(Resource.Resources.ImportWizardSummaryText
                        , connectionViewModel.HostName, connectionViewModel.Port, connectionViewModel.UserName, ((SolarProjectViewModel)selectProjectViewModel.SelectedObject).ProjectIDAndTitle, importOptionsViewModel.ImportOptionsText, importOptionsViewModel.SelectedObjectsText);
                }
                return text;
            }
        }

        /// <summary>
        /// The base call runs first, so HasError already reflects the finished import when the
        /// status is chosen.
        /// </summary>
        public override void ShowResultMode()
        {
            base.ShowResultMode();
            // Either branch replaces whatever status message was shown before, so no progress text
            // is left behind.
            if (!this.HasError)
            {
                this.StatusMessage = Resources.ImportStatusSuccessful;
            }
            else
            {
                this.StatusMessage = Resources.ImportStatusFailed;
            }
        }
    }
}
