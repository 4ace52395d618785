namespace Sybase.MileLia.SolutionManager.AddIn.Resource
{
    /// <summary>
    ///   The strongly-typed resource class of the strings in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Sybase.MileLia.SolutionManager.AddIn.Resource.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        internal static string AlreadyLockedFormat => ResourceManager.GetString("AlreadyLockedFormat", Culture);
        internal static string ApplyChangesWizardTask => ResourceManager.GetString("ApplyChangesWizardTask", Culture);
        internal static string ApplyCreationChangesBegin => ResourceManager.GetString("ApplyCreationChangesBegin", Culture);
        internal static string ApplyDeletionChangesBegin => ResourceManager.GetString("ApplyDeletionChangesBegin", Culture);
        internal static string ApplyModificationChangesBegin => ResourceManager.GetString("ApplyModificationChangesBegin", Culture);
        internal static string ArchiveExtension => ResourceManager.GetString("ArchiveExtension", Culture);
        internal static string ArchiveModelFilter => ResourceManager.GetString("ArchiveModelFilter", Culture);
        internal static string ArchiveModelNotExistConfirmation => ResourceManager.GetString("ArchiveModelNotExistConfirmation", Culture);
        internal static string BadResponseFormat => ResourceManager.GetString("BadResponseFormat", Culture);
        internal static string CheckModelBeginMessage => ResourceManager.GetString("CheckModelBeginMessage", Culture);
        internal static string CheckModelFailedMessage => ResourceManager.GetString("CheckModelFailedMessage", Culture);
        internal static string CollectionSummaryFormat => ResourceManager.GetString("CollectionSummaryFormat", Culture);
        internal static string Confirmation => ResourceManager.GetString("Confirmation", Culture);
        internal static string ConnectError => ResourceManager.GetString("ConnectError", Culture);
        internal static string ConnectedSolMan => ResourceManager.GetString("ConnectedSolMan", Culture);
        internal static string ConnectingSolMan => ResourceManager.GetString("ConnectingSolMan", Culture);
        internal static string ConnectionSummaryText => ResourceManager.GetString("ConnectionSummaryText", Culture);
        internal static string CreationChangeSummaryFormat => ResourceManager.GetString("CreationChangeSummaryFormat", Culture);
        internal static string DeletedObjectsInModel => ResourceManager.GetString("DeletedObjectsInModel", Culture);
        internal static string DeletionChangeSummaryFormat => ResourceManager.GetString("DeletionChangeSummaryFormat", Culture);
        internal static string DetectModelChangeBegin => ResourceManager.GetString("DetectModelChangeBegin", Culture);
        internal static string DetectModelChangeFailed => ResourceManager.GetString("DetectModelChangeFailed", Culture);
        internal static string DoneSummaryText => ResourceManager.GetString("DoneSummaryText", Culture);
        internal static string EmptyProjectTitleFormat => ResourceManager.GetString("EmptyProjectTitleFormat", Culture);
        internal static string ErrorAttributeFormat => ResourceManager.GetString("ErrorAttributeFormat", Culture);
        internal static string ErrorMessageBoxCaption => ResourceManager.GetString("ErrorMessageBoxCaption", Culture);
        internal static string ErrorMessageContext => ResourceManager.GetString("ErrorMessageContext", Culture);
        internal static string ErrorMessageHostName => ResourceManager.GetString("ErrorMessageHostName", Culture);
        internal static string ErrorMessagePassword => ResourceManager.GetString("ErrorMessagePassword", Culture);
        internal static string ErrorMessagePort => ResourceManager.GetString("ErrorMessagePort", Culture);
        internal static string ErrorMessageSelectedFolder => ResourceManager.GetString("ErrorMessageSelectedFolder", Culture);
        internal static string ErrorMessageSelectedObject => ResourceManager.GetString("ErrorMessageSelectedObject", Culture);
        internal static string ErrorMessageUserName => ResourceManager.GetString("ErrorMessageUserName", Culture);
        internal static string ErrorNoProject => ResourceManager.GetString("ErrorNoProject", Culture);
        internal static string ErrorRelatedObjectFormat => ResourceManager.GetString("ErrorRelatedObjectFormat", Culture);
        internal static string ErrorSummaryFormat => ResourceManager.GetString("ErrorSummaryFormat", Culture);
        internal static string ExportCancelled => ResourceManager.GetString("ExportCancelled", Culture);
        internal static string ExportMergeDialogTitle => ResourceManager.GetString("ExportMergeDialogTitle", Culture);
        internal static string ExportMergeLocalSideLabel => ResourceManager.GetString("ExportMergeLocalSideLabel", Culture);
        internal static string ExportMergeServerSideLabel => ResourceManager.GetString("ExportMergeServerSideLabel", Culture);
        internal static string ExportStatusFailed => ResourceManager.GetString("ExportStatusFailed", Culture);
        internal static string ExportStatusSuccessful => ResourceManager.GetString("ExportStatusSuccessful", Culture);
        internal static string ExportUserCancelled => ResourceManager.GetString("ExportUserCancelled", Culture);
        internal static string ExportWizardSummaryPageDescriptionInitial => ResourceManager.GetString("ExportWizardSummaryPageDescriptionInitial", Culture);
        internal static string ExportWizardSummaryPageDescriptionProgress => ResourceManager.GetString("ExportWizardSummaryPageDescriptionProgress", Culture);
        internal static string ExportWizardSummaryPageDescriptionResult => ResourceManager.GetString("ExportWizardSummaryPageDescriptionResult", Culture);
        internal static string ExportWizardSummaryPageTitleInitial => ResourceManager.GetString("ExportWizardSummaryPageTitleInitial", Culture);
        internal static string ExportWizardSummaryPageTitleProgress => ResourceManager.GetString("ExportWizardSummaryPageTitleProgress", Culture);
        internal static string ExportWizardSummaryPageTitleResult => ResourceManager.GetString("ExportWizardSummaryPageTitleResult", Culture);
        internal static string FailedRetrieveLatestMessage => ResourceManager.GetString("FailedRetrieveLatestMessage", Culture);
        internal static string FailedRetrieveWorkingPackageIDFormat => ResourceManager.GetString("FailedRetrieveWorkingPackageIDFormat", Culture);
        internal static string FailedToWriteFormat => ResourceManager.GetString("FailedToWriteFormat", Culture);
        internal static string FailedToWriteObjectFormat => ResourceManager.GetString("FailedToWriteObjectFormat", Culture);
        internal static string FollowingChangesToApply => ResourceManager.GetString("FollowingChangesToApply", Culture);
        internal static string GenerateObjectsWizardMenuCaption => ResourceManager.GetString("GenerateObjectsWizardMenuCaption", Culture);
        internal static string ImportDocuments => ResourceManager.GetString("ImportDocuments", Culture);
        internal static string ImportMasterData => ResourceManager.GetString("ImportMasterData", Culture);
        internal static string ImportOrganizationUnits => ResourceManager.GetString("ImportOrganizationUnits", Culture);
        internal static string ImportStatusFailed => ResourceManager.GetString("ImportStatusFailed", Culture);
        internal static string ImportStatusSuccessful => ResourceManager.GetString("ImportStatusSuccessful", Culture);
        internal static string ImportTaskBusinessScenarios => ResourceManager.GetString("ImportTaskBusinessScenarios", Culture);
        internal static string ImportTaskCreateBPM => ResourceManager.GetString("ImportTaskCreateBPM", Culture);
        internal static string ImportTaskCreateBPMBegin => ResourceManager.GetString("ImportTaskCreateBPMBegin", Culture);
        internal static string ImportTaskImportProject => ResourceManager.GetString("ImportTaskImportProject", Culture);
        internal static string ImportTaskImportProjectBegin => ResourceManager.GetString("ImportTaskImportProjectBegin", Culture);
        internal static string ImportTaskLogicalComponents => ResourceManager.GetString("ImportTaskLogicalComponents", Culture);
        internal static string ImportTaskMasterData => ResourceManager.GetString("ImportTaskMasterData", Culture);
        internal static string ImportTaskMergeBPM => ResourceManager.GetString("ImportTaskMergeBPM", Culture);
        internal static string ImportTaskMergeBPMBegin => ResourceManager.GetString("ImportTaskMergeBPMBegin", Culture);
        internal static string ImportTaskOrganizationUnit => ResourceManager.GetString("ImportTaskOrganizationUnit", Culture);
        internal static string ImportTaskProcesses => ResourceManager.GetString("ImportTaskProcesses", Culture);
        internal static string ImportTaskProjectInformation => ResourceManager.GetString("ImportTaskProjectInformation", Culture);
        internal static string ImportTaskSaveArchiveBPM => ResourceManager.GetString("ImportTaskSaveArchiveBPM", Culture);
        internal static string ImportTaskSaveArchiveBPMBegin => ResourceManager.GetString("ImportTaskSaveArchiveBPMBegin", Culture);
        internal static string ImportTaskSaveArchiveBPMError => ResourceManager.GetString("ImportTaskSaveArchiveBPMError", Culture);
        internal static string ImportWizardSummaryPageDescriptionInitial => ResourceManager.GetString("ImportWizardSummaryPageDescriptionInitial", Culture);
        internal static string ImportWizardSummaryPageDescriptionProgress => ResourceManager.GetString("ImportWizardSummaryPageDescriptionProgress", Culture);
        internal static string ImportWizardSummaryPageDescriptionResult => ResourceManager.GetString("ImportWizardSummaryPageDescriptionResult", Culture);
        internal static string ImportWizardSummaryPageTitleInitial => ResourceManager.GetString("ImportWizardSummaryPageTitleInitial", Culture);
        internal static string ImportWizardSummaryPageTitleProgress => ResourceManager.GetString("ImportWizardSummaryPageTitleProgress", Culture);
        internal static string ImportWizardSummaryPageTitleResult => ResourceManager.GetString("ImportWizardSummaryPageTitleResult", Culture);
        internal static string ImportWizardSummaryText => ResourceManager.GetString("ImportWizardSummaryText", Culture);
        internal static string InvalidArchiveModelProjectId => ResourceManager.GetString("InvalidArchiveModelProjectId", Culture);
        internal static string InvalidTargetProject => ResourceManager.GetString("InvalidTargetProject", Culture);
        internal static string ItemSummaryFormat => ResourceManager.GetString("ItemSummaryFormat", Culture);
        internal static string LogicalComponentMissingFormat => ResourceManager.GetString("LogicalComponentMissingFormat", Culture);
        internal static string ModificationChangeSummaryFormat => ResourceManager.GetString("ModificationChangeSummaryFormat", Culture);
        internal static string ModificationChangeSummaryFormatWithProperties => ResourceManager.GetString("ModificationChangeSummaryFormatWithProperties", Culture);
        internal static string NeedToSelectObjects => ResourceManager.GetString("NeedToSelectObjects", Culture);
        internal static string No => ResourceManager.GetString("No", Culture);
        internal static string NoChangesDetected => ResourceManager.GetString("NoChangesDetected", Culture);
        internal static string NoObjectSelected => ResourceManager.GetString("NoObjectSelected", Culture);
        internal static string ObjectPropertyFormat => ResourceManager.GetString("ObjectPropertyFormat", Culture);
        internal static string ObjectSummaryFormat => ResourceManager.GetString("ObjectSummaryFormat", Culture);
        internal static string OpenArchiveModelFailed => ResourceManager.GetString("OpenArchiveModelFailed", Culture);
        internal static string ProjectSummaryText => ResourceManager.GetString("ProjectSummaryText", Culture);
        internal static string PublishChangesBegin => ResourceManager.GetString("PublishChangesBegin", Culture);
        internal static string PublishChangesFailed => ResourceManager.GetString("PublishChangesFailed", Culture);
        internal static string PublishChangesSucceeded => ResourceManager.GetString("PublishChangesSucceeded", Culture);
        internal static string PublishPartiallyFailedWarning => ResourceManager.GetString("PublishPartiallyFailedWarning", Culture);
        internal static string ResolvingConflictsLocalToServer => ResourceManager.GetString("ResolvingConflictsLocalToServer", Culture);
        internal static string ResponseStatusFormat => ResourceManager.GetString("ResponseStatusFormat", Culture);
        internal static string RetrieveLatestWizardTask => ResourceManager.GetString("RetrieveLatestWizardTask", Culture);
        internal static string RetrieveProcesses => ResourceManager.GetString("RetrieveProcesses", Culture);
        internal static string RetrievingLatestVersion => ResourceManager.GetString("RetrievingLatestVersion", Culture);
        internal static string ReverseObjectsWizardMenuCaption => ResourceManager.GetString("ReverseObjectsWizardMenuCaption", Culture);
        internal static string RevertChangesBegin => ResourceManager.GetString("RevertChangesBegin", Culture);
        internal static string RevertChangesFailed => ResourceManager.GetString("RevertChangesFailed", Culture);
        internal static string RevertChangesSucceeded => ResourceManager.GetString("RevertChangesSucceeded", Culture);
        internal static string SelectedFolderDialogDescription => ResourceManager.GetString("SelectedFolderDialogDescription", Culture);
        internal static string ShortcutExistsFormat => ResourceManager.GetString("ShortcutExistsFormat", Culture);
        internal static string SttcCreateConnection => ResourceManager.GetString("SttcCreateConnection", Culture);
        internal static string SttcDefaultProfile => ResourceManager.GetString("SttcDefaultProfile", Culture);
        internal static string SttcDuplicateConnection => ResourceManager.GetString("SttcDuplicateConnection", Culture);
        internal static string SttcError => ResourceManager.GetString("SttcError", Culture);
        internal static string SttcModifyConnection => ResourceManager.GetString("SttcModifyConnection", Culture);
        internal static string SttcRetrieveProjects => ResourceManager.GetString("SttcRetrieveProjects", Culture);
        internal static string SttcUnknowError => ResourceManager.GetString("SttcUnknowError", Culture);
        internal static string SynchronizationDetailMessage => ResourceManager.GetString("SynchronizationDetailMessage", Culture);
        internal static string UpdateArchiveModelWizardTask => ResourceManager.GetString("UpdateArchiveModelWizardTask", Culture);
        internal static string Yes => ResourceManager.GetString("Yes", Culture);
    }
}
