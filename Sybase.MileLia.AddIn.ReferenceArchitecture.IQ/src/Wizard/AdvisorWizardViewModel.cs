/*
 * Runs a modal multi-page wizard that collects sizing inputs (data models, database and catalog
 * size, query concurrency, bulk-load tables and hardware profiles) into a Scenario, then advises a
 * topology and writes it as a new package in the host model. The constructor creates the Scenario.
 * LaunchWizard builds the window, loads the Configuration, seeds query types, restores saved
 * inputs from the current user's registry and shows the dialog, so everything after that runs
 * inside event handlers. The navigation buttons are bound to the Is*Enabled getters, which pick
 * the current page's Enable* rule, and each page's Selected handler re-raises them. Finish starts
 * DoGenerateRas on the coroutine helper, whose progress and completion handlers move
 * GenerationStauts through None, Generating and Generated. The second Finish (Close) saves the
 * inputs back to the registry. CreateWizard must run before any getter that reads _wizard or
 * _window.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows.Data;
using System.Text;
using Microsoft.Win32;
using Syncfusion.Windows.Tools.Controls;
using Syncfusion.Windows.Shared;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using ObservableObject = Sybase.MileLia.Shell.AddIn.ObservableObject;
using RelayCommand = Sybase.MileLia.Shell.AddIn.RelayCommand;
using RelayParameterCommand = Sybase.MileLia.Shell.AddIn.RelayParameterCommand;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard
{
	partial class AdvisorWizardViewModel : ObservableObject
	{
		/// <summary>
		/// The summary page starts with all three buttons enabled, until generation changes them.
		/// </summary>
		public AdvisorWizardViewModel(PdCommon.Application pdApplication, PdCommon.BaseObject pdModel)
		{
			_pdApplication = pdApplication;
			_pdModel = pdModel;

			// The Scenario exists from construction, but _configuration is only assigned in
			// LaunchWizard, so adding logical servers and the registry import both rely on
			// LaunchWizard having run first.
			_scenario = new Scenario(_pdApplication);

			EnableSummaryPageFinish = true;
			EnableSummaryPageCancel = true;
			EnableSummaryPreviousPage = true;
		}

		private void CreateWizard()
		{
			// A new window is built on each call, and its DataContext is this view model, so every
			// XAML binding in the pages resolves against the properties below.
			_window = new AdvisorWizard();
			_window.DataContext = this;

			// The Is*Enabled getters compare _wizard.SelectedWizardPage with the named pages of
			// _window, so both fields must be set before any binding evaluates them.
			_wizard = _window._wizardControl;
			_wizard.HelpText = Resource.Resources.HelpButtonCaption;
			_wizard.BackText = Resource.Resources.BackButtonCaption;
			_wizard.NextText = Resource.Resources.NextButtonCaption;
			_wizard.CancelText = Resource.Resources.CancelButtonCaption;
			_wizard.FinishText = Resource.Resources.FinishButtonCaption;
			// Cancel, Finish and Help are routed to this view model, so the generation state
			// decides what each button does rather than the wizard control.
			_wizard.Cancel += new System.Windows.RoutedEventHandler(OnWizardCancel);
			_wizard.Finish += new System.Windows.RoutedEventHandler(OnWizardFinish);
			_wizard.Help += new RoutedEventHandler(OnWizardHelp);
			// Closing is hooked so the window cannot close while generation runs, and KeyDown so
			// Escape works on the welcome page.
			_window.Closing += new System.ComponentModel.CancelEventHandler(OnWindowClosing);
			_window.KeyDown += new System.Windows.Input.KeyEventHandler(OnKeyDown);
			_wizard.Loaded+=new System.Windows.RoutedEventHandler(OnWizardLoaded);
			
			// Each Selected handler re-raises the four navigation properties, because the button
			// bindings are one-way and refresh only on PropertyChanged. The database size page
			// also commits open inline editors when left, and the summary page can veto leaving
			// it.
			_window._dataModelsWizardPage.Selected += new System.Windows.RoutedEventHandler(OnDataModelsWizardPageSelected);
			_window._databaseSizeWizardPage.Selected += new System.Windows.RoutedEventHandler(OnDatabaseSizeWizardPageSelected);
			_window._databaseSizeWizardPage.Unselected += new System.Windows.RoutedEventHandler(OnDatabaseSizeWizardPageUnselected);
			_window._queryRequirementsWizardPage.Selected += new System.Windows.RoutedEventHandler(OnQueryRequirementsWizardPageSelected);
			_window._loadReqirementsWizardPage.Selected += new System.Windows.RoutedEventHandler(OnLoadRequirementsWizardPageSelected);
			_window._hardwareProfilesWizardPage.Selected += new System.Windows.RoutedEventHandler(OnHardwareProfilesWizardPageSelected);
			_window._summaryWizardPage.Selected += new System.Windows.RoutedEventHandler(OnSummaryWizardPageSelected);
			_window._summaryWizardPage.Unselecting += new EventHandler<CancelRoutedEventArgs>(OnSummaryWizardPageUnselecting);

			// Progress reports and completion of the DoGenerateRas iterator reach the view model
			// only through these two handlers.
			_coroutineHelper.ProgressChanged += new ProgressChangedEventHandler(OnGenerateProgressChanged);
			_coroutineHelper.Completed += new RunWorkerCompletedEventHandler(OnRasGenerated);
		}

		/// <summary>
		/// Returns without showing the window when the hardware profile library is missing.
		/// Reference baselines become query types with zero concurrency, and the default logical
		/// server is created before the registry import so saved values can fill it.
		/// </summary>
		public void LaunchWizard()
		{
			// The window is created before the configuration import, so it exists even when the
			// import fails and the method returns without showing it.
			CreateWizard();

			_configuration = new Configuration(_pdApplication);

			try {
				// ImportFrom reads the configuration from the current model. Only the
				// missing-library exception is caught here, so any other failure leaves this
				// method.
				_configuration.ImportFrom(_pdModel);
			}
			catch (HardwareProfileLibraryMissingException ) {
				return;
			}

			// Each reference baseline becomes one flat query type starting at 0. The handler makes
			// later edits to concurrency or name re-evaluate Next.
			foreach (Sybase.MileLia.AddIn.HardwareProfiles.Core.QueryTypeBaseline i in _configuration.ReferenceQueryBaselines)
			{
				QueryType qt = new QueryType() 
				{
					Name = i.Name, 
					Comment = i.Comment, 
					Concurrency = 0
				};
				qt.PropertyChanged+=new PropertyChangedEventHandler(OnQueryTypePropertyChanged);
				_scenario.QueryRequirements.Add(qt);
			}
			// The default logical server gets its own query types built from the same baselines,
			// so flat and per-server concurrencies start out with matching names.
			_scenario.CreateLogicalServerRequirement("Default Logical Server", _configuration.ReferenceQueryBaselines, new PropertyChangedEventHandler(OnQueryTypePropertyChanged));

            // Saved inputs are optional. Any failure while reading them leaves the defaults in
            // place.
            try
            {
                ImportScenarioFromRegistry(_scenario);
            }
            catch (System.Exception ) {}

			// One profile per server role. The coordinator starts with all DBA workload, the
			// writer with all load workload, and the reader with neither.
			HardwareProfileViewModel vm;
			vm = new HardwareProfileViewModel(IQServerType.Coordinator, _scenario, _pdApplication, _pdModel) 
				{DbaWorkload=100, LoadWorkload=0};
			// Both events end up re-evaluating EnableHardwareProfilesNextPage: picking a profile
			// and changing a workload split can each unblock or block Next.
			vm.HardwareProfileSet+=new EventHandler(OnHardwareProfileSet);
			vm.WorkloadUpdate+=new EventHandler(OnHardwareProfileWorkloadUpdate);
			_profiles.Add(vm);

			vm = new HardwareProfileViewModel(IQServerType.Writer, _scenario, _pdApplication, _pdModel) 
				{DbaWorkload=0, LoadWorkload=100};
			vm.HardwareProfileSet+=new EventHandler(OnHardwareProfileSet);
			vm.WorkloadUpdate+=new EventHandler(OnHardwareProfileWorkloadUpdate);
			_profiles.Add(vm);

			vm = new HardwareProfileViewModel(IQServerType.Reader, _scenario, _pdApplication, _pdModel) 
				{DbaWorkload=0, LoadWorkload=0};
			vm.HardwareProfileSet+=new EventHandler(OnHardwareProfileSet);
			vm.WorkloadUpdate+=new EventHandler(OnHardwareProfileWorkloadUpdate);
			_profiles.Add(vm);

			// Owned by the host's main window so the modal dialog centres on it and stays in front
			// of it.
			System.Windows.Interop.WindowInteropHelper interopHelper = new System.Windows.Interop.WindowInteropHelper(_window);
			interopHelper.Owner = new IntPtr( _pdApplication.MainWindowHandle);

			_window.ShowInTaskbar = false;
			_window.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterOwner;

			// ShowDialog blocks until the window closes; all later work, including generation and
			// saving, happens in handlers during this call.
			_window.ShowDialog();
		}

		/// <summary>
		/// The wizard control manages its own navigation buttons. Binding their IsEnabled to this
		/// view model lets the page rules below decide instead. A template without a named part
		/// simply leaves that button unbound.
		/// </summary>
		private void OnWizardLoaded(object sender, RoutedEventArgs e)
		{
			// Focus starts on Next, the most common action on the welcome page.
			_wizard.NextFocused = true;

			// Bind changes on page navigation buttons.
			WizardNavigationArea navArea = _wizard.Template.FindName("PART_NavigationArea", _wizard) as WizardNavigationArea;
			if (navArea != null)
			{
				Button backButton = navArea.Template.FindName("PART_BackButton", navArea) as Button;
				if (backButton != null)
				{
					// Mode is OneWay with this view model as Source, so a button changes only when
					// the matching Is*Enabled property is raised. That is why every page's
					// Selected handler raises all four.
					Binding bindingBack = new Binding("IsBackEnabled");
					bindingBack.Source = this;
					bindingBack.Mode = BindingMode.OneWay;
					backButton.SetBinding(UIElement.IsEnabledProperty, bindingBack);
				}
				Button nextButton = navArea.Template.FindName("PART_NextButton", navArea) as Button;
				if (nextButton != null)
				{
					Binding bindingNext = new Binding("IsNextEnabled");
					bindingNext.Source = this;
					bindingNext.Mode = BindingMode.OneWay;
					nextButton.SetBinding(UIElement.IsEnabledProperty, bindingNext);
				}
				Button cancelButton = navArea.Template.FindName("PART_CancelButton", navArea) as Button;
				if (cancelButton != null)
				{
					Binding bindingCancel = new Binding("IsCancelEnabled");
					bindingCancel.Source = this;
					bindingCancel.Mode = BindingMode.OneWay;
					cancelButton.SetBinding(UIElement.IsEnabledProperty, bindingCancel);
				}
				Button finishButton = navArea.Template.FindName("PART_FinishButton", navArea) as Button;
				if (finishButton != null)
				{
					Binding bindingFinish = new Binding("IsFinishEnabled");
					bindingFinish.Source = this;
					bindingFinish.Mode = BindingMode.OneWay;
					finishButton.SetBinding(UIElement.IsEnabledProperty, bindingFinish);
				}
			}
		}

		/// <summary>
		/// Back is never offered from the welcome or data models pages.
		/// </summary>
		public bool IsBackEnabled
		{
			get
			{
				if (_wizard.SelectedWizardPage == _window._welcomeWizardPage) {
					return false;
				}
				if (_wizard.SelectedWizardPage == _window._dataModelsWizardPage) {
					return false;
				}
				// On the summary page, Back follows the generation state: it is blocked while
				// generating and allowed again before and after generation.
				if (_wizard.SelectedWizardPage == _window._summaryWizardPage)
				{
					return EnableSummaryPreviousPage;
				}
				// Every other page, including the hardware, load and query pages, allows Back.
				return true;
			}
		}

		/// <summary>
		/// Reading this getter on the query or hardware pages also runs their rules, which set the
		/// error message shown on those pages as a side effect.
		/// </summary>
		public bool IsNextEnabled
		{
			get
			{
				if (_wizard.SelectedWizardPage == _window._dataModelsWizardPage) {
					return EnableDataModelsNextPage;
				}
				if (_wizard.SelectedWizardPage == _window._databaseSizeWizardPage)
				{
					return EnableDatabaseSizeNextPage;
				}
				if (_wizard.SelectedWizardPage == _window._queryRequirementsWizardPage)
				{
					return EnableQueryRequirementsNextPage;
				}
				if (_wizard.SelectedWizardPage == _window._loadReqirementsWizardPage)
				{
					return EnableLoadRequirementsNextPage;
				}
				if (_wizard.SelectedWizardPage == _window._hardwareProfilesWizardPage) {
					return EnableHardwareProfilesNextPage;
				}
				// Finish is the only way forward from the summary page, so Next is always off
				// there.
				if (_wizard.SelectedWizardPage == _window._summaryWizardPage) 
				{
					return false;
				}				
				// The welcome page and any page not listed above always allow Next.
				return true;
			}
		}

		/// <summary>
		/// Finish is only offered on the summary page, and there it follows the generation state.
		/// </summary>
		public bool IsFinishEnabled
		{
			get
			{
				if (_wizard.SelectedWizardPage == _window._summaryWizardPage)
				{
					return EnableSummaryPageFinish;
				}
				return false;
			}
		}

		/// <summary>
		/// Cancel is allowed everywhere except on the summary page after generation, where the
		/// setter of GenerationStauts turns it off.
		/// </summary>
		public bool IsCancelEnabled
		{
			get
			{
				if (_wizard.SelectedWizardPage == _window._summaryWizardPage)
				{
					return EnableSummaryPageCancel;
				}
				return true;
			}
		}

        /// <summary>
        /// Escape closes the wizard only from the welcome page.
        /// </summary>
        public void OnKeyDown(object sender, KeyEventArgs e)
        {
            // On later pages Escape is ignored here, so the user cannot lose entered inputs with
            // one key.
            if (e.Key == Key.Escape && _wizard.SelectedWizardPage == _window._welcomeWizardPage)
            {
                _window.Close();
            }
        }

        #region Scenario persistence
        /// <summary>
        /// Walks workspace folders recursively and maps upper-cased ObjectID to each open model.
        /// When an ID repeats, the first model found is kept.
        /// </summary>
        private void CollectOpenModels(PdWSP.WorkspaceElement pdRootElement, Dictionary<string, PdCommon.BaseModel> models)
		{
			// Folders recurse into their children. Elements that are neither folders nor models
			// are skipped.
			if (pdRootElement.IsKindOf(Sybase.MileLia.Consts.WorkspaceFolder))
			{
				PdWSP.WorkspaceFolder folder = pdRootElement as PdWSP.WorkspaceFolder;
				foreach (PdWSP.WorkspaceElement i in folder.Children)
				{
					CollectOpenModels(i, models);
				}
			}
			else if (pdRootElement.IsKindOf(Sybase.MileLia.Consts.WorkspaceModel))
			{
				PdWSP.WorkspaceModel modelWs = pdRootElement as PdWSP.WorkspaceModel;
				PdCommon.BaseModel model = modelWs.ModelObject as PdCommon.BaseModel;
				// Models with an empty ObjectID are skipped, so they can never be matched by a
				// saved entry.
				if (model != null && model.ObjectID.Length > 0 && !models.ContainsKey(model.ObjectID.ToUpper()))
				{
					models.Add(model.ObjectID.ToUpper(), model);
				}
			}
		}

		/// <summary>
		/// Restores the inputs saved by ExportScenarioToRegistry. Nothing is restored unless the
		/// stored model ID equals the current model's ID, compared case-insensitively. A parse
		/// failure throws out of this method, which the caller ignores, so values after the bad one
		/// keep their defaults.
		/// </summary>
		private void ImportScenarioFromRegistry(Scenario scenario)
		{
			// The key path is RegistryHome plus a backslash if it lacks one, then the wizard
			// preference key. Export builds the same path, so both sides meet on one key.
			string wizardKey = _pdApplication.RegistryHome;
			if (wizardKey.Length > 0 && wizardKey[wizardKey.Length - 1] != '\\') {
				wizardKey += "\\";
			}
			wizardKey += Consts.IQRaWizardDialogPreferenceKey;

			// OpenSubKey returns null when nothing was ever saved, and the method then keeps all
			// defaults.
			RegistryKey rootKey = Registry.CurrentUser.OpenSubKey(wizardKey);
			if (rootKey == null) {
				return;
			}

			// The saved model ID ties the stored inputs to one model, so opening the wizard on
			// another model ignores them.
			string modelKey = rootKey.GetValue("Model") as string;
			if (modelKey == null || modelKey.Length == 0 || 
				modelKey.ToUpper() != (_pdModel as PdCommon.IdentifiedObject).ObjectID.ToUpper()) {
				return;
			}

			// Saved data models are reattached only if they are open in the active workspace and
			// still pass the DBMS checks in AddDataModel.
			Dictionary<string, PdCommon.BaseModel> openedModels = new Dictionary<string, PdCommon.BaseModel>();
			// The lookup table holds only models open right now, so saved models that are closed
			// are silently dropped.
			CollectOpenModels(_pdApplication.ActiveWorkspace as PdWSP.WorkspaceElement, openedModels);

			Object value;
			// Every subkey is visited, including LogicalServerRequirements; that one has no
			// ObjectID value, so the check below skips it.
			foreach (string i in rootKey.GetSubKeyNames()) {
				RegistryKey key = rootKey.OpenSubKey(i);
				if (key == null) {
					continue;
				}
				string objectId = key.GetValue("ObjectID") as string;
				if (objectId == null) {
					continue;
				}
				PdCommon.BaseModel model;
				string errorMessage;
				// AddDataModel enforces the same DBMS rules as manual selection. Its error message
				// is discarded here, so a rejected saved model just disappears without a prompt.
				if (openedModels.TryGetValue(objectId.ToUpper(), out model) 
					&& (model as PdPDM.Model) != null 
					&& AddDataModel(model as PdPDM.Model, out errorMessage)) {
					string critialTablesValue = key.GetValue("CriticalTablesToLoad") as string;
					if (critialTablesValue != null) {
						// Codes are stored as "T1|T2|". Splitting that gives "T1", "T2" and a
						// trailing empty entry, which finds no table and is skipped.
						foreach (string j in critialTablesValue.Split( new char[] { '|' }))
						{
							// Tables are found by code inside the restored model only, so a code
							// that was renamed since the save finds nothing and is skipped.
							PdPDM.Table table = model.FindChildByCode(j, Sybase.MileLia.Consts.Table, "", null, true, false) as PdPDM.Table;
							if (table != null)
							{
								SourceTable st = new SourceTable(table);
								scenario.AddBulkLoadTable(st);
							}
						}
						RaisePropertyChanged(SAProperty.BulkLoadTables);
						RaisePropertyChanged(SAProperty.IsBulkLoadSettingEnabled);
					}
				}
			}

			// Years and the scenario are set together so that closing the years editor later sees
			// no change and does not mark the estimate stale.
			value = rootKey.GetValue("MaintenanceYears");
			if (value != null) {
				Years = UInt32.Parse(value as string);
				scenario.MaintenanceYears = Years;
			}

			// CatalogSize is restored only when both the volume and its unit are present; one
			// without the other keeps the default.
			value = rootKey.GetValue("CatalogSize");
			if (value != null) {
				Object unitValue = rootKey.GetValue("CatalogSizeUnit");
				if (unitValue != null) {
					// The unit is written as a DWord, so the boxed value unboxes directly to the
					// enum.
					CatalogSize = new Common.VolumeSize(double.Parse(value as string),
						(Common.VolumeSize.UnitType)unitValue);
				}
			}

			// Per-server concurrencies exist only when they were saved for a DBMS with logical
			// servers. Otherwise they are flat values named after each query type in the root key.
			RegistryKey lsReqKey = rootKey.OpenSubKey("LogicalServerRequirements");
			if (lsReqKey != null)
			{
				foreach (string i in lsReqKey.GetSubKeyNames())
				{
					RegistryKey j = lsReqKey.OpenSubKey(i);
					// Servers saved by name but not present yet are recreated with the reference
					// baselines before their concurrencies are applied.
					LogicalServerRequirement lsReq = scenario.FindLogicalServerRequirement(i);
					if (lsReq == null)
					{
						// If the server cannot be created, the null check below skips its saved
						// values.
						lsReq = scenario.CreateLogicalServerRequirement(i, _configuration.ReferenceQueryBaselines, new PropertyChangedEventHandler(OnQueryTypePropertyChanged));
					}
					if (lsReq != null)
					{
						// Only query types the server already has are looked up; saved names with
						// no matching type are ignored.
						foreach (QueryType k in lsReq.QueryRequirements)
						{
							value = j.GetValue(k.Name);
							if (value != null)
							{
								k.Concurrency = UInt32.Parse(value as string);
							}
						}
					}
				}
			}
			else
			{
				// Flat values are read from the root key under each query type's name, matching
				// the layout Export writes when logical servers are not supported.
				foreach (QueryType qt in scenario.QueryRequirements)
				{
					value = rootKey.GetValue(qt.Name);
					if (value != null)
					{
						qt.Concurrency = UInt32.Parse(value as string);
					}
				}
			}

			value = rootKey.GetValue("BulkLoadRowCount");
			if (value != null)
			{
				// Assigning through the property applies its Math.Abs, so a negative saved count
				// comes back positive.
				BulkLoadRowCount = double.Parse(value as string);
			}

			value = rootKey.GetValue("IsBulkLoadSimultaneous");
			if (value != null)
			{
				// The text was written from a bool, so bool.Parse reads back "True" or "False".
				IsBulkLoadSimultaneous = bool.Parse(value as string);
			}

			value = rootKey.GetValue("SystemBalance");
			if (value != null)
			{
				SystemBalance = Int32.Parse(value as string);
			}
		}

		/// <summary>
		/// Writes the scenario under the user's hive. The whole tree is removed first, so models,
		/// servers or tables dropped since the last save do not linger.
		/// </summary>
		private void ExportScenarioToRegistry(Scenario scenario)
		{
			// The path is built exactly as in ImportScenarioFromRegistry, so what is written here
			// is what the next launch reads.
			string wizardKey = _pdApplication.RegistryHome;
			if (wizardKey.Length > 0 && wizardKey[wizardKey.Length - 1] != '\\') {
				wizardKey += "\\";
			}
			wizardKey += Consts.IQRaWizardDialogPreferenceKey;

			if (Registry.CurrentUser.OpenSubKey(wizardKey) != null) {
				Registry.CurrentUser.DeleteSubKeyTree(wizardKey);
			}

			// CreateSubKey returns a writable key; if it returns null nothing at all is saved.
			RegistryKey rootKey = Registry.CurrentUser.CreateSubKey(wizardKey);
			if (rootKey == null) {
				return;
			}
			// Keyed by upper-cased ObjectID to match the lookup in ImportScenarioFromRegistry.
			Dictionary<string, string> data = new Dictionary<string, string>();
			// Only objects that are BaseModel are saved. Two models sharing an upper-cased
			// ObjectID make Add throw, and OnWizardFinish ignores that, so the save stops with an
			// empty root key.
			foreach (PdCommon.BaseObject i in scenario.DataModels) {
				PdCommon.BaseModel model = i as PdCommon.BaseModel;
				if (model != null) {
					data.Add(model.ObjectID.ToUpper(), model.Code);
				}
			}

			Dictionary<string, string> criticalTables = new Dictionary<string, string>();
			// Tables without a PDTable, or whose model is not a BaseModel, are skipped and are not
			// restored next time.
			foreach (SourceTable i in scenario.BulkLoadTables) {
				if (i.PDTable != null) {
					PdCommon.BaseModel model = i.PDTable.Model as PdCommon.BaseModel;
					if (model != null) {
                        string key = model.ObjectID.ToUpper();
						// Codes of one model are concatenated with a trailing '|', e.g. "T1|" then
						// "T1|T2|".
						if (criticalTables.ContainsKey(key)) {
							criticalTables[key] += i.PDTable.Code + '|';
						}
						else {
							criticalTables.Add(key, i.PDTable.Code + '|');
						}
					}
				}
			}

			// This ID is what Import compares against the current model before restoring anything.
			rootKey.SetValue("Model", (_pdModel as PdCommon.IdentifiedObject).ObjectID, RegistryValueKind.String);
			// Numbers and flags are stored as text, which is why Import parses them back with
			// Parse.
			rootKey.SetValue("MaintenanceYears", scenario.MaintenanceYears, RegistryValueKind.String);
			rootKey.SetValue("CatalogSize", scenario.CatalogSize.Volume, RegistryValueKind.String);
			rootKey.SetValue("CatalogSizeUnit", (int)scenario.CatalogSize.Unit, RegistryValueKind.DWord);
			// The layout written here decides which branch ImportScenarioFromRegistry reads back.
			if (IQVersionHelper.SupportLogicalServers(scenario.GetDbms()))
			{
				// Registry key names are case-insensitive, which matches the rule that logical
				// server names must differ case-insensitively before Next is allowed.
				RegistryKey lsReqKey = rootKey.CreateSubKey("LogicalServerRequirements");
				foreach (LogicalServerRequirement ls in scenario.LogicalServerRequirements)
				{
					RegistryKey lsKey = lsReqKey.CreateSubKey(ls.Name);
					foreach (QueryType qt in ls.QueryRequirements)
					{
						// Concurrency is saved as text under the query type's name, the same name
						// Import looks up.
						lsKey.SetValue(qt.Name, qt.Concurrency, RegistryValueKind.String);
					}
				}
			}
			else
			{
				foreach (QueryType qt in scenario.QueryRequirements)
				{
					rootKey.SetValue(qt.Name, qt.Concurrency, RegistryValueKind.String);
				}
			}
			foreach (KeyValuePair<string, string> i in data)
			{
				// Each data model gets a subkey named by its code, holding its ObjectID and any
				// critical tables.
				RegistryKey key = rootKey.CreateSubKey(i.Value);
				if (key != null)
				{
					key.SetValue("ObjectID", i.Key, RegistryValueKind.String);
					if (criticalTables.ContainsKey(i.Key) == true)
					{
						key.SetValue("CriticalTablesToLoad", criticalTables[i.Key], RegistryValueKind.String);
					}
				}
			}
			// The remaining values are written after the model subkeys, so a failure in the loops
			// above leaves them unsaved.
			rootKey.SetValue("BulkLoadRowCount", scenario.BulkLoadRowCount, RegistryValueKind.String);
			rootKey.SetValue("IsBulkLoadSimultaneous", scenario.IsBulkLoadSimultaneous, RegistryValueKind.String);
			rootKey.SetValue("SystemBalance", scenario.SystemBalance, RegistryValueKind.String);
		}
		#endregion

		#region Data models selection phase
		/// <summary>
		/// Returns the live collection, so the grid sees adds and removes made through the methods
		/// below.
		/// </summary>
		public ICollection<DataModelViewModel> DataModels
		{
			get
			{
				return _dataModels;
			}
		}

		/// <summary>
		/// The view-model list and _scenario.DataModels are kept in the same order; the delete tool
		/// walks the scenario list and maps back to view models by that pairing.
		/// </summary>
		public void AddDataModel(DataModelViewModel dataModel)
		{
			_dataModels.Add(dataModel);
			_scenario.DataModels.Add(dataModel.PDModel);
			RaisePropertyChanged(SAProperty.DataModels);
			RaisePropertyChanged(SAProperty.IsNextEnabled);
			// Raised because that getter reads the scenario's DBMS, which can change when the
			// model list changes.
			RaisePropertyChanged(SAProperty.SupportLogicalServerRequirements);
		}

		/// <summary>
		/// Removes from both lists so they stay in step; bulk-load tables of the model must be
		/// removed by the caller first.
		/// </summary>
		public void RemoveDataModel(DataModelViewModel dataModel)
		{
			_dataModels.Remove(dataModel);
			_scenario.DataModels.Remove(dataModel.PDModel);
			RaisePropertyChanged(SAProperty.DataModels);
			RaisePropertyChanged(SAProperty.IsNextEnabled);
			RaisePropertyChanged(SAProperty.SupportLogicalServerRequirements);
		}

		/// <summary>
		/// A plain auto-property; code that changes it must raise SelectedDataModel itself, as the
		/// delete tool does.
		/// </summary>
		public DataModelViewModel SelectedDataModel { set; get; }

		public bool EnableDataModelsNextPage
		{
			get
			{
				// At least one model is needed, because the size estimate and the table picker
				// both work from the model list.
				if (DataModels.Count > 0)
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// A new command is built on every read, and its CanExecute reads the grid's current
		/// selection directly.
		/// </summary>
		public ICommand DataModelsPropertyToolCommand
		{
			get
			{
				return new RelayCommand((() => OnDataModelsPropertyToolExecute()),
					(() =>
						{
							if (_window._dataModelsInnerPage._dataModelsGrid.SelectedItems == null || 
							_window._dataModelsInnerPage._dataModelsGrid.SelectedItems.Count <= 0)
							{
								return false;
							}
							return true;
						}
					)
				);
			}
		}

		private void OnDataModelsPropertyToolExecute()
		{
			// Each selected model opens its own read-only property sheet.
			foreach (DataModelViewModel i in _window._dataModelsInnerPage._dataModelsGrid.SelectedItems)
			{
				i.PDModel.ShowReadOnlyPropertySheet();
			}
		}

		public ICommand DataModelsSelectToolCommand
		{
			get
			{
				return new RelayCommand((() => OnDataModelsSelectToolExecute()),
					() => { return true; }
				);
			}
		}

		/// <summary>
		/// Pre-checks the current models in the picker and hides incompatible ones. Both selections
		/// are MileLia objects and are deleted in the finally block.
		/// </summary>
		private void OnDataModelsSelectToolExecute()
		{
			// The bag starts with the models already chosen, so the picker shows them checked.
			PdCommon.ObjectSelection bag = (_pdModel as PdCommon.BaseModel).CreateSelection() as PdCommon.ObjectSelection;
			PdCommon.ObjectSelection excludeBag = null;
			try
			{
				foreach (DataModelViewModel i in _dataModels)
				{
					bag.Objects.Add(i.PDModel);
				}

				excludeBag = (_pdModel as PdCommon.BaseModel).CreateSelection() as PdCommon.ObjectSelection;
				// With no model chosen yet, the DBMS is empty and only unsupported models are
				// hidden; once one is chosen, the picker also hides models of other DBMS codes.
				string dbms = _dataModels.Count > 0 ? _dataModels[0].DbmsCode : "";
				BuildExcludedDataModels(_pdApplication.ActiveWorkspace as PdWSP.WorkspaceElement, dbms, excludeBag.Objects);
				
				try
				{
					string regKey = _pdApplication.RegistryHome;
					if (regKey.Length > 0 && regKey[regKey.Length - 1] != '\\')
					{
						regKey += "\\";
					}
					regKey += Consts.IQRaDataModelSelectionDialogPreferenceKey;
					// Seeds the picker's column layout only the first time, so the user's own
					// layout is kept afterwards.
					if (Registry.CurrentUser.OpenSubKey(regKey) == null)
					{
						RegistryKey key = Registry.CurrentUser.CreateSubKey(regKey);
						if (key != null)
						{
							// Column widths for the picker's list are seeded once, and later
							// changes in that dialog are kept.
							key.SetValue("ColFilter", "NAME 130 CODE 130 DBMS 130", RegistryValueKind.String);
							key.SetValue("RowFilter", "", RegistryValueKind.String);
						}
					}
				}
				catch (System.Exception ) {
				}

				// After the picker returns, the bag holds what the user checked. Each item goes
				// through AddDataModel, so already listed models are no-ops and unchecking a
				// listed model does not remove it.
				bag.ShowAdvancedObjMultiSelection(_pdModel, Sybase.MileLia.Consts.Model, "",  excludeBag.Objects);
				foreach (PdPDM.Model i in bag.Objects)
				{
					string message;
					if (!AddDataModel(i, out message))	{
						System.Windows.MessageBox.Show(message, Resource.Resources.ErrorMessageBoxCaption,
							MessageBoxButton.OK, MessageBoxImage.Error);
					}
				}
				_window._dataModelsInnerPage._dataModelsGrid.Focus();
			}
			finally
			{
				// Both selections are deleted even if the picker or AddDataModel throws, so they
				// do not stay in the host model.
				if (bag != null)
				{
					bag.delete();
				}
				if (excludeBag != null)
				{
					excludeBag.delete();
				}
			}
		}

		/// <summary>
		/// The first model in the list fixes the DBMS. Every later model must use the same DBMS
		/// code, and it must be one IQVersionHelper supports. A model already in the list returns
		/// true without being added again.
		/// </summary>
		private bool AddDataModel(PdPDM.Model pdModel, out string message)
		{
			message = "";

			// A null model returns false with an empty message, so a caller that shows the message
			// shows an empty box.
			if (pdModel == null)
			{
				return false;
			}

			// The first listed model sets the DBMS every later model must match.
			string expectedDbms = _dataModels.Count > 0 ? _dataModels[0].DbmsCode : "";
			PdPDM.DBMS dbms = pdModel.DBMS as PdPDM.DBMS;
			if (dbms == null || IQVersionHelper.IsSupportedDatabase(dbms) == false){
				message = Resource.Resources.SupportedDatabasesMessage;
				return false;
			}
			// For example, with a first model of DBMS code A, a model of code B is rejected with
			// the inconsistent-DBMS message naming it.
			if (expectedDbms != "" && dbms.Code != expectedDbms) {
				message = string.Format(Resource.Resources.DBMSInconsistentMessageFormat, pdModel.Name);
				return false;
			}

			// Models are compared by reference, so the same open model is never listed twice.
			bool existedInList = false; 
			foreach (DataModelViewModel i in _dataModels)
			{
				if (i.PDModel == pdModel)
				{
					existedInList = true;
					break;
				}
			}
			if (existedInList == false)
			{
				DataModelViewModel m = new DataModelViewModel(pdModel, _pdApplication);
				// A later change reported by the model view model marks the current estimate stale
				// through OnDataModelExpired.
				m.DataModelChanged += new DataModelViewModel.DataModelChangedEventHandler(OnDataModelExpired);
				AddDataModel(m);
				// A new model makes the current size estimate stale.
				EstimationStatus = EstimationStatusType.Unestimated;
			}
			return true;
		}

		/// <summary>
		/// Builds the list the picker hides: models with no DBMS, an unsupported DBMS, or a DBMS
		/// other than the one already chosen. An empty currentDbms only filters by support.
		/// </summary>
		private void BuildExcludedDataModels(PdWSP.WorkspaceElement pdRootElement, string currentDbms, 
			PdCommon.ObjectBag pdExcludeBag)
		{
			// Walks folders recursively, like CollectOpenModels, so models in nested folders are
			// filtered too.
			if (pdRootElement.IsKindOf(Sybase.MileLia.Consts.WorkspaceFolder))
			{
				PdWSP.WorkspaceFolder folder = pdRootElement as PdWSP.WorkspaceFolder;
				foreach (PdWSP.WorkspaceElement i in folder.Children)
				{
					BuildExcludedDataModels(i, currentDbms, pdExcludeBag);
				}
			}
			else if (pdRootElement.IsKindOf(Sybase.MileLia.Consts.WorkspaceModel))
			{
				PdWSP.WorkspaceModel modelWs = pdRootElement as PdWSP.WorkspaceModel;
				PdPDM.Model model = modelWs.ModelObject as PdPDM.Model;
				if (model != null)
				{
					PdPDM.DBMS dbms = model.DBMS as PdPDM.DBMS;
					if (	dbms == null || 
						IQVersionHelper.IsSupportedDatabase(dbms) == false ||
						(currentDbms != "" && dbms.Code != currentDbms))
					{
						pdExcludeBag.Add(model);
					}
				}
			}
		}

		public ICommand DataModelsOpenToolCommand
		{
			get
			{
				return new RelayCommand((() => OnDataModelsOpenToolExecute()),
					() => { return true; }
				);
			}
		}

		private void OnDataModelsOpenToolExecute()
		{
			// RestoreDirectory puts the process's current directory back after the dialog closes.
			System.Windows.Forms.OpenFileDialog fileDialog = new System.Windows.Forms.OpenFileDialog();
			fileDialog.RestoreDirectory = true;
			fileDialog.Filter = Resource.Resources.PDMFilter;
			if (fileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				try
				{
					// An opened object that is not a physical data model is ignored without any
					// message.
					PdPDM.Model pdModel = _pdApplication.OpenModel(fileDialog.FileName, PdCommon.OpenModelFlags.omf_DontOpenView) as PdPDM.Model;
					if (pdModel != null)
					{
						string message;
						if (!AddDataModel(pdModel, out message))
						{
							System.Windows.MessageBox.Show(message, Resource.Resources.ErrorMessageBoxCaption,
								MessageBoxButton.OK, MessageBoxImage.Error);
						}
						_window._dataModelsInnerPage._dataModelsGrid.Focus();
					}
				}
				catch (System.Exception ) {
					MessageBox.Show(String.Format(Resource.Resources.CannotOpenModelFormat, fileDialog.FileName), 
						Resource.Resources.ErrorMessageBoxCaption, System.Windows.MessageBoxButton.OK, MessageBoxImage.Error);
				}
			}
		}

		public ICommand DataModelsDeleteToolCommand
		{
			get
			{
				return new RelayCommand((() => OnDataModelsDeleteToolExecute()),
					(() => 
						{
							if (_window._dataModelsInnerPage._dataModelsGrid.SelectedItems == null ||
							_window._dataModelsInnerPage._dataModelsGrid.SelectedItems.Count <= 0) {
							    return false;
							}
							return true;
						}
					)
				);
			}
		}

		/// <summary>
		/// Bulk-load tables of removed models are dropped first, because they would point at models
		/// no longer in the scenario.
		/// </summary>
		private void OnDataModelsDeleteToolExecute()
		{
			// Selected items are copied first, because RemoveDataModel changes the grid's source
			// and with it SelectedItems while it would be enumerated.
			List<DataModelViewModel> selectedDataModels = new List<DataModelViewModel>();
			HashSet<PdCommon.BaseObject> selectedPDModels = new HashSet<PdCommon.BaseObject>();
			foreach (DataModelViewModel i in _window._dataModelsInnerPage._dataModelsGrid.SelectedItems)
			{
				// Tables are gathered into a list and removed afterwards, because removing from
				// BulkLoadTables while enumerating it would throw.
				List<SourceTable> refTables = new List<SourceTable>();
				foreach (SourceTable j in _scenario.BulkLoadTables)
				{
					if (i.PDModel == j.PDTable.Model)
					{
						refTables.Add(j);
					}
				}
				selectedDataModels.Add(i);
				selectedPDModels.Add(i.PDModel);
				foreach (SourceTable j in refTables)
				{
					_scenario.RemoveBulkLoadTable(j);
				}
			}
			// The selected table may belong to a removed model, so the selection is cleared before
			// the grid refreshes.
			SelectedBulkLoadTable = null;
			RaisePropertyChanged(SAProperty.BulkLoadTables);
			RaisePropertyChanged(SAProperty.IsBulkLoadSettingEnabled);

			// Picks the row after the last selected model to select next. For [A,B,C,D], deleting
			// B selects C. Deleting D leaves this null, so the fallback below picks the new last
			// model, C.
			PdCommon.BaseObject selectedModel = null;
			// The scenario list is walked from the end before removal, while the deleted models
			// are still in it to mark the stop point.
			foreach (PdCommon.BaseObject i in _scenario.DataModels.Reverse())
			{
				if (selectedPDModels.Contains(i))
				{
					break;
				}
				selectedModel = i;
			}
			foreach (DataModelViewModel i in selectedDataModels)
			{
				RemoveDataModel(i);
			}
			if (selectedModel == null && _scenario.DataModels.Count > 0)
			{
				selectedModel = _scenario.DataModels[_scenario.DataModels.Count - 1];
			}
			if (selectedModel != null)
			{
				// The chosen PD model is mapped back to its view model so the grid can select the
				// row.
				foreach (DataModelViewModel i in DataModels)
				{
					if (i.PDModel == selectedModel)
					{
						SelectedDataModel = i;
						RaisePropertyChanged(SAProperty.SelectedDataModel);
						break;
					}
				}
			}
			_window._dataModelsInnerPage._dataModelsGrid.Focus();
		}

		private void OnDataModelsWizardPageSelected(object sender, RoutedEventArgs e)
		{
			// Reaching this page from Back also refreshes the buttons, so Next reflects the
			// current model count.
			_wizard.NextFocused = true;
			RaisePropertyChanged(SAProperty.IsBackEnabled);
			RaisePropertyChanged(SAProperty.IsNextEnabled);
			RaisePropertyChanged(SAProperty.IsCancelEnabled);
			RaisePropertyChanged(SAProperty.IsFinishEnabled);
		}
		#endregion

		#region Database size phase
		/// <summary>
		/// Years is a view-model copy. It reaches the scenario only when the years editor closes
		/// with a changed value, or during the registry import.
		/// </summary>
		public UInt32 Years
		{
			get
			{
				return _years;
			}
			set
			{
				_years = value;
				RaisePropertyChanged(SAProperty.Years);
			}
		}

		/// <summary>
		/// True after the year count changed and before the next estimate clears it, so the page
		/// can flag sizes as out of date.
		/// </summary>
		public bool IsYearsExpired
		{
			get
			{
				return _isYearsExpired;
			}
			set
			{
				_isYearsExpired = value;
				RaisePropertyChanged(SAProperty.IsYearsExpired);
			}
		}

		/// <summary>
		/// EnableYearsText and EnableYearsEditor form a pair: start-edit shows the editor and hides
		/// the text, end-edit reverses them.
		/// </summary>
		public bool EnableYearsText
		{
			get
			{
				return _enableYearsText;
			}
			set
			{
				_enableYearsText = value;
				RaisePropertyChanged(SAProperty.EnableYearsText);
			}
		}

		public bool EnableYearsEditor
		{
			get
			{
				return _enableYearsEditor;
			}
			set
			{
				_enableYearsEditor = value;
				RaisePropertyChanged(SAProperty.EnableYearsEditor);
			}
		}

		public ICommand YearsStartEditCommand
		{
			get
			{
				return new RelayCommand(() => OnYearsStartEditExecute(), () => true);
			}
		}

		/// <summary>
		/// Focus moves into the editor so the user can type at once.
		/// </summary>
		private void OnYearsStartEditExecute()
		{
			EnableYearsEditor = true;
			EnableYearsText = false;
			_window._databaseSizeInnerPage._yearsEditor.Focus();
		}

		public ICommand YearsEndEditCommand
		{
			get
			{
				return new RelayCommand(() => OnYearsEndEditExecute(), () => true);
			}
		}

		/// <summary>
		/// A changed year count makes the estimate stale and flags the years as changed since the
		/// last estimate.
		/// </summary>
		private void OnYearsEndEditExecute()
		{
			// Acts only while the editor is open, so calling it when leaving the page does nothing
			// if no edit is in progress.
			if (EnableYearsEditor == true)
			{
				EnableYearsEditor = false;
				EnableYearsText = true;
				// Only a real change touches the scenario; reopening and closing the editor with
				// the same value keeps the estimate valid.
				if (this.Years != _scenario.MaintenanceYears)
				{
					_scenario.MaintenanceYears = this.Years;
					IsYearsExpired = true;
					EstimationStatus = EstimationStatusType.Unestimated;
				}
				_window._databaseSizeInnerPage._yearsText.Focus();
			}
		}

		/// <summary>
		/// Writes straight to the scenario and raises IsNextEnabled, because
		/// EnableDatabaseSizeNextPage checks the catalog size.
		/// </summary>
		public Common.VolumeSize CatalogSize
		{
			get
			{
				return _scenario.CatalogSize;
			}
			set
			{
				_scenario.CatalogSize = value;
				RaisePropertyChanged(SAProperty.CatalogSize);
				RaisePropertyChanged(SAProperty.IsNextEnabled);
			}
		}

		public bool EnableCatalogSizeEditor
		{
			get
			{
				return _enableCatalogSizeEditor;
			}
			set
			{
				_enableCatalogSizeEditor = value;
				RaisePropertyChanged(SAProperty.EnableCatalogSizeEditor);
			}
		}

		public bool EnableCatalogSizeText
		{
			get
			{
				return _enableCatalogSizeText;
			}
			set
			{
				_enableCatalogSizeText = value;
				RaisePropertyChanged(SAProperty.EnableCatalogSizeText);
			}
		}

		public ICommand CatalogSizeStartEditCommand
		{
			get
			{
				return new RelayCommand(() => OnCatalogSizeStartEditExecute(), () => true);
			}
		}

		private void OnCatalogSizeStartEditExecute()
		{
			EnableCatalogSizeEditor = true;
			EnableCatalogSizeText = false;
			_window._databaseSizeInnerPage._catalogSizeEditor.Focus();
		}

		public ICommand CatalogSizeEndEditCommand
		{
			get
			{
				return new RelayCommand(() => OnCatalogSizeEndEditExecute(), () => true);
			}
		}

		/// <summary>
		/// Unlike the other two editors, closing this one does not mark the estimate stale, because
		/// the catalog size is not part of the estimate.
		/// </summary>
		private void OnCatalogSizeEndEditExecute()
		{
			if (EnableCatalogSizeEditor == true)
			{
				EnableCatalogSizeEditor = false;
				EnableCatalogSizeText = true;
				_window._databaseSizeInnerPage._catalogSizeText.Focus();
			}
		}

		/// <summary>
		/// Written both by the estimate and by the inline editor, and straight to the scenario.
		/// </summary>
		public Common.VolumeSize DatabaseSize
		{
			get
			{
				return _scenario.DatabaseSize;
			}
			set
			{
				_scenario.DatabaseSize = value;
				RaisePropertyChanged(SAProperty.DatabaseSize);
				RaisePropertyChanged(SAProperty.IsNextEnabled);
			}
		}

		public bool EnableDatabaseSizeEditor
		{
			get
			{
				return _enableDatabaseSizeEditor;
			}
			set
			{
				_enableDatabaseSizeEditor = value;
				RaisePropertyChanged(SAProperty.EnableDatabaseSizeEditor);
			}
		}

		public bool EnableDatabaseSizeText
		{
			get
			{
				return _enableDatabaseSizeText;
			}
			set
			{
				_enableDatabaseSizeText = value;
				RaisePropertyChanged(SAProperty.EnableDatabaseSizeText);
			}
		}

		public ICommand DatabaseSizeStartEditCommand
		{
			get
			{
				return new RelayCommand(() => OnDatabaseSizeStartEditExecute(), () => true);
			}
		}

		private void OnDatabaseSizeStartEditExecute()
		{
			EnableDatabaseSizeEditor = true;
			EnableDatabaseSizeText = false;
			_window._databaseSizeInnerPage._databaseSizeEditor.Focus();
		}

		public ICommand DatabaseSizeEndEditCommand
		{
			get
			{
				return new RelayCommand(() => OnDatabaseSizeEndEditExecute(), () => true);
			}
		}

		/// <summary>
		/// After a typed size the status becomes Unestimated, which re-enables Estimate so the
		/// typed value can be replaced by a fresh estimate.
		/// </summary>
		private void OnDatabaseSizeEndEditExecute()
		{
			if (EnableDatabaseSizeEditor == true)
			{
				EnableDatabaseSizeEditor = false;
				EnableDatabaseSizeText = true;
				_window._databaseSizeInnerPage._databaseSizeText.Focus();
				EstimationStatus = EstimationStatusType.Unestimated;
			}
		}

		/// <summary>
		/// Estimate needs at least one model, because the estimate is the sum over the model list.
		/// </summary>
		public ICommand DatabaseSizeEstimateCommand
		{
			get
			{
				return new RelayCommand(() => OnDatabaseSizeEstimateExecute(), 
					() => {
						if (DataModels.Count <= 0) {
							return false;
						}
						return true;
					}
				);
			}
		}

		private void OnDatabaseSizeEstimateExecute()
		{
			DoEstimateDatabaseSize();
			_window._databaseSizeInnerPage._databaseSizeText.Focus();
		}

		/// <summary>
		/// Sums every model's estimate, starting from 0 MB, after each model re-estimates for the
		/// current year count.
		/// </summary>
		private void DoEstimateDatabaseSize()
		{
			try {
				// If any model's estimate throws, the status stays Estimating and DatabaseSize
				// keeps its old value, so Estimate stays disabled until something marks the
				// estimate stale again.
				EstimationStatus = EstimationStatusType.Estimating;
				Common.VolumeSize result = new Common.VolumeSize(0, Common.VolumeSize.UnitType.MB);
				foreach (DataModelViewModel i in DataModels) {
					i.EstimateDatabaseSize(Years);
					result += i.Size;
				}
				// The sum is assigned only after every model succeeded; a partial sum is never
				// stored.
				DatabaseSize = result;
				IsYearsExpired = false;
				EstimationStatus = EstimationStatusType.Estimated;
			}
			catch (System.Exception ) {
				System.Windows.MessageBox.Show(Resource.Resources.FailedEstimateDatabaseSize, Resource.Resources.ErrorMessageBoxCaption, 
					System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
			}
		}

		/// <summary>
		/// Any change reported by a listed model makes the stored size stale and re-enables
		/// Estimate.
		/// </summary>
		private void OnDataModelExpired(object sender, EventArgs e)
		{
			EstimationStatus = EstimationStatusType.Unestimated;
		}

		/// <summary>
		/// Unestimated enables the Estimate button; Estimating and Estimated disable it with their
		/// own captions.
		/// </summary>
		public enum EstimationStatusType
		{
			Unestimated,
			Estimating,
			Estimated
		};

		/// <summary>
		/// Private, but the setter raises the two bound properties that depend on it.
		/// </summary>
		private EstimationStatusType EstimationStatus
		{
			get
			{
				return _estimationStatus;
			}
			set
			{
				_estimationStatus = value;
				RaisePropertyChanged(SAProperty.EnableEstimation);
				RaisePropertyChanged(SAProperty.EstimateButtonContent);
			}
		}

		/// <summary>
		/// The Estimate button is enabled only while the estimate is stale.
		/// </summary>
		public bool EnableEstimation
		{
			get
			{
				return _estimationStatus == EstimationStatusType.Unestimated;
			}
		}

		public string EstimateButtonContent
		{
			get
			{
				switch (_estimationStatus)
				{
				case EstimationStatusType.Unestimated:
					return Resource.Resources.EstimateButtonCaption;
				case EstimationStatusType.Estimating:
					return Resource.Resources.EstimateButtonCaptionEstimating;
				case EstimationStatusType.Estimated:
					return Resource.Resources.EstimateButtonCaptionEstimated;
				}
				// Reached only for a status outside the three enum values.
				return "";
			}
		}

		public bool EnableDatabaseSizeNextPage
		{
			get
			{
				Common.VolumeSize size = DatabaseSize;
				// Both sizes must be positive; for example, an estimate that sums to 0 MB keeps
				// Next disabled until a size is typed.
				if (size.Volume > 0 &&
					CatalogSize.Volume > 0)
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Estimates automatically the first time the page opens, when no size is set yet.
		/// </summary>
		private void OnDatabaseSizeWizardPageSelected(object sender, RoutedEventArgs e)
		{
			// Runs only while no size is set, so coming back to the page keeps an earlier or typed
			// size instead of re-estimating.
			if (DatabaseSize.Volume <= 0)
			{
				DoEstimateDatabaseSize();
			}
			_wizard.NextFocused = true;
			RaisePropertyChanged(SAProperty.IsBackEnabled);
			RaisePropertyChanged(SAProperty.IsNextEnabled);
			RaisePropertyChanged(SAProperty.IsCancelEnabled);
			RaisePropertyChanged(SAProperty.IsFinishEnabled);
		}

		/// <summary>
		/// Leaving the page closes any open inline editor, so a typed year count is committed to
		/// the scenario.
		/// </summary>
		private void OnDatabaseSizeWizardPageUnselected(object sender, RoutedEventArgs e)
		{
			// The years editor closes first, so a changed year count reaches the scenario before
			// leaving the page.
			OnYearsEndEditExecute();
			OnCatalogSizeEndEditExecute();
			OnDatabaseSizeEndEditExecute();
		}
		#endregion

		#region Query requirements phase
		/// <summary>
		/// Decides between the per-server layout and the flat layout here, in the summary text and
		/// in the registry export.
		/// </summary>
		public bool SupportLogicalServerRequirements
		{
			get
			{
				return IQVersionHelper.SupportLogicalServers(_scenario.GetDbms());
			}
		}

		public ICollection<QueryType> QueryRequirements
		{
			get
			{
				return _scenario.QueryRequirements;
			}
		}

		public ObservableCollection<LogicalServerRequirement> LogicalServerRequirements
		{
			get
			{
				return _scenario.LogicalServerRequirements;
			}
		}

		/// <summary>
		/// Name changes matter because empty and duplicate server names block Next; other property
		/// changes are ignored.
		/// </summary>
		private void OnQueryTypePropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == Consts.PropertyConcurrency)
			{
				RaisePropertyChanged(SAProperty.IsNextEnabled);
			}
			if (e.PropertyName == Consts.PropertyName)
			{
				RaisePropertyChanged(SAProperty.IsNextEnabled);
			}
		}

		private bool HasDuplicatedLogicalServerRequirements()
		{
			// Stops at the first repeat, so only whether any duplicate exists is reported.
			HashSet<string> hs = new HashSet<string>();
			foreach (LogicalServerRequirement i in _scenario.LogicalServerRequirements)
			{
				if (hs.Contains(i.Name.ToLower()) == true)
				{
					return true;
				}
				hs.Add(i.Name.ToLower());
			}
			return false;
		}

		/// <summary>
		/// Set only by the EnableQueryRequirementsNextPage getter, which raises it when a rule
		/// fails.
		/// </summary>
		public string QueryRequirementsErrorMessage	{ set; get; }

		/// <summary>
		/// This getter also sets QueryRequirementsErrorMessage as a side effect. With logical
		/// servers, every server needs a name and at least one concurrency above 0. Without them,
		/// any one query type above 0 is enough. Server names must differ case-insensitively, so
		/// "LS" and "ls" block Next.
		/// </summary>
		public bool EnableQueryRequirementsNextPage
		{
			get
			{
				bool result = false;
				if (SupportLogicalServerRequirements == true)
				{
					// Counts servers that have at least one query type above 0; for example, three
					// servers of which two have a concurrency give 2, which is not 3, so Next
					// stays blocked. With no servers at all, 0 equals 0 and this rule passes.
					int nonEmpty = 0;
					foreach (LogicalServerRequirement lr in _scenario.LogicalServerRequirements)
					{
						if (lr.Name.Length <= 0)
						{
							QueryRequirementsErrorMessage = Resource.Resources.LogicalServerRequirementNameEmptyMessage;
							RaisePropertyChanged(SAProperty.QueryRequirementsErrorMessage);
							return false;
						}
						foreach (QueryType qt in lr.QueryRequirements)
						{
							if (qt.Concurrency > 0)
							{
								nonEmpty++;
								break;
							}
						}
					}
					if (nonEmpty == _scenario.LogicalServerRequirements.Count)
					{
						result = true;
					}
				}
				else
				{
					// Without logical servers, a single positive concurrency among the flat query
					// types is enough.
					foreach (QueryType i in _scenario.QueryRequirements)
					{
						if (i.Concurrency > 0)
						{
							result = true;
							break;
						}
					}
				}
				if (result == false)
				{
					QueryRequirementsErrorMessage = Resource.Resources.NoQueryRequirementDefinedMessage;
					RaisePropertyChanged(SAProperty.QueryRequirementsErrorMessage);
					return result;
				}
				
				// The duplicate check runs in both branches; in the flat branch it still looks at
				// the logical servers the scenario holds.
				result = !HasDuplicatedLogicalServerRequirements();
				if (result == false)
				{
					QueryRequirementsErrorMessage = Resource.Resources.DuplicatedLogicalServerRequirementMessage;
					RaisePropertyChanged(SAProperty.QueryRequirementsErrorMessage);
					return result;
				}
				return result;
			}
		}

		public ICommand QueryRequirementsAddLogicalServerCommand
		{
			get
			{
				return new RelayCommand((() => OnQueryRequirementsAddLogicalServerExecute()), (() => true));
			}
		}

		/// <summary>
		/// The name uses the current count, so with only the default server the new one is "Logical
		/// Server_1".
		/// </summary>
		private void OnQueryRequirementsAddLogicalServerExecute()
		{
			// Names come from the current count, so after removing one they can repeat: with the
			// default, "Logical Server_1" and "Logical Server_2", removing "_1" and adding gives a
			// second "Logical Server_2", and Next is blocked until one is renamed.
			_scenario.CreateLogicalServerRequirement(string.Format("Logical Server_{0}",
				_scenario.LogicalServerRequirements.Count), _configuration.ReferenceQueryBaselines, 
				new PropertyChangedEventHandler(OnQueryTypePropertyChanged));
			RaisePropertyChanged(SAProperty.LogicalServerRequirements);
			RaisePropertyChanged(SAProperty.EnableQueryRequirementsNextPage);
			RaisePropertyChanged(SAProperty.IsNextEnabled);
			// Scrolls so the newly added server, appended at the end, is visible.
			ScrollViewer sv = _window._queryRequirementsInnerPage._logicalReqViewer;
			sv.ScrollToBottom();
		}

		public ICommand QueryRequirementsRemoveLogicalServerCommand
		{
			get
			{
				// The parameter is the server name. The default server can never be removed.
				return new RelayParameterCommand((o =>
				{
					OnQueryRequirementsRemoveLogicalServerExecute(o);
				}), (o =>
					{
						return _scenario.IsDefaultLogicalServerRequirement(o as string) == false;
					}				
				));
			}
		}

		private void OnQueryRequirementsRemoveLogicalServerExecute(object parameter)
		{
			// Removal happens only after the user answers Yes.
			if (System.Windows.MessageBox.Show(Resource.Resources.DeleteLogicalServerConfirmMessage, 
				Resource.Resources.WarningMessageBoxCaption,	MessageBoxButton.YesNo, MessageBoxImage.Information) 
				== System.Windows.MessageBoxResult.Yes)
			{
				_scenario.RemoveLogicalServerRequirement(parameter as string);
				RaisePropertyChanged(SAProperty.LogicalServerRequirements);
				RaisePropertyChanged(SAProperty.EnableQueryRequirementsNextPage);
				RaisePropertyChanged(SAProperty.IsNextEnabled);
			}
		}

		/// <summary>
		/// When Next is blocked, this opens the first editable cell of the first row so the user
		/// can type a concurrency at once. UI failures here are ignored.
		/// </summary>
		private void OnQueryRequirementsWizardPageSelected(object sender, RoutedEventArgs e)
		{
			_wizard.NextFocused = true;
			RaisePropertyChanged(SAProperty.IsBackEnabled);
			RaisePropertyChanged(SAProperty.IsNextEnabled);
			RaisePropertyChanged(SAProperty.IsCancelEnabled);
			RaisePropertyChanged(SAProperty.IsFinishEnabled);

			// Open the editor of the first editable cell if cannot go to next page.
			if (EnableQueryRequirementsNextPage == false)
			{
				try
				{
					// Needs at least one row and one column, and picks the first column that is
					// not read-only.
					DataGrid grid = _window._queryRequirementsInnerPage._queryGrid;
					if (grid != null && grid.Items.Count > 0 && grid.Columns.Count > 0)
					{
						DataGridColumn column= null;
						foreach (DataGridColumn i in grid.Columns)
						{
							if (i.IsReadOnly == false)
							{
								column = i;
								break;
							}
						}
						if (column != null)
						{
							// Making the cell current before BeginEdit is what tells the grid
							// which cell to edit.
							DataGridCellInfo cell = new DataGridCellInfo(grid.Items[0], column);
							grid.CurrentCell = cell;
							grid.BeginEdit();
						}
					}
				}
				catch (System.Exception ) {}
			}
		}
		#endregion

		#region Load requirements phase
		/// <summary>
		/// The getter reads straight from the scenario, so registry import and summary see the
		/// stored magnitude.
		/// </summary>
		public Double BulkLoadRowCount
		{
			get
			{
				return _scenario.BulkLoadRowCount;
			}
			set
			{
				// A negative row count is stored as its magnitude, e.g. -500 becomes 500.
				_scenario.BulkLoadRowCount = Math.Abs(value);
				RaisePropertyChanged(SAProperty.BulkLoadRowCount);
			}
		}

		public bool IsBulkLoadSimultaneous
		{
			get
			{
				return _scenario.IsBulkLoadSimultaneous;
			}
			set
			{
				_scenario.IsBulkLoadSimultaneous = value;
				RaisePropertyChanged(SAProperty.IsBulkLoadSimultaneous);
			}
		}

		public ICollection<SourceTable> BulkLoadTables
		{
			get
			{
				return _scenario.BulkLoadTables;
			}
		}

		/// <summary>
		/// A plain auto-property; the delete tool raises SelectedBulkLoadTable itself after
		/// changing it.
		/// </summary>
		public SourceTable SelectedBulkLoadTable { set; get; }

		public bool IsBulkLoadSettingEnabled
		{
			get
			{
				// Without tables, the bulk-load row count and simultaneity settings are disabled.
				if (_scenario.BulkLoadTables.Count <= 0) {
					return false;
				}
				return true;
			}
		}

		public ICommand LoadRequirementsPropertyToolCommand
		{
			get 
			{
				return new RelayCommand((() => OnLoadRequirementsPropertyToolExecute()), 
					(() => 
					{
						if (_window._loadRequirementsInnerPage._bulkLoadTablesGrid.SelectedItems == null ||
						_window._loadRequirementsInnerPage._bulkLoadTablesGrid.SelectedItems.Count <= 0) {
						    return false;
						}
						return true;
					}));
			}
		}

		private void OnLoadRequirementsPropertyToolExecute()
		{
			foreach (SourceTable i in _window._loadRequirementsInnerPage._bulkLoadTablesGrid.SelectedItems)
			{
				i.PDTable.ShowReadOnlyPropertySheet();
			}
		}

		public ICommand LoadRequirementsSelectToolCommand
		{
			get
			{
				return new RelayCommand((() => OnLoadRequirementsSelectToolExecute()), (() => true));
			}
		}

		/// <summary>
		/// The picker is rooted at the first data model, which the data model page guarantees
		/// exists. Shortcuts and tables from models outside the scenario are reported rather than
		/// added. Tables already listed are skipped.
		/// </summary>
		private void OnLoadRequirementsSelectToolExecute()
		{
			// The selection starts with the tables already listed, so the picker shows them
			// checked.
			PdCommon.ObjectSelection pdSelection = (_pdModel as PdCommon.BaseModel).CreateSelection() as PdCommon.ObjectSelection;
			try
			{
				foreach (SourceTable i in _scenario.BulkLoadTables)
				{
					pdSelection.Objects.Add(i.PDTable);
				}

				try
				{
					string regKey = _pdApplication.RegistryHome;
					if (regKey.Length > 0 && regKey[regKey.Length - 1] != '\\')
					{
						regKey += "\\";
					}
					regKey += Consts.IQRaTableSelectionDialogPreferenceKey;
					if (Registry.CurrentUser.OpenSubKey(regKey) == null)
					{
						RegistryKey key = Registry.CurrentUser.CreateSubKey(regKey);
						if (key != null)
						{
							// Column widths for the table picker are seeded once, and later
							// changes in that dialog are kept.
							key.SetValue("ColFilter", "NAME 100 CODE 100 NBRC 120", RegistryValueKind.String);
							key.SetValue("RowFilter", "", RegistryValueKind.String);
						}
					}
				}
				catch (System.Exception ) {}

                pdSelection.ShowAdvancedObjMultiSelection(_dataModels[0].PDModel, Sybase.MileLia.Consts.Table, "",  null);
				System.Text.StringBuilder invalidTables = new System.Text.StringBuilder();
				foreach (PdCommon.BaseObject i in pdSelection.Objects)
				{
					if (i != null)
					{
						// Objects that are neither tables nor shortcuts are skipped without a
						// message.
						PdPDM.Table table = i as PdPDM.Table;
						if (table == null)
						{
							PdCommon.Shortcut shortcut = i as PdCommon.Shortcut;
							if (shortcut != null)
							{
								if (invalidTables.Length != 0)
								{
									invalidTables.Append(", ");
								}
								invalidTables.Append(shortcut.name);
							}
						}
						else
						{
							// A table is accepted only if its model is one of the listed data
							// models, compared by reference.
							bool notContain = true;
							foreach (DataModelViewModel j in _dataModels)
							{
								if(table.Model == j.PDModel)
								{
									notContain = false;
									break;
								}
							}
							if (notContain)
							{
								if (invalidTables.Length != 0)
								{
									invalidTables.Append(", ");
								}
								invalidTables.Append(table.Name);
							}
							else
							{
								// Tables already listed are skipped, so picking the same table
								// twice never adds a second row.
								bool exist = false;
								foreach (SourceTable j in _scenario.BulkLoadTables)
								{
									if (j.PDTable == table)
									{
										exist = true;
										break;
									}
								}
								if (exist == false)
								{
									SourceTable st = new SourceTable(table);
									_scenario.AddBulkLoadTable(st);
								}
							}
						}
					}
				}
				// Rejected names are joined with ", ", for example "T1, T2", and reported in one
				// warning after all valid tables were added.
				if (invalidTables.Length > 0)
				{
					MessageBox.Show(string.Format(Resource.Resources.LoadRequirementsPageSelectTableWarning,
						invalidTables.ToString()), Resource.Resources.WarningMessageBoxCaption, 
						MessageBoxButton.OK, MessageBoxImage.Warning);
				}
				RaisePropertyChanged(SAProperty.BulkLoadTables);
				RaisePropertyChanged(SAProperty.IsBulkLoadSettingEnabled);
				_window._loadRequirementsInnerPage._bulkLoadTablesGrid.Focus();
			}
			finally
			{
				pdSelection.delete();
			}
		}

		public ICommand LoadRequirementsDeleteToolCommand
		{
			get 
			{
				return new RelayCommand((() => OnLoadRequirementsDeleteToolExecute()), 
					(() => 
					{
						if (_window._loadRequirementsInnerPage._bulkLoadTablesGrid.SelectedItems == null ||
						    _window._loadRequirementsInnerPage._bulkLoadTablesGrid.SelectedItems.Count <= 0) {
						    return false;
						}
						return true;
					}));
			}
		}

		private void OnLoadRequirementsDeleteToolExecute()
		{
			List<SourceTable> selectedTables = new List<SourceTable>();
			foreach (SourceTable i in _window._loadRequirementsInnerPage._bulkLoadTablesGrid.SelectedItems)
			{
				selectedTables.Add(i);
			}
			// Same selection rule as for data models: the table after the last deleted one, or the
			// new last table.
			SourceTable selectedTable = null;
			// Walks from the end with the deleted tables still present, as the data model delete
			// tool does.
			foreach (SourceTable i in _scenario.BulkLoadTables.Reverse())
			{
				if (selectedTables.Contains(i))
				{
					break;
				}
				selectedTable = i;
			}
			foreach (SourceTable i in selectedTables)
			{
				_scenario.RemoveBulkLoadTable(i);
			}
			RaisePropertyChanged(SAProperty.BulkLoadTables);
			RaisePropertyChanged(SAProperty.IsBulkLoadSettingEnabled);
			if (selectedTable == null && _scenario.BulkLoadTables.Count > 0)
			{
				selectedTable = _scenario.BulkLoadTables[_scenario.BulkLoadTables.Count - 1];
			}
			if (selectedTable != null)
			{
				SelectedBulkLoadTable = selectedTable;
				RaisePropertyChanged(SAProperty.SelectedBulkLoadTable);
			}
			_window._loadRequirementsInnerPage._bulkLoadTablesGrid.Focus();
		}

		public Boolean EnableLoadRequirementsNextPage
		{
			get
			{
				// The load page never blocks Next; bulk loading is optional.
				return true;
			}
		}

		private void OnLoadRequirementsWizardPageSelected(object sender, RoutedEventArgs e)
		{
			_wizard.NextFocused = true;
			RaisePropertyChanged(SAProperty.IsBackEnabled);
			RaisePropertyChanged(SAProperty.IsNextEnabled);
			RaisePropertyChanged(SAProperty.IsCancelEnabled);
			RaisePropertyChanged(SAProperty.IsFinishEnabled);
		}
		#endregion

		#region Hardware profiles phase
		/// <summary>
		/// The architecture name is stored as the scenario's name, which DoGenerateRas logs and
		/// uses in its failure message.
		/// </summary>
		public string ArchitectureName
		{
			set
			{
				_scenario.Name = value;
				RaisePropertyChanged(SAProperty.ArchitectureName);
				RaisePropertyChanged(SAProperty.EnableHardwareProfilesNextPage);
				RaisePropertyChanged(SAProperty.IsNextEnabled);
			}
			get
			{
				return _scenario.Name;
			}
		}

		public ICollection<HardwareProfileViewModel> HardwareProfiles
		{
			get
			{
				return _profiles;
			}
		}

		public ICommand QuickSetHardwareProfilesCommand
		{
			get
			{
				return new RelayCommand((() => OnQuickSetHardwareProfilesExecute()), (() => true));
			}
		}

		/// <summary>
		/// Gives the coordinator, readers and writers one profile picked from the library.
		/// </summary>
		void OnQuickSetHardwareProfilesExecute()
		{
			Sybase.MileLia.AddIn.HardwareProfiles.Core.HardwareProfile profile = HardwareProfileViewModel.SelectHardwareProfile(_pdApplication, _pdModel);
			// A null profile means nothing was picked, and the current profiles stay as they were.
			if (profile == null)
				return;
			foreach (HardwareProfileViewModel i in _profiles)
				i.HardwareProfile = profile;
			RaisePropertyChanged(SAProperty.HardwareProfiles);
		}

		public void OnHardwareProfileSet(Object sender, EventArgs e)
		{
			RaisePropertyChanged(SAProperty.HardwareProfiles);
			RaisePropertyChanged(SAProperty.EnableHardwareProfilesNextPage);
			RaisePropertyChanged(SAProperty.IsNextEnabled);
		}

		public void OnHardwareProfileWorkloadUpdate(Object sender, EventArgs e)
		{
			RaisePropertyChanged(SAProperty.EnableHardwareProfilesNextPage);
			RaisePropertyChanged(SAProperty.IsNextEnabled);
		}

		/// <summary>
		/// Next requires every profile to be set, a non-zero total load workload when bulk-load
		/// tables exist, and a non-empty name. The first failing rule sets the message shown.
		/// </summary>
		public bool EnableHardwareProfilesNextPage
		{
			get
			{
				// Load workloads are summed over all profiles; with the defaults from
				// LaunchWizard, 0 + 100 + 0 gives 100, so the rule passes until every load share
				// is set to 0.
				double loadingWorkload = 0;
				foreach (HardwareProfileViewModel i in _profiles)
				{
					// A missing profile is checked first, so its message wins over the load and
					// name messages.
					if (i.HardwareProfile == null) {
						HardwareProfilesErrorMessage = Resource.Resources.HardwareProfileNotSpecifiedMessage;
						RaisePropertyChanged(SAProperty.HardwareProfilesErrorMessage);
						return false;
					}
					loadingWorkload += i.LoadWorkload;
				}
				if (BulkLoadTables.Count > 0 && loadingWorkload == 0)
				{
					HardwareProfilesErrorMessage = Resource.Resources.HardwareProfileNoLoadingWorkloadMessage;
					RaisePropertyChanged(SAProperty.HardwareProfilesErrorMessage);
					return false;
				}
				// The name is checked last, so its message shows only once every profile is set
				// and the load rule holds.
				if (ArchitectureName.Length <= 0)
				{
					HardwareProfilesErrorMessage = Resource.Resources.ReferenceArchitectureNameEmptyMessage;
					RaisePropertyChanged(SAProperty.HardwareProfilesErrorMessage);
					return false;
				}
				return true;
			}
		}

		public String HardwareProfilesErrorMessage
		{
			set;
			get;
		}

		/// <summary>
		/// Stored in the scenario as a whole percentage; the setter also raises the formatted
		/// string.
		/// </summary>
		public Int32 SystemBalance
		{
			get
			{
				return _scenario.SystemBalance;
			}
			set
			{
				_scenario.SystemBalance = value;
				RaisePropertyChanged(SAProperty.SystemBalance);
				RaisePropertyChanged(SAProperty.SystemBalanceString);
			}
		}

		public String SystemBalanceString
		{
			get
			{
				// SystemBalance is a whole percentage, so 75 becomes 0.75 and is shown as "75 %".
				return String.Format("{0:P0}", SystemBalance/100.0);
			}
		}

		private void OnHardwareProfilesWizardPageSelected(object sender, RoutedEventArgs e)
		{
			_wizard.NextFocused = true;
			RaisePropertyChanged(SAProperty.IsBackEnabled);
			RaisePropertyChanged(SAProperty.IsNextEnabled);
			RaisePropertyChanged(SAProperty.IsCancelEnabled);
			RaisePropertyChanged(SAProperty.IsFinishEnabled);
		}
		#endregion

		#region Summary and generation phase
		/// <summary>
		/// Holds the summary text before generation and the growing generation log during it.
		/// </summary>
		public string Output
		{
			set
			{
				_output = value;
				RaisePropertyChanged(SAProperty.Output);
			}
			get
			{
				return _output;
			}
		}

		/// <summary>
		/// Set to the percentage the coroutine reports, and reset to 0 when Finish starts a run.
		/// </summary>
		public double Progress
		{
			set
			{
				_progress = value;
				RaisePropertyChanged(SAProperty.Progress);
			}
			get
			{
				return _progress;
			}
		}

		public string SummaryPageDescription
		{
			set
			{
				_summaryPageDescription = value;
				RaisePropertyChanged(SAProperty.SummaryPageDescription);
			}
			get
			{
				return _summaryPageDescription;
			}
		}

		/// <summary>
		/// Both flags are derived from GenerationStauts, whose setter raises them.
		/// </summary>
		public bool IsGenerating
		{
			get
			{
				return GenerationStauts == GenerationStatusType.Generating;
			}
		}

		public bool IsGenerated
		{
			get
			{
				return GenerationStauts == GenerationStatusType.Generated;
			}
		}

		public enum GenerationStatusType
		{
			None,
			Generating,
			Generated
		};

		/// <summary>
		/// The setter also drives the summary page. None rebuilds the input summary and restores
		/// the Finish caption. Generating blocks Back and Finish. Generated turns Finish into Close
		/// and blocks Cancel.
		/// </summary>
		public GenerationStatusType GenerationStauts
		{
			get
			{
				return _generationStatus;
			}
			set
			{
				// The enable flags are set before the properties are raised below, so the bound
				// buttons read the new state.
				_generationStatus = value;
				if (_generationStatus == GenerationStatusType.Generating)
				{
					EnableSummaryPageCancel = true;
					EnableSummaryPageFinish = false;
					EnableSummaryPreviousPage = false;
					SummaryPageDescription = Resource.Resources.SummaryPageDescriptionGenerating;
				}
				else if (_generationStatus == GenerationStatusType.Generated)
				{
					// The Finish button becomes Close after generation, and OnWizardFinish then
					// saves and closes instead of generating again.
					_wizard.FinishText = Resource.Resources.CloseButtonCaption;
					EnableSummaryPageCancel = false;
					EnableSummaryPageFinish = true;
					EnableSummaryPreviousPage = true;
					SummaryPageDescription = Resource.Resources.SummaryPageDescriptionGenerated;
				}
				else
				{
					// Rebuilding replaces the generation log with a fresh summary of the current
					// inputs.
					Output = BuildScenarioSummary();
					EnableSummaryPageCancel = true;
					EnableSummaryPageFinish = true;
					EnableSummaryPreviousPage = true;
					_wizard.FinishText = Resource.Resources.FinishButtonCaption;
					SummaryPageDescription = Resource.Resources.SummaryPageDescriptionInitial;
				}
				RaisePropertyChanged(SAProperty.GenerationStauts);
				RaisePropertyChanged(SAProperty.IsGenerating);
				RaisePropertyChanged(SAProperty.IsGenerated);
				// SummaryItems is raised so the binding reads a new copy holding items added by
				// BuildTopologySummary.
				RaisePropertyChanged(SAProperty.SummaryItems);
				RaisePropertyChanged(SAProperty.IsCancelEnabled);
				RaisePropertyChanged(SAProperty.IsFinishEnabled);
				RaisePropertyChanged(SAProperty.IsBackEnabled);
			}
		}

		/// <summary>
		/// These three flags are read only by the Is*Enabled getters on the summary page and set by
		/// the GenerationStauts setter and the constructor.
		/// </summary>
		private bool EnableSummaryPreviousPage
		{
			set;
			get;
		}

		private bool EnableSummaryPageFinish
		{
			set;
			get;
		}
		
		private bool EnableSummaryPageCancel
		{
			set;
			get;
		}

		/// <summary>
		/// Returns a fresh copy on every read, so raising SummaryItems makes the binding pick up
		/// items added during generation.
		/// </summary>
		public ObservableCollection<SummaryItem> SummaryItems
		{
			get
			{
				return new ObservableCollection<SummaryItem>(_summaryItems);
			}
		}

		/// <summary>
		/// Sections follow the pages in order: models and sizes, query requirements, bulk loading,
		/// then hardware profiles and system balance.
		/// </summary>
		private string BuildScenarioSummary()
		{
			StringBuilder summary = new StringBuilder();
			summary.AppendLine(Resource.Resources.DataModelsSummaryText);
			foreach (DataModelViewModel i in DataModels)
			{
				summary.AppendLine(string.Format(Resource.Resources.DataModelSummaryTextFormat, 
					i.Name, i.DbmsName, i.Size));
			}
			summary.AppendLine(string.Format(Resource.Resources.CatalogSizeSummaryTextFormat, CatalogSize));
			summary.AppendLine(string.Format(Resource.Resources.DatabaseSizeSummaryTextFormat, DatabaseSize));
			summary.AppendLine();
			summary.AppendLine(Resource.Resources.QueryRequirementsSummaryText);
			// Uses the same DBMS test as the export, so the summary lists the same layout that
			// will be saved.
			if (IQVersionHelper.SupportLogicalServers(_scenario.GetDbms()) == true)
			{
				foreach (LogicalServerRequirement lr in LogicalServerRequirements)
				{
					summary.AppendLine(string.Format(Resource.Resources.LogicalServerRequirementSummaryFormat, lr.Name));
					foreach (QueryType qt in lr.QueryRequirements)
					{
						summary.AppendLine(string.Format(Resource.Resources.QueryRequirementSummaryTextFormat,
							qt.Name, qt.Concurrency));
					}
				}
			}
			else
			{
				foreach (QueryType i in QueryRequirements)
				{
					summary.AppendLine(string.Format(Resource.Resources.QueryRequirementSummaryTextFormat,
						i.Name, i.Concurrency));
				}
			}
			summary.AppendLine();
			summary.AppendLine(string.Format(Resource.Resources.BulkLoadRowCountSummaryTextFormat, BulkLoadRowCount));
			summary.AppendLine(string.Format(Resource.Resources.SimultaneousSummaryTextFormat,	IsBulkLoadSimultaneous ? 
				Resource.Resources.YesText : Resource.Resources.NoText));
			summary.AppendLine();
			summary.AppendLine(Resource.Resources.HardwareProfilesSummaryText);
			foreach (HardwareProfileViewModel i in HardwareProfiles)
			{
				summary.AppendLine(string.Format(Resource.Resources.HardwareProfileSummaryFormat, 
					i.Type.ToString(), i.Name));
				summary.AppendLine(string.Format(Resource.Resources.HardwareProfileWorkloadFormat, 
					i.DbaWorkload, i.LoadWorkload, i.QueryWorkload));
			}
			// The balance is passed as a fraction, for example 75 as 0.75, for the resource format
			// to render.
			summary.AppendLine(string.Format(Resource.Resources.SystemBalanceSummaryTextFormat, SystemBalance/100.0));
			return summary.ToString();
		}

		/// <summary>
		/// Adds one summary entry for a generated topology. Total cost is the hardware cost times
		/// instances, plus the IQ server cost times instances, plus the SAN. For example, 2
		/// instances at 5000 with an IQ cost of 3000, plus a SAN of 10000, gives 2*5000 + 2*3000 +
		/// 10000 = 26000.
		/// </summary>
		private void BuildTopologySummary(string name, Topology topology, Configuration configuration)
		{
			SummaryItem item = new SummaryItem();
			item.Name = name;
			// The server count adds instances, not server entries; for example, one coordinator
			// and two reader instances give 3.
			int numOfServers = 0;
			int totalCost = 0;
			bool hasWarning = false;

			DatabaseServer coordinator = null;
			DatabaseServer reader = null;
			DatabaseServer writer = null;
			StorageAreaNetwork storageArea = topology.StorageAreaNetwork;

			// If several servers share a type, the last one seen is the one detailed below, while
			// all of them count towards totals and warnings.
			foreach (DatabaseServer i in topology.DatabaseServers)
			{
				numOfServers += i.Instances;
				totalCost += i.Cost * i.Instances;
				if (i.Warning != TopologyWarningType.None) {
					hasWarning = true;
				}
				// Servers without an IQ server count toward totals and warnings but add no IQ cost
				// and get no detail section.
				if (i.IQServer != null)
				{
					if (i.IQServer.ServerType == IQServerType.Coordinator)
					{
						coordinator = i;
					}
					else if (i.IQServer.ServerType == IQServerType.Reader)
					{
						reader = i;
					}
					else if (i.IQServer.ServerType == IQServerType.Writer)
					{
						writer = i;
					}
					totalCost += i.IQServer.Cost * i.Instances;
				}
			}

			// The storage area network cost is added once, not per instance.
			if (storageArea != null)
			{
				totalCost += storageArea.Cost;
			}

			item.HasWarning = hasWarning;
			// The summary line joins the server count and the total cost with ", ", and the cost
			// is formatted with the configuration's currency.
			item.Summary = String.Format("{0}, {1}", 
				String.Format(Resource.Resources.ServerCountSummaryTextFormat, numOfServers), 
				String.Format(Resource.Resources.TotalCostSummaryTextFormat, configuration.Currency, totalCost));

			StringBuilder detail = new StringBuilder();
			// The coordinator detail also lists page sizes and bitmap memory; the reader detail
			// lists neither, and the writer detail lists bitmap memory only.
			if (coordinator != null)
			{
				detail.AppendLine(string.Format(Resource.Resources.CoordinatorSummaryTextFormat, coordinator.Instances));
				detail.AppendLine(string.Format(Resource.Resources.IQPageSizeSummaryTextFormat, coordinator.IQServer.IQPageSize));
				detail.AppendLine(string.Format(Resource.Resources.IQCatalogSizeSummaryTextFormat, 
					coordinator.IQServer.IQCatalogPageSize));
				detail.AppendLine(string.Format(Resource.Resources.CatalogCacheSummaryTextFormat, coordinator.IQServer.CatalogCache));
				detail.AppendLine(string.Format(Resource.Resources.BitmapMemorySummaryTextFormat, coordinator.IQServer.BitmapMemory));
				detail.AppendLine(string.Format(Resource.Resources.MainCacheSummaryTextFormat, coordinator.IQServer.MainCache));
				detail.AppendLine(string.Format(Resource.Resources.TempCacheSummaryTextFormat, coordinator.IQServer.TempCache));
				// Warning is a flag set, so memory and storage warnings are tested separately and
				// can both appear.
				if ((coordinator.Warning & TopologyWarningType.MemoryNotEnough) == 
					TopologyWarningType.MemoryNotEnough) 
				{
					detail.AppendLine(string.Format(Resource.Resources.WizardWarningMemoryText, coordinator.ActiveMemorySize,
						coordinator.RequiredMemorySize));
				}
				if ((coordinator.Warning & TopologyWarningType.StorageNotEnough) ==
					TopologyWarningType.StorageNotEnough) 
				{
					detail.AppendLine(string.Format(Resource.Resources.WizardWarningStorageText, coordinator.ActiveStorageSize,
						coordinator.RequiredStorageSize));
				}
				if (coordinator.IQStores.Count > 0)
				{
					detail.AppendLine(Resource.Resources.IQStoresSummaryText);
				}
				foreach (IQStore i in coordinator.IQStores)
				{
					// Store lines are indented by two spaces so they read as part of the server
					// above.
					detail.AppendLine("  " + string.Format(Resource.Resources.IQStoreSummaryTextFormat, 
						i.StoreType, i.Name, i.Dbfiles));
					detail.AppendLine("  " + string.Format(Resource.Resources.IQStoreSizeSummaryTextFormat, i.DbfileSize));
				}
				detail.AppendLine();
			}
			if (reader != null)
			{
				detail.AppendLine(string.Format(Resource.Resources.ReaderSummaryTextFormat, reader.Instances));
				detail.AppendLine(string.Format(Resource.Resources.CatalogCacheSummaryTextFormat, reader.IQServer.CatalogCache));
				detail.AppendLine(string.Format(Resource.Resources.MainCacheSummaryTextFormat, reader.IQServer.MainCache));
				detail.AppendLine(string.Format(Resource.Resources.TempCacheSummaryTextFormat, reader.IQServer.TempCache));
				if ((reader.Warning & TopologyWarningType.MemoryNotEnough) ==
					TopologyWarningType.MemoryNotEnough)
				{
					detail.AppendLine(string.Format(Resource.Resources.WizardWarningMemoryText, reader.ActiveMemorySize,
						reader.RequiredMemorySize));
				}
				if ((reader.Warning & TopologyWarningType.StorageNotEnough) ==
					TopologyWarningType.StorageNotEnough)
				{
					detail.AppendLine(string.Format(Resource.Resources.WizardWarningStorageText, reader.ActiveStorageSize,
						reader.RequiredStorageSize));
				}
				if (reader.IQStores.Count > 0)
				{
					detail.AppendLine(Resource.Resources.IQStoresSummaryText);
				}
				foreach (IQStore i in reader.IQStores)
				{
					detail.AppendLine("  " + string.Format(Resource.Resources.IQStoreSummaryTextFormat,
						i.StoreType, i.Name, i.Dbfiles));
					detail.AppendLine("  " + string.Format(Resource.Resources.IQStoreSizeSummaryTextFormat, i.DbfileSize));
				}
				detail.AppendLine();
			}
			if (writer != null)
			{
				detail.AppendLine(string.Format(Resource.Resources.WriterSummaryTextFormat, writer.Instances));
				detail.AppendLine(string.Format(Resource.Resources.CatalogCacheSummaryTextFormat, writer.IQServer.CatalogCache));
				detail.AppendLine(string.Format(Resource.Resources.BitmapMemorySummaryTextFormat, writer.IQServer.BitmapMemory));
				detail.AppendLine(string.Format(Resource.Resources.MainCacheSummaryTextFormat, writer.IQServer.MainCache));
				detail.AppendLine(string.Format(Resource.Resources.TempCacheSummaryTextFormat, writer.IQServer.TempCache));
				if ((writer.Warning & TopologyWarningType.MemoryNotEnough) ==
					TopologyWarningType.MemoryNotEnough)
				{
					detail.AppendLine(string.Format(Resource.Resources.WizardWarningMemoryText, writer.ActiveMemorySize,
						writer.RequiredMemorySize));
				}
				if ((writer.Warning & TopologyWarningType.StorageNotEnough) ==
					TopologyWarningType.StorageNotEnough)
				{
					detail.AppendLine(string.Format(Resource.Resources.WizardWarningStorageText, writer.ActiveStorageSize,
						writer.RequiredStorageSize));
				}
				if (writer.IQStores.Count > 0)
				{
					detail.AppendLine(Resource.Resources.IQStoresSummaryText);
				}
				foreach (IQStore i in writer.IQStores)
				{
					detail.AppendLine("  " + string.Format(Resource.Resources.IQStoreSummaryTextFormat,
						i.StoreType, i.Name, i.Dbfiles));
					detail.AppendLine("  " + string.Format(Resource.Resources.IQStoreSizeSummaryTextFormat, i.DbfileSize));
				}
				detail.AppendLine();
			}
			if (storageArea != null)
			{
				detail.AppendLine(Resource.Resources.SANSummaryText);
				detail.AppendLine(string.Format(Resource.Resources.TotalStorageSizeSummaryTextFormat,
					storageArea.TotalStorageSize));
				detail.AppendLine(string.Format(Resource.Resources.IQTotalStoreSizeSummaryTextFormat,
					storageArea.IQTotalStorageSize));
				detail.AppendLine(string.Format(Resource.Resources.BackupStorageSizeSummaryTextFormat,
					storageArea.BackupStorageSize));
				detail.AppendLine(string.Format(Resource.Resources.BandwidthSummaryTextFormat,
					storageArea.TotalBandwidth));
				detail.AppendLine(string.Format(Resource.Resources.RAIDSummaryTextFormat,
					Converters.RaidLevelTypeConverter.Convert(storageArea.RaidLevel, typeof(string), null, null) 
					as string));
				if (storageArea.IQStores.Count > 0)
				{
					detail.AppendLine(Resource.Resources.IQStoresSummaryText);
				}
				foreach (IQStore i in storageArea.IQStores)
				{
					detail.AppendLine("  " + string.Format(Resource.Resources.IQStoreSummaryTextFormat,
						i.StoreType, i.Name, i.Dbfiles));
					detail.AppendLine("  " + string.Format(Resource.Resources.IQStoreSizeSummaryTextFormat, i.DbfileSize));
				}
			}
			item.Detail = detail.ToString();
			// The item is not visible until SummaryItems is raised, which happens when the
			// GenerationStauts setter runs on completion.
			_summaryItems.Add(item);
		}

		private void OnSummaryWizardPageSelected(object sender, RoutedEventArgs e)
		{
			// Setting None each time the page opens rebuilds the summary from the inputs as they
			// are now.
			GenerationStauts = GenerationStatusType.None;
			// Focus starts on Finish, the only way forward from this page.
			_wizard.FinishFocused = true;
			RaisePropertyChanged(SAProperty.IsBackEnabled);
			RaisePropertyChanged(SAProperty.IsNextEnabled);
			RaisePropertyChanged(SAProperty.IsCancelEnabled);
			RaisePropertyChanged(SAProperty.IsFinishEnabled);
		}

		/// <summary>
		/// Leaving the summary page after generation keeps the generated package unless the user
		/// agrees to revert. Answering No cancels the navigation, so the package and the page stay
		/// together.
		/// </summary>
		private void OnSummaryWizardPageUnselecting(object sender, CancelRoutedEventArgs e)
		{
			// Handle the Cancel event arg
			if (GenerationStauts == GenerationStatusType.Generated)
			{
				// Answering Yes deletes the generated packages and summary items before the page
				// changes, so going back never leaves results that no longer match the inputs.
				if (System.Windows.MessageBox.Show(Resource.Resources.RevertGenerationMessage, 
					Resource.Resources.WarningMessageBoxCaption, MessageBoxButton.YesNo, MessageBoxImage.Warning)
					== MessageBoxResult.Yes)
				{
					DoRevertRas();
					GenerationStauts = GenerationStatusType.None;
					e.Cancel = false;
				}
				else
				{
					e.Cancel = true;
				}
			}
			else
			{
				e.Cancel = false;
			}
		}

		/// <summary>
		/// During generation, Cancel only asks the coroutine to stop. Cleanup happens in
		/// OnRasGenerated once it reports cancellation.
		/// </summary>
		private void OnWizardCancel(object sender, RoutedEventArgs e)
		{
			if (GenerationStauts == GenerationStatusType.Generating)
			{
				_coroutineHelper.Stop(true);
			}
			else
			{
				// Outside generation, Cancel closes the window at once and the inputs are not
				// saved.
				_window.Close();
			}
		}

		/// <summary>
		/// The window cannot close while the coroutine runs. Cancel stops it instead, and the
		/// completion handler then reverts.
		/// </summary>
		private void OnWindowClosing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// This covers every close path, including the title bar and _window.Close, while the
			// state is Generating.
			if (GenerationStauts == GenerationStatusType.Generating)
			{
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Finish has two roles. In the None state it starts generation. In the Generated state
		/// (caption "Close") it saves the inputs and closes. Inputs are saved only on this path, so
		/// cancelling never overwrites the stored scenario.
		/// </summary>
		private void OnWizardFinish(object sender, RoutedEventArgs e)
		{
			if (GenerationStauts == GenerationStatusType.None)
			{
				// The log starts from the start text; the Generating setter leaves Output alone,
				// so progress lines are appended to it.
				Progress = 0;
				Output = Resource.Resources.StartToGenerateLog;
				GenerationStauts = GenerationStatusType.Generating;
				// Calling DoGenerateRas only builds the iterator; its body runs as the coroutine
				// helper steps through it.
				_coroutineHelper.Start(DoGenerateRas());
			}
			else if (GenerationStauts == GenerationStatusType.Generated)
			{
				try
				{
					// Save failures are ignored so the window still closes.
					ExportScenarioToRegistry(_scenario);
				}
				catch (System.Exception ) {}
				_window.Close();
			}
		}

		private void OnWizardHelp(object sender, RoutedEventArgs e)
		{
			// Opens the host application's help at the wizard's help id.
			_pdApplication.ShowHelp(HelpIds.WizardWindowHelpId);
		}

		/// <summary>
		/// Iterator run by the coroutine helper; each yield hands control back so progress can be
		/// shown between steps. With the three profiles created in LaunchWizard, step is 100 / 3 =
		/// 33.3, and the single report sends (int)33.3 = 33.
		/// </summary>
		private IEnumerable<object> DoGenerateRas()
		{
			double step = 100.0 / HardwareProfiles.Count;
			double progress = 0.0;

			// The finally below closes the log when the iterator finishes, or when its enumerator
			// is disposed early.
			LogHelper.BeginLog(_pdApplication.RegistryHome);
			try
			{
				// The model's default diagram receives the new package symbol and the final
				// layout; if it is not a package diagram, both steps are skipped.
				PdCommon.PackageDiagram pdDiagram = (_pdModel as PdCommon.BaseFolder).DefaultDiagram as PdCommon.PackageDiagram;

				StringBuilder failed = new StringBuilder();
				// A failure here is collected by scenario name rather than rethrown, so progress
				// is still reported and the outer finally still closes the log.
				try
				{
					LogHelper.Log("--------------------------------------------------");
					LogHelper.Log("\r\nBegin advise for", _scenario.Name);
					// The package is created under the current model and receives both the
					// scenario inputs and the advised topology.
					PdCommon.BaseObject pdPackage = Scenario.PDMeta.CreateNew(_pdModel);
					// Recorded straight after creation, before any step that can throw, so a later
					// cancel or revert deletes the package even when advising or export fails part
					// way.
					_generatedObjects.Add(pdPackage);
					ReferenceArchitectureAdvisor advisor = new ReferenceArchitectureAdvisor(_scenario, _configuration);
					// Advise computes the topology from the scenario and configuration; nothing is
					// written to the package before it returns.
					Topology topology = advisor.Advise();
					_scenario.ExportTo(pdPackage);
					topology.ExportTo(pdPackage);
					if (pdDiagram != null)
					{
						// The package is shown on the diagram as a composite view, sized manually.
						PdCommon.CompositeViewSymbol symbol = pdDiagram.AttachObject(pdPackage) as PdCommon.CompositeViewSymbol;
						if (symbol != null)
						{
							symbol.CompositeView = true;
							symbol.ManuallyResized = true;
						}
					}
					// The summary entry is named after the package's name attribute, so it matches
					// the package in the model.
					BuildTopologySummary(pdPackage.GetAttributeText(Common.Consts.PDNameAttribute), topology, _configuration);
					PdCommon.PackageDiagram pdSubDiagram = (pdPackage as PdCommon.BaseFolder)
						.DefaultDiagram as PdCommon.PackageDiagram;
					if (pdSubDiagram != null)
					{
						pdSubDiagram.AutoLayoutWithOptions(0, 0, false);
					}
				}
				catch (System.Exception )
				{
					if (failed.Length > 0)
					{
						failed.Append(", ");
					}
					failed.Append("'" + _scenario.Name + "'");
				}
				// Progress advances even when the step failed, so the run still reaches its single
				// report.
				progress += step;
				// Progress goes out before the failure message box, so the log line appears even
				// when generation fails.
				yield return _coroutineHelper.ReportProgress((int)progress,
					string.Format(Resource.Resources.GenerateRALogOneDoneFormat, _scenario.Name), null);

				// Shown after the progress report, once the step has been attempted.
				if (failed.Length > 0)
				{
					System.Windows.MessageBox.Show(
						string.Format(Resource.Resources.FailedOneRaGenerationFormat, failed.ToString()),
						Resource.Resources.ErrorMessageBoxCaption, System.Windows.MessageBoxButton.OK, MessageBoxImage.Error);
				}

				if (pdDiagram != null)
				{
					pdDiagram.AutoLayoutWithOptions(6, 7, false);
					pdDiagram.CenterAndScaleView(null, 0);
				}
			}
			finally
			{
				LogHelper.EndLog();
			}
		}

		private void OnGenerateProgressChanged(Object sender, ProgressChangedEventArgs e)
		{
			// The percentage is shown as reported, and only string user states are added to the
			// log.
			Progress = e.ProgressPercentage;
			if (e.UserState != null && e.UserState is string)
			{
				Output += e.UserState as string; 
			}
		}

		/// <summary>
		/// A cancelled run deletes every generated object and goes back to the initial summary
		/// state. Any other completion counts as generated, even if the inner step failed and
		/// showed an error.
		/// </summary>
		private void OnRasGenerated(Object sender, RunWorkerCompletedEventArgs e)
		{
			// Only a cancelled run is reverted; any other completion, including one whose step
			// failed, becomes Generated.
			if (e.Cancelled)
			{
				DoRevertRas();
				GenerationStauts = GenerationStatusType.None;
			}
			else
			{
				GenerationStauts = GenerationStatusType.Generated;
			}
			// Focus moves to the generated-results element in either case.
			_window._generated.Focus();
		}

		/// <summary>
		/// Deletes the packages created by generation and drops their topology summaries, so the
		/// summary page shows no stale results.
		/// </summary>
		private void DoRevertRas()
		{
			// Each recorded package is deleted from the model, then the list is cleared so a
			// second revert deletes nothing twice.
			foreach (PdCommon.BaseObject i in _generatedObjects)
			{
				i.delete();
			}
			_generatedObjects.Clear();
			// Summary items are cleared here, not when the summary is rebuilt, so they survive
			// re-entering the page until a revert.
			_summaryItems.Clear();
		}
		#endregion

		#region Private data members
		private PdCommon.Application _pdApplication = null;
		private PdCommon.BaseObject _pdModel = null;

		/// <summary>
		/// Shared by every page: bound properties read and write the Scenario directly, and
		/// generation and the registry export read it.
		/// </summary>
		private Scenario _scenario = null;
		private Configuration _configuration = null;

		/// <summary>
		/// Runs DoGenerateRas step by step and reports through the handlers wired in CreateWizard.
		/// </summary>
		private CoroutineHelper _coroutineHelper = new CoroutineHelper();

		private AdvisorWizard _window = null;
		private WizardControl _wizard = null;

		/// <summary>
		/// Kept in the same order as _scenario.DataModels; the first entry fixes the DBMS for every
		/// later model.
		/// </summary>
		private ObservableCollection<DataModelViewModel> _dataModels = new ObservableCollection<DataModelViewModel>();

		// Need to set default value here in order to make switching between pages work.
		private bool _enableYearsText = true;
		private bool _enableCatalogSizeText = true;
		private bool _enableDatabaseSizeText = true;

		// For database size page.
		private UInt32 _years;
		private bool _isYearsExpired = false;
		private bool _enableYearsEditor = false;
		private bool _enableCatalogSizeEditor = false;
		private bool _enableDatabaseSizeEditor = false;
		/// <summary>
		/// Starts Unestimated, so Estimate is enabled before any size exists.
		/// </summary>
		private EstimationStatusType _estimationStatus = EstimationStatusType.Unestimated;

		// For hardware profile page.
		private ObservableCollection<HardwareProfileViewModel> _profiles = 
			new ObservableCollection<HardwareProfileViewModel>();

		// For summary page and generation.
		private string _output = null;
		private double _progress = 0.0;
		private string _summaryPageDescription = null;

		/// <summary>
		/// Starts as None, so the first Finish on the summary page starts generation.
		/// </summary>
		private GenerationStatusType _generationStatus = GenerationStatusType.None;

		/// <summary>
		/// Objects created by generation, deleted by DoRevertRas on cancel or when leaving the
		/// summary page with Yes.
		/// </summary>
		private ObservableCollection<PdCommon.BaseObject> _generatedObjects = new ObservableCollection<PdCommon.BaseObject>();

		/// <summary>
		/// Accumulates topology summaries during generation; SummaryItems hands out copies of it.
		/// </summary>
		private Collection<SummaryItem> _summaryItems = new Collection<SummaryItem>();
		#endregion
	}
}
