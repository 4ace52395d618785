/*
 * Drives the export wizard's summary page. The page title and description switch among progress,
 * result and initial texts, and the summary text is assembled from the connection page and the
 * export options page, each looked up by key. Finish is allowed only when the options page reports
 * changes and selected objects. Cancel can be toggled from any thread through the UI dispatcher,
 * and the result status message comes from HasError and UserCancelled.
 */
namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    using System;
    using System.Linq;
    using System.Windows;
    using System.Windows.Threading;
    using System.Text;

    using Sybase.MileLia.Shell.AddIn.Wizard;
    using Sybase.MileLia.SolutionManager.AddIn.Core;
    using Sybase.MileLia.SolutionManager.AddIn.Resource;
    using Sybase.MileLia.SolutionManager.AddIn.Util;

    internal class ExportSummaryViewModel : WizardSummaryPageViewModel
    {
        public ExportSummaryViewModel()
        {
        }

        /// <summary>
        /// Progress mode is tested before result mode, so progress text wins if both flags are set.
        /// When neither is set, the initial text is returned.
        /// </summary>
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

                return Resources.ExportWizardSummaryPageTitleInitial;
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

                return Resources.ExportWizardSummaryPageDescriptionInitial;
            }
        }

        /// <summary>
        /// Rebuilt on every read, with no caching. Sections are appended in a fixed order
        /// (connection, project, changes, deleted objects, synchronization detail), each followed
        /// by a blank line. Each section appears only when its page view model is found.
        /// </summary>
        public override string SummaryText
        {
            get
            {
                StringBuilder builder = new StringBuilder();

                // The as-cast yields null when the page is missing or has a different type, and
                // the connection section is then left out.
                ConnectionViewModel connectionViewModel = GetPageViewModel("_connectionWizardPage") as ConnectionViewModel;
                if (connectionViewModel != null)
                {
                    builder.AppendLine(string.Format(Resources.ConnectionSummaryText, connectionViewModel.ConnectionModel.HostName, connectionViewModel.ConnectionModel.Port, connectionViewModel.ConnectionModel.UserName));
                    builder.AppendLine();
                }

                ExportOptionsViewModel exportOptionsViewModel = GetPageViewModel("_exportOptionsPage") as ExportOptionsViewModel;
                if (exportOptionsViewModel != null)
                {
                    builder.AppendLine(string.Format(Resources.ProjectSummaryText, exportOptionsViewModel.TargetProject));
                    builder.AppendLine();

                    // The change list and the deleted-object list are printed only when an archive
                    // model exists. Without one, only the project line and the selection section
                    // can appear.
                    if (exportOptionsViewModel.ArchiveModel != null)
                    {
                        if (exportOptionsViewModel.Changes.Count > 0)
                        {
                            builder.AppendLine(Resources.FollowingChangesToApply);
                            builder.AppendLine();
                            // Sorting by the numeric value of Type groups changes by kind. OrderBy
                            // is stable, so changes of the same kind keep their original order.
                            foreach (IChange change in exportOptionsViewModel.Changes.OrderBy(c => (int)c.Type))
                            {
                                builder.AppendLine(string.Format(Resources.ItemSummaryFormat, change.Summary()));
                                // Top-level changes are written without indentation, so their
                                // children start at depth 1.
                                int indent = 1;
                                PrintChildChanges(ref builder, change, indent); //print child changes
                            }
                            builder.AppendLine();
                        }
                        else
                        {
                            builder.AppendLine(Resources.NoChangesDetected);
                            builder.AppendLine();
                        }

                        if (exportOptionsViewModel.NonApplicableDeletedObjects.Count > 0)
                        {
                            builder.AppendLine(Resources.DeletedObjectsInModel);
                            builder.AppendLine();
                            foreach (PdCommon.ExtensibleObject extObj in exportOptionsViewModel.NonApplicableDeletedObjects)
                            {
                                // Each deleted object is formatted twice: first as stereotype plus
                                // its Name property, then wrapped in the common item format.
                                string changeStr = string.Format(Resources.ObjectSummaryFormat, extObj.Stereotype, extObj.Property("Name"));
                                builder.AppendLine(string.Format(Resources.ItemSummaryFormat, changeStr));
                            }
                            builder.AppendLine();
                        }
                    }

                    if (exportOptionsViewModel.ChangedRootObject != null)
                    {
                        // Count() enumerates the children. An empty set means the user selected
                        // nothing, which also keeps Finish disabled.
                        if (exportOptionsViewModel.ChangedRootObject.Children.Count() == 0)
                        {
                            builder.AppendLine(Resources.NoObjectSelected);
                            builder.AppendLine();
                        }
                        else
                        {
                            builder.AppendLine(Resources.SynchronizationDetailMessage);
                            builder.AppendLine();

                            foreach (IObjectInfo bsObject in exportOptionsViewModel.ChangedRootObject.Children)
                            {
                                // Only BusinessScenario children are listed, at depth 0, with
                                // their BusinessProcess children at depth 1. Other types and
                                // deeper levels are not printed.
                                if (bsObject.Type == "BusinessScenario")
                                {
                                    builder.AppendLineWithIndent(0, string.Format(Resources.ItemSummaryFormat, bsObject.Summary()));

                                    foreach (IObjectInfo bPObject in bsObject.Children)
                                    {
                                        if (bPObject.Type == "BusinessProcess")
                                        {
                                            builder.AppendLineWithIndent(1, string.Format(Resources.ItemSummaryFormat, bPObject.Summary()));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                return builder.ToString();
            }
        }

        /// <summary>
        /// Depth-first recursion that adds one indent level per generation. For example, a change
        /// with a child that has its own child prints the child at indent 1 and the grandchild at
        /// 2. Recursion stops at changes with no children.
        /// </summary>
        private void PrintChildChanges(ref StringBuilder builder, IChange change, int indent)
        {
            foreach (IChange childChange in change.Children)
            {
                builder.AppendLineWithIndent(indent, string.Format(Resources.ItemSummaryFormat, childChange.Summary()));
                PrintChildChanges(ref builder, childChange, indent + 1);
            }
        }

        /// <summary>
        /// The base result mode is applied first, then the status is set. An error takes precedence
        /// over a user cancel, so a cancelled run that also failed reports failure.
        /// </summary>
        public override void ShowResultMode()
        {
            base.ShowResultMode();

            if (!HasError)
            {
                if (UserCancelled)
                {
                    StatusMessage = Resources.ExportUserCancelled;
                }
                else
                {
                    StatusMessage = Resources.ExportStatusSuccessful;
                }
            }
            else
            {
                StatusMessage = Resources.ExportStatusFailed;
            }
        }

        /// <summary>
        /// Finish is disabled when the options page is absent, when the changes are empty while an
        /// archive model exists, or when no root object or no selected child exists. Only then does
        /// the base rule decide. With no archive model, an empty change list does not block Finish.
        /// </summary>
        public override bool IsFinishEnabled
        {
            get
            {
                ExportOptionsViewModel exportOptionsViewModel = GetPageViewModel("_exportOptionsPage") as ExportOptionsViewModel;
                if (exportOptionsViewModel == null)
                {
                    return false;
                }

                //1. Not enable if no change
                if (exportOptionsViewModel.Changes.Count == 0 && exportOptionsViewModel.ArchiveModel != null)
                {
                    return false;
                }

                //2. Not enable if no object has been selected
                if (exportOptionsViewModel.ChangedRootObject == null || 
                    exportOptionsViewModel.ChangedRootObject.Children.Count() == 0)
                {
                    return false;
                }

                return base.IsFinishEnabled;
            }
        }

        public void DisableCancel(bool disable)
        {
            // Posted asynchronously to the application dispatcher at DataBind priority, so this
            // can be called from a worker thread. The flag changes after the call returns, not
            // during it.
            Application.Current.Dispatcher.BeginInvoke((() =>
            {
                this.IsCancelEnabled = !disable;
            }), DispatcherPriority.DataBind);
        }

        public override bool CanCancel
        {
            get
            {
                // Once the wizard is complete, cancelling is allowed even if it was disabled
                // during the run.
                return IsCancelEnabled || IsComplete;
            }
        }

        /// <summary>
        /// Set by callers and read only in ShowResultMode to choose the cancelled message.
        /// </summary>
        public bool UserCancelled { get; set; }
    }
}
