/*
 * Supplies the export wizard's summary page. The title and description follow the page's mode:
 * progress mode is checked first, then result mode, with the initial texts as the fallback. The
 * summary text combines the connection details with line-per-item lists read from the objects and
 * tables selection pages, which are looked up by page name. In result mode, the status message
 * reports success or failure from HasError.
 */
using System;
using System.Linq;
using System.Text;
using Sybase.MileLia.DRADAREL.AddIn.Resource;
using Sybase.MileLia.Shell.AddIn.Wizard;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    internal class ExportSummaryViewModel : WizardSummaryPageViewModel
    {
        public override string PageTitle
        {
            get
            {
                if (IsProgressMode)
                {
                    return Resources.ExportWizardSummaryPageTitleProgress;
                }
                else if (IsResultMode)
                {
                    return Resources.ExportWizardSummaryPageTitleResult;
                }
                else
                {
                    return Resources.ExportWizardSummaryPageTitleInitial;
                }
            }
        }

        public override string PageDescription
        {
            get
            {
                if (IsProgressMode)
                {
                    return Resources.ExportWizardSummaryPageDescriptionProgress;
                }
                else if (IsResultMode)
                {
                    return Resources.ExportWizardSummaryPageDescriptionResult;
                }
                else
                {
                    return Resources.ExportWizardSummaryPageDescriptionInitial;
                }
            }
        }

        /// <summary>
        /// Returns an empty string when the objects selection page cannot be found.
        /// </summary>
        internal string SelectedPackagesText
        {
            get
            {
                StringBuilder sb = new StringBuilder();

                ExportObjectsSelectionViewModel vm = GetPageViewModel("_objectsSelectionWizardPage") as ExportObjectsSelectionViewModel;
                if (vm != null)
                {
                    AddSelectedPackagesText(sb, vm.PackageTreeItems);
                }

                return sb.ToString();
            }
        }

        /// <summary>
        /// The walk recurses into children whether or not the parent is selected, and uses
        /// pre-order. For example, selected R, unselected R.C and selected R.C.G give the lines "R"
        /// and "R.C.G", each starting with CRLF and four spaces.
        /// </summary>
        private void AddSelectedPackagesText(StringBuilder listPackages, System.Collections.ObjectModel.ObservableCollection<PDPackageViewModel> packages)
        {
            foreach (PDPackageViewModel pkgvm in packages)
            {
                if (pkgvm.IsSelected)
                {
                    listPackages.Append("\r\n    ");
                    listPackages.Append(pkgvm.FullyQualifiedName);
                }
                
                AddSelectedPackagesText(listPackages, pkgvm.ChildItems);
            }
        }       

        /// <summary>
        /// The count is checked after each item, so at most 100 selected facts are listed before
        /// "...". With 150 selected, there are 100 lines and then "...". The "..." also appears
        /// when exactly 100 are selected and nothing else is left.
        /// </summary>
        internal string SelectedFactsText
        {
            get
            {
                StringBuilder sb = new StringBuilder();

                ExportObjectsSelectionViewModel vm = GetPageViewModel("_objectsSelectionWizardPage") as ExportObjectsSelectionViewModel;
                if (vm != null)
                {
                    int count = 0;

                    foreach (FactViewModel factvm in vm.Facts)
                    {
                        if (factvm.IsSelected)
                        {
                            sb.Append("\r\n    ");
                            sb.Append(factvm.FullyQualifiedName);

                            ++count;
                        }

                        if (count == 100)
                        {
                            sb.Append("\r\n    ...");
                            break;
                        }
                    }
                }

                return sb.ToString();
            }
        }

        /// <summary>
        /// Follows the same 100-item limit and "..." rule as SelectedFactsText.
        /// </summary>
        internal string SelectedDimensionsText
        {
            get
            {
                StringBuilder sb = new StringBuilder();

                ExportObjectsSelectionViewModel vm = GetPageViewModel("_objectsSelectionWizardPage") as ExportObjectsSelectionViewModel;
                if (vm != null)
                {
                    int count = 0;

                    foreach (DimensionViewModel dimvm in vm.Dimensions)
                    {
                        if (dimvm.IsSelected)
                        {
                            sb.Append("\r\n    ");
                            sb.Append(dimvm.FullyQualifiedName);

                            ++count;
                        }

                        if (count == 100)
                        {
                            sb.Append("\r\n    ...");
                            break;
                        }
                    }
                }

                return sb.ToString();
            }
        }

        /// <summary>
        /// Reads from the tables selection page and writes each entry as Schema.Name. It is empty
        /// when that page is missing, which does not stop the rest of the summary.
        /// </summary>
        internal string SelectedCatalogTablesText
        {
            get
            {
                StringBuilder sb = new StringBuilder();

                ExportTablesSelectionViewModel vm = GetPageViewModel("_tablesSelectionWizardPage") as ExportTablesSelectionViewModel;
                if (vm != null)
                {
                    int count = 0;

                    foreach (TableViewModel tableViewModel in vm.Tables)
                    {
                        if (tableViewModel.IsSelected)
                        {
                            sb.Append("\r\n    ");
                            sb.Append(tableViewModel.Schema + "." + tableViewModel.Name);

                            ++count;
                        }

                        if (count == 100)
                        {
                            sb.Append("\r\n    ...");
                            break;
                        }
                    }
                }

                return sb.ToString();
            }
        }

        /// <summary>
        /// Returns an empty string unless both the connection page and the objects page are found.
        /// Format placeholders 0 to 6 take host, instance, user, packages, facts, dimensions and
        /// catalog tables, in that order.
        /// </summary>
        public override string SummaryText
        {
            get
            {
                string summary = "";

                ConnectionViewModel connectionViewModelSource = GetPageViewModel("_connectionWizardPage") as ConnectionViewModel;
                ExportObjectsSelectionViewModel selModelViewModel = GetPageViewModel("_objectsSelectionWizardPage") as ExportObjectsSelectionViewModel;

                if (connectionViewModelSource != null && selModelViewModel != null)
                {
                    summary = String.Format(Resources.ExportWizardSummaryText,
                        connectionViewModelSource.HostName,
                        connectionViewModelSource.Instance,
                        connectionViewModelSource.UserName,
                        SelectedPackagesText, SelectedFactsText, SelectedDimensionsText, SelectedCatalogTablesText);
                }
                return summary;
            }
        }


        #region Asynch Methods

        /// <summary>
        /// The base class switches the page to result mode first, and then the status message is
        /// set from HasError.
        /// </summary>
        public override void ShowResultMode()
        {
            base.ShowResultMode();
            if (!HasError)
            {
                StatusMessage = Resources.ExportStatusSuccessful;
            }
            else
            {
                StatusMessage = Resources.ExportStatusFailed;
            }
        }
        

        #endregion
    }
}
