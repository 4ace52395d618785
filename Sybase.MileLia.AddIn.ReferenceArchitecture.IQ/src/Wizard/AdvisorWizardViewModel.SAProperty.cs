namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard
{
	partial class AdvisorWizardViewModel
	{
		/// <summary>
		/// Names of the view model's properties, as raised to its bindings.
		/// </summary>
		static class SAProperty
		{
			public const string ArchitectureName = "ArchitectureName";
			public const string BulkLoadRowCount = "BulkLoadRowCount";
			public const string BulkLoadTables = "BulkLoadTables";
			public const string CatalogSize = "CatalogSize";
			public const string DataModels = "DataModels";
			public const string DatabaseSize = "DatabaseSize";
			public const string EnableCatalogSizeEditor = "EnableCatalogSizeEditor";
			public const string EnableCatalogSizeText = "EnableCatalogSizeText";
			public const string EnableDatabaseSizeEditor = "EnableDatabaseSizeEditor";
			public const string EnableDatabaseSizeText = "EnableDatabaseSizeText";
			public const string EnableEstimation = "EnableEstimation";
			public const string EnableHardwareProfilesNextPage = "EnableHardwareProfilesNextPage";
			public const string EnableQueryRequirementsNextPage = "EnableQueryRequirementsNextPage";
			public const string EnableYearsEditor = "EnableYearsEditor";
			public const string EnableYearsText = "EnableYearsText";
			public const string EstimateButtonContent = "EstimateButtonContent";
			public const string GenerationStauts = "GenerationStauts";
			public const string HardwareProfiles = "HardwareProfiles";
			public const string HardwareProfilesErrorMessage = "HardwareProfilesErrorMessage";
			public const string IsBackEnabled = "IsBackEnabled";
			public const string IsBulkLoadSettingEnabled = "IsBulkLoadSettingEnabled";
			public const string IsBulkLoadSimultaneous = "IsBulkLoadSimultaneous";
			public const string IsCancelEnabled = "IsCancelEnabled";
			public const string IsFinishEnabled = "IsFinishEnabled";
			public const string IsGenerated = "IsGenerated";
			public const string IsGenerating = "IsGenerating";
			public const string IsNextEnabled = "IsNextEnabled";
			public const string IsYearsExpired = "IsYearsExpired";
			public const string LogicalServerRequirements = "LogicalServerRequirements";
			public const string Output = "Output";
			public const string Progress = "Progress";
			public const string QueryRequirementsErrorMessage = "QueryRequirementsErrorMessage";
			public const string SelectedBulkLoadTable = "SelectedBulkLoadTable";
			public const string SelectedDataModel = "SelectedDataModel";
			public const string SummaryItems = "SummaryItems";
			public const string SummaryPageDescription = "SummaryPageDescription";
			public const string SupportLogicalServerRequirements = "SupportLogicalServerRequirements";
			public const string SystemBalance = "SystemBalance";
			public const string SystemBalanceString = "SystemBalanceString";
			public const string Years = "Years";
		}
	}
}
