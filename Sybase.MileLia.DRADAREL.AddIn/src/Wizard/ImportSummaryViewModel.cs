/*
 * Builds the title, description, status line and summary text for the final page of an import
 * wizard. The summary looks up the connection, objects-selection and tables-selection pages by key
 * through GetPageViewModel. It then formats the host, instance, user name and the selected items
 * into one resource template. Every getter rebuilds its text from the current page state on each
 * read, so nothing is cached. Title and description follow the mode flags from the base class.
 */
using System.Collections.ObjectModel;
using System.Text;

using Sybase.MileLia.DRADAREL.AddIn.Resource;
using Sybase.MileLia.Shell.AddIn.Wizard;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    /// <summary>
    /// Summary page model whose texts change as the wizard moves from the initial state to progress
    /// and then to the result.
    /// </summary>
    internal class ImportSummaryViewModel : WizardSummaryPageViewModel
    {
        public override string PageTitle
        {
            get
            {
                // Progress is tested before result, so if both flags were set the progress title
                // would win; with neither set, the initial title is used.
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
                // Uses the same precedence as PageTitle, so the title and description always
                // describe the same mode.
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
        /// Returns an empty string when the objects page cannot be found or when no package is
        /// selected. Unlike the view and table lists, this list has no 100-entry cap.
        /// </summary>
        internal string SelectedPackagesText
        {
            get
            {
                StringBuilder listPackages = new StringBuilder();

                ImportObjectsSelectionViewModel objectSelectionPage = 
                    GetPageViewModel("_objectsSelectionWizardPage") as ImportObjectsSelectionViewModel;

                if (objectSelectionPage != null)
                {
                    AddSelectedPackagesText(listPackages, objectSelectionPage.PackageTreeItems);
                }
              
                return listPackages.ToString();
            }
        }

        /// <summary>
        /// Walks the tree depth first, writing a package before its children. Children are visited
        /// whether or not their parent is selected. For example, an unselected A holding a selected
        /// B yields just one line, for B.
        /// </summary>
        private void AddSelectedPackagesText(StringBuilder listPackages, ObservableCollection<PackageViewModel> packages)
        {
            foreach (PackageViewModel package in packages)
            {
                if (package.IsSelected)
                {
                    // Each entry starts with CRLF and four spaces, so the result begins with a
                    // line break and every name sits indented on its own line.
                    listPackages.Append("\r\n    ");
                    listPackages.Append(package.FullyQualifiedName);
                }
                AddSelectedPackagesText(listPackages, package.ChildItems);
            }
        }

        internal string SelectedAnalyticViewsText
        {
            get
            {
                StringBuilder listAnalyticViews = new StringBuilder();

                ImportObjectsSelectionViewModel objectSelectionPage =
                    GetPageViewModel("_objectsSelectionWizardPage") as ImportObjectsSelectionViewModel;

                if (objectSelectionPage != null)
                {
                    // Only selected views are counted. When the 100th is written, an ellipsis line
                    // is added and the loop stops. So 150 selected views give 100 names plus
                    // "...", and exactly 100 also end with "...".
                    int selectedViewsCount = 0;
                    foreach (AnalyticViewModel analyticView in objectSelectionPage.AnalyticViews)
                    {
                        if (analyticView.IsSelected)
                        {
                            listAnalyticViews.Append("\r\n    ");
                            listAnalyticViews.Append(analyticView.FullyQualifiedName);
                            selectedViewsCount++;
                            if (selectedViewsCount == 100)
                            {
                                listAnalyticViews.Append("\r\n    ...");
                                break;
                            }
                        }
                    }
                }
                return listAnalyticViews.ToString();
            }
        }

        internal string SelectedAttributeViewsText
        {
            get
            {
                StringBuilder listAttributeViews = new StringBuilder();

                ImportObjectsSelectionViewModel objectSelectionPage =
                    GetPageViewModel("_objectsSelectionWizardPage") as ImportObjectsSelectionViewModel;

                if (objectSelectionPage != null)
                {
                    // Applies the same 100-entry cap and ellipsis rule as the analytic view list.
                    int selectedViewsCount = 0;
                    foreach (AttributeViewModel attributeView in objectSelectionPage.AttributeViews)
                    {
                        if (attributeView.IsSelected)
                        {
                            listAttributeViews.Append("\r\n    ");
                            listAttributeViews.Append(attributeView.FullyQualifiedName);
                            selectedViewsCount++;
                            if (selectedViewsCount == 100)
                            {
                                listAttributeViews.Append("\r\n    ...");
                                break;
                            }
                        }
                    }
                }
                return listAttributeViews.ToString();
            }
        }

        internal string SelectedCatalogTablesText
        {
            get
            {
                StringBuilder listCatalogTables = new StringBuilder();

                ImportTablesSelectionViewModel tablesSelectionPage =
                    GetPageViewModel("_tablesSelectionWizardPage") as ImportTablesSelectionViewModel;

                if (tablesSelectionPage != null)
                {
                    int selectedTablesCount = 0;
                    foreach (TableViewModel table in tablesSelectionPage.Tables)
                    {
                        if (table.IsSelected)
                        {
                            listCatalogTables.Append("\r\n    ");
                            // Each entry is built from the table's schema and name joined by a
                            // dot, so schema SALES and table ORDERS give SALES.ORDERS.
                            listCatalogTables.Append(table.Schema + "." + table.Name);
                            selectedTablesCount++;
                            if (selectedTablesCount == 100)
                            {
                                listCatalogTables.Append("\r\n    ...");
                                break;
                            }
                        }
                    }
                }
                return listCatalogTables.ToString();
            }
        }

        public override string SummaryText
        {
            get
            {
                string summary = "";
                ConnectionViewModel connectionPage = GetPageViewModel("_connectionWizardPage") as ConnectionViewModel;
                ImportObjectsSelectionViewModel objectSelectionPage = GetPageViewModel("_objectsSelectionWizardPage") as ImportObjectsSelectionViewModel;
                ImportTablesSelectionViewModel tablesSelectionPage = GetPageViewModel("_tablesSelectionWizardPage") as ImportTablesSelectionViewModel;

                // All three pages must resolve. If any one is missing, the whole summary is an
                // empty string rather than a partial one.
                if (connectionPage != null && objectSelectionPage != null && tablesSelectionPage != null)
                {
                    // Fills template placeholders 0 to 6 in this order: host, instance, user,
                    // packages, analytic views, attribute views, tables. Each list property looks
                    // up its page again on its own.
                    summary = string.Format(Resources.ImportWizardSummaryText, connectionPage.HostName, connectionPage.Instance, 
                        connectionPage.UserName, SelectedPackagesText, SelectedAnalyticViewsText, SelectedAttributeViewsText, SelectedCatalogTablesText);
                }

                return summary;
            }
        }

        public override void ShowResultMode()
        {
            // The base switch to result mode runs first. The status message is then picked from
            // HasError as it stands at that point.
            base.ShowResultMode();

            if (!HasError)
            {
                StatusMessage = Resources.ImportStatusSuccessful;
            }
            else
            {
                StatusMessage = Resources.ImportStatusFailed;
            }            
        }
    }
}
