namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Resource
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
                    resourceMan = new global::System.Resources.ResourceManager("Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Resource.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        internal static string BackButtonCaption => ResourceManager.GetString("BackButtonCaption", Culture);
        internal static string BackupStorageSizeSummaryTextFormat => ResourceManager.GetString("BackupStorageSizeSummaryTextFormat", Culture);
        internal static string BandwidthSummaryTextFormat => ResourceManager.GetString("BandwidthSummaryTextFormat", Culture);
        internal static string BitmapMemorySummaryTextFormat => ResourceManager.GetString("BitmapMemorySummaryTextFormat", Culture);
        internal static string BulkLoadRowCountSummaryTextFormat => ResourceManager.GetString("BulkLoadRowCountSummaryTextFormat", Culture);
        internal static string CancelButtonCaption => ResourceManager.GetString("CancelButtonCaption", Culture);
        internal static string CannotOpenModelFormat => ResourceManager.GetString("CannotOpenModelFormat", Culture);
        internal static string CatalogCacheSummaryTextFormat => ResourceManager.GetString("CatalogCacheSummaryTextFormat", Culture);
        internal static string CatalogSizeSummaryTextFormat => ResourceManager.GetString("CatalogSizeSummaryTextFormat", Culture);
        internal static string ColumnBarChartHeader => ResourceManager.GetString("ColumnBarChartHeader", Culture);
        internal static string ColumnBarChartPrimaryAxisHeader => ResourceManager.GetString("ColumnBarChartPrimaryAxisHeader", Culture);
        internal static string ColumnBarChartSecondaryAxisHeader => ResourceManager.GetString("ColumnBarChartSecondaryAxisHeader", Culture);
        internal static string RadarChartHeader => ResourceManager.GetString("RadarChartHeader", Culture);
        internal static string RadarChartSecondaryAxisHeader => ResourceManager.GetString("RadarChartSecondaryAxisHeader", Culture);
        internal static string ChartDefaultNameFormat => ResourceManager.GetString("ChartDefaultNameFormat", Culture);
        internal static string ChartDescBar => ResourceManager.GetString("ChartDescBar", Culture);
        internal static string ChartDescColumn => ResourceManager.GetString("ChartDescColumn", Culture);
        internal static string ChartDescDoughnut => ResourceManager.GetString("ChartDescDoughnut", Culture);
        internal static string ChartDescFilledRadar => ResourceManager.GetString("ChartDescFilledRadar", Culture);
        internal static string ChartDescPie => ResourceManager.GetString("ChartDescPie", Culture);
        internal static string ChartDescRadar => ResourceManager.GetString("ChartDescRadar", Culture);
        internal static string ChartDescStackedBar => ResourceManager.GetString("ChartDescStackedBar", Culture);
        internal static string ChartDescStackedBarPercentage => ResourceManager.GetString("ChartDescStackedBarPercentage", Culture);
        internal static string ChartDescStackedColumn => ResourceManager.GetString("ChartDescStackedColumn", Culture);
        internal static string ChartDescStackedColumnPercentage => ResourceManager.GetString("ChartDescStackedColumnPercentage", Culture);
        internal static string ChartNameBar => ResourceManager.GetString("ChartNameBar", Culture);
        internal static string ChartNameColumn => ResourceManager.GetString("ChartNameColumn", Culture);
        internal static string ChartNameDoughnut => ResourceManager.GetString("ChartNameDoughnut", Culture);
        internal static string ChartNameFilledRadar => ResourceManager.GetString("ChartNameFilledRadar", Culture);
        internal static string ChartNamePie => ResourceManager.GetString("ChartNamePie", Culture);
        internal static string ChartNameRadar => ResourceManager.GetString("ChartNameRadar", Culture);
        internal static string ChartNameStackedBar => ResourceManager.GetString("ChartNameStackedBar", Culture);
        internal static string ChartNameStackedBarPercentage => ResourceManager.GetString("ChartNameStackedBarPercentage", Culture);
        internal static string ChartNameStackedColumn => ResourceManager.GetString("ChartNameStackedColumn", Culture);
        internal static string ChartNameStackedColumnPercentage => ResourceManager.GetString("ChartNameStackedColumnPercentage", Culture);
        internal static string ChartPropertyDialogTitle => ResourceManager.GetString("ChartPropertyDialogTitle", Culture);
        internal static string CloseButtonCaption => ResourceManager.GetString("CloseButtonCaption", Culture);
        internal static string CompareMenuCaption => ResourceManager.GetString("CompareMenuCaption", Culture);
        internal static string CoordinatorSummaryTextFormat => ResourceManager.GetString("CoordinatorSummaryTextFormat", Culture);
        internal static string DBMSInconsistentMessageFormat => ResourceManager.GetString("DBMSInconsistentMessageFormat", Culture);
        internal static string DataModelSummaryTextFormat => ResourceManager.GetString("DataModelSummaryTextFormat", Culture);
        internal static string DataModelsSummaryText => ResourceManager.GetString("DataModelsSummaryText", Culture);
        internal static string DatabaseSizeSummaryTextFormat => ResourceManager.GetString("DatabaseSizeSummaryTextFormat", Culture);
        internal static string DefaultReportName => ResourceManager.GetString("DefaultReportName", Culture);
        internal static string DeleteLogicalServerConfirmMessage => ResourceManager.GetString("DeleteLogicalServerConfirmMessage", Culture);
        internal static string DuplicatedLogicalServerRequirementMessage => ResourceManager.GetString("DuplicatedLogicalServerRequirementMessage", Culture);
        internal static string ErrorMessageBoxCaption => ResourceManager.GetString("ErrorMessageBoxCaption", Culture);
        internal static string EstimateButtonCaption => ResourceManager.GetString("EstimateButtonCaption", Culture);
        internal static string EstimateButtonCaptionEstimated => ResourceManager.GetString("EstimateButtonCaptionEstimated", Culture);
        internal static string EstimateButtonCaptionEstimating => ResourceManager.GetString("EstimateButtonCaptionEstimating", Culture);
        internal static string FailedEstimateDatabaseSize => ResourceManager.GetString("FailedEstimateDatabaseSize", Culture);
        internal static string FailedOneRaGenerationFormat => ResourceManager.GetString("FailedOneRaGenerationFormat", Culture);
        internal static string FinishButtonCaption => ResourceManager.GetString("FinishButtonCaption", Culture);
        internal static string GenerateHTMLReportMenuCaption => ResourceManager.GetString("GenerateHTMLReportMenuCaption", Culture);
        internal static string GenerateRALogOneDoneFormat => ResourceManager.GetString("GenerateRALogOneDoneFormat", Culture);
        internal static string GenerateRTFReportMenuCaption => ResourceManager.GetString("GenerateRTFReportMenuCaption", Culture);
        internal static string HPImportMenuCaption => ResourceManager.GetString("HPImportMenuCaption", Culture);
        internal static string HPRootMenuCaption => ResourceManager.GetString("HPRootMenuCaption", Culture);
        internal static string HTMLDocumentExtension => ResourceManager.GetString("HTMLDocumentExtension", Culture);
        internal static string HTMLDocumentFilter => ResourceManager.GetString("HTMLDocumentFilter", Culture);
        internal static string HardwareProfileNoLoadingWorkloadMessage => ResourceManager.GetString("HardwareProfileNoLoadingWorkloadMessage", Culture);
        internal static string HardwareProfileNotSpecifiedMessage => ResourceManager.GetString("HardwareProfileNotSpecifiedMessage", Culture);
        internal static string HardwareProfileSummaryFormat => ResourceManager.GetString("HardwareProfileSummaryFormat", Culture);
        internal static string HardwareProfileUnresolvableMessageFormat => ResourceManager.GetString("HardwareProfileUnresolvableMessageFormat", Culture);
        internal static string HardwareProfileWorkloadFormat => ResourceManager.GetString("HardwareProfileWorkloadFormat", Culture);
        internal static string HardwareProfilesSummaryText => ResourceManager.GetString("HardwareProfilesSummaryText", Culture);
        internal static string HelpButtonCaption => ResourceManager.GetString("HelpButtonCaption", Culture);
        internal static string IQCatalogSizeSummaryTextFormat => ResourceManager.GetString("IQCatalogSizeSummaryTextFormat", Culture);
        internal static string IQPageSizeSummaryTextFormat => ResourceManager.GetString("IQPageSizeSummaryTextFormat", Culture);
        internal static string IQStoreSizeSummaryTextFormat => ResourceManager.GetString("IQStoreSizeSummaryTextFormat", Culture);
        internal static string IQStoreSummaryTextFormat => ResourceManager.GetString("IQStoreSummaryTextFormat", Culture);
        internal static string IQStoresSummaryText => ResourceManager.GetString("IQStoresSummaryText", Culture);
        internal static string IQTotalStoreSizeSummaryTextFormat => ResourceManager.GetString("IQTotalStoreSizeSummaryTextFormat", Culture);
        internal static string LaunchWizardMenuCaption => ResourceManager.GetString("LaunchWizardMenuCaption", Culture);
        internal static string LoadRequirementsPageSelectTableWarning => ResourceManager.GetString("LoadRequirementsPageSelectTableWarning", Culture);
        internal static string LogicalServerRequirementNameEmptyMessage => ResourceManager.GetString("LogicalServerRequirementNameEmptyMessage", Culture);
        internal static string LogicalServerRequirementSummaryFormat => ResourceManager.GetString("LogicalServerRequirementSummaryFormat", Culture);
        internal static string MainCacheSummaryTextFormat => ResourceManager.GetString("MainCacheSummaryTextFormat", Culture);
        internal static string NameColumnHeader => ResourceManager.GetString("NameColumnHeader", Culture);
        internal static string NextButtonCaption => ResourceManager.GetString("NextButtonCaption", Culture);
        internal static string NoQueryRequirementDefinedMessage => ResourceManager.GetString("NoQueryRequirementDefinedMessage", Culture);
        internal static string NoText => ResourceManager.GetString("NoText", Culture);
        internal static string NotAvailableString => ResourceManager.GetString("NotAvailableString", Culture);
        internal static string PDMFilter => ResourceManager.GetString("PDMFilter", Culture);
        internal static string QueryRequirementSummaryTextFormat => ResourceManager.GetString("QueryRequirementSummaryTextFormat", Culture);
        internal static string QueryRequirementsSummaryText => ResourceManager.GetString("QueryRequirementsSummaryText", Culture);
        internal static string RAIDSummaryTextFormat => ResourceManager.GetString("RAIDSummaryTextFormat", Culture);
        internal static string RARootMenuCaption => ResourceManager.GetString("RARootMenuCaption", Culture);
        internal static string RTFDocumentExtension => ResourceManager.GetString("RTFDocumentExtension", Culture);
        internal static string RTFDocumentFilter => ResourceManager.GetString("RTFDocumentFilter", Culture);
        internal static string ReaderSummaryTextFormat => ResourceManager.GetString("ReaderSummaryTextFormat", Culture);
        internal static string ReferenceArchitectureNameEmptyMessage => ResourceManager.GetString("ReferenceArchitectureNameEmptyMessage", Culture);
        internal static string ReferenceQueryTypeMissingMessageFormat => ResourceManager.GetString("ReferenceQueryTypeMissingMessageFormat", Culture);
        internal static string RegenerateMenuCaption => ResourceManager.GetString("RegenerateMenuCaption", Culture);
        internal static string ReportLanguage => ResourceManager.GetString("ReportLanguage", Culture);
        internal static string ReportTemplateName => ResourceManager.GetString("ReportTemplateName", Culture);
        internal static string RevertGenerationMessage => ResourceManager.GetString("RevertGenerationMessage", Culture);
        internal static string SANSummaryText => ResourceManager.GetString("SANSummaryText", Culture);
        internal static string ServerCountSummaryTextFormat => ResourceManager.GetString("ServerCountSummaryTextFormat", Culture);
        internal static string SimultaneousSummaryTextFormat => ResourceManager.GetString("SimultaneousSummaryTextFormat", Culture);
        internal static string StartToGenerateLog => ResourceManager.GetString("StartToGenerateLog", Culture);
        internal static string SummaryPageDescriptionGenerated => ResourceManager.GetString("SummaryPageDescriptionGenerated", Culture);
        internal static string SummaryPageDescriptionGenerating => ResourceManager.GetString("SummaryPageDescriptionGenerating", Culture);
        internal static string SummaryPageDescriptionInitial => ResourceManager.GetString("SummaryPageDescriptionInitial", Culture);
        internal static string SupportedDatabasesMessage => ResourceManager.GetString("SupportedDatabasesMessage", Culture);
        internal static string SystemBalanceSummaryTextFormat => ResourceManager.GetString("SystemBalanceSummaryTextFormat", Culture);
        internal static string TableSizeDetailsDialogCaptionFormat => ResourceManager.GetString("TableSizeDetailsDialogCaptionFormat", Culture);
        internal static string TempCacheSummaryTextFormat => ResourceManager.GetString("TempCacheSummaryTextFormat", Culture);
        internal static string TotalCostSummaryTextFormat => ResourceManager.GetString("TotalCostSummaryTextFormat", Culture);
        internal static string TotalStorageSizeSummaryTextFormat => ResourceManager.GetString("TotalStorageSizeSummaryTextFormat", Culture);
        internal static string UnresolvableRaWarningFormat => ResourceManager.GetString("UnresolvableRaWarningFormat", Culture);
        internal static string WarningMessageBoxCaption => ResourceManager.GetString("WarningMessageBoxCaption", Culture);
        internal static string WizardWarningMemoryText => ResourceManager.GetString("WizardWarningMemoryText", Culture);
        internal static string WizardWarningStorageText => ResourceManager.GetString("WizardWarningStorageText", Culture);
        internal static string WriterSummaryTextFormat => ResourceManager.GetString("WriterSummaryTextFormat", Culture);
        internal static string YesText => ResourceManager.GetString("YesText", Culture);
    }
}
