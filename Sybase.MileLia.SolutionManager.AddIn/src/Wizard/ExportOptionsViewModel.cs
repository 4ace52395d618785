/*
 * Backs the options page of the export wizard. It resolves the target project title through the
 * connection page. It builds a tree of business scenarios and their processes from the current
 * model's packages, and it lets the user pick an archive model file. On Next, a worker task opens
 * the archive model. The UI thread then either compares the current model with the archive,
 * limited to the selected scenarios and processes, or builds a change scope straight from the
 * selection, and then moves the wizard forward. Later pages read the results through Changes,
 * ChangedRootObject, ChangedObjects and NonApplicableDeletedObjects.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Input;
using Sybase.MileLia.SolutionManager.AddIn.Core;
using Sybase.MileLia.SolutionManager.AddIn.Resource;
using Sybase.MileLia.Shell.AddIn;
using PdCommon;
using Sybase.MileLia.SolutionManager.AddIn.Util;
using System.IO;
using System.Xml.Linq;
using Sybase.MileLia.SolutionManager.AddIn.Core.Diagnostic;
using System.Threading.Tasks;

namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    public class ExportOptionsViewModel : OptionsViewModel
    {
        /// <summary>
        /// ActionType value that the second BuildChanges callback treats as a deletion when
        /// collecting deleted scenarios and processes outside the compare scope.
        /// </summary>
        private const int DeleteActionType = 2;

        private string _targetProject;
        private string _archiveModelPath;
        /// <summary>
        /// Copy of SelectedObjects taken at the last comparison. Null means no comparison is
        /// current, so IsSelectionChanged reports a change and the next Next reruns the comparison.
        /// </summary>
        private IDictionary<string, object> _selectedObjectsSnapshot;

        /// <summary>
        /// Opened lazily in OnPageNext and released by CloseArchiveModel. It stays null when no
        /// archive file exists, and the no-archive branch of the comparison then applies.
        /// </summary>
        private BaseModel _archiveModel;
        private IObjectInfo _changedRootObject;
        /// <summary>
        /// Cache reused and cleared on every ChangedObjects read, so a dictionary held by a caller
        /// changes when the property is read again.
        /// </summary>
        private IDictionary<string, IObjectInfo> _changedObjects;
        private IList<IChange> _changes = new List<IChange>();
        /// <summary>
        /// Deleted scenarios and processes reported outside the compare scope during the last
        /// comparison. The same list instance is cleared at the start of each comparison.
        /// </summary>
        private IList<ExtensibleObject> _nonApplicableDeletedObjects = new List<ExtensibleObject>();

        public ExportOptionsViewModel()
        {
            ScenariosTreeItems = new ObservableCollection<BusinessScenarioViewModel>();
            SelectedObjects = new Dictionary<string, object>();
        }

        public string TargetProject
        {
            get
            {
                return _targetProject;
            }
            set
            {
                _targetProject = value;
                // TargetProjectIDAndTitle is derived from this value, so both notifications are
                // raised.
                RaisePropertyChanged("TargetProject");
                RaisePropertyChanged("TargetProjectIDAndTitle");
            }
        }

        public string TargetProjectIDAndTitle
        {
            get
            {
                // Prefixes the model code. For example, code "P1" and title "Demo" give "P1 -
                // Demo". Without a model or a title, the raw title is returned, which may be null
                // or empty.
                if (CurrentModel != null && !string.IsNullOrEmpty(_targetProject))
                {
                    return CurrentModel.Code + " - " + _targetProject;
                }

                return _targetProject;
            }
        }

        public string ArchiveModelPath
        {
            get
            {
                return _archiveModelPath;
            }
            set
            {
                // Only a real change resets state. The opened archive is closed and the snapshot
                // dropped, so the next Next reopens the new file and reruns the comparison even
                // when the selection is unchanged.
                if (_archiveModelPath != value)
                {
                    _archiveModelPath = value;

                    CloseArchiveModel();

                    _selectedObjectsSnapshot = null;
                    FirePropertyChanged("ArchiveModelPath");
                }
            }
        }

        private BaseModel CurrentModel
        {
            get
            {
                // Only an ExportWizardViewModel owner supplies a model. Any other wizard type
                // yields null, which the page methods mostly treat as nothing to do.
                ExportWizardViewModel viewModel = this.WizardViewModel as ExportWizardViewModel;
                if (viewModel != null)
                {
                    return viewModel.CurrentModel;
                }

                return null;
            }
        }

        private PdCommon.Application Application
        {
            get
            {
                ExportWizardViewModel viewModel = this.WizardViewModel as ExportWizardViewModel;
                if (viewModel != null)
                {
                    return viewModel.Application;
                }

                return null;
            }
        }

        /// <summary>
        /// Starts the dialog in the folder of the current archive path when that folder exists.
        /// ArchiveModelPath is assigned only on OK, so cancelling keeps the opened archive and the
        /// snapshot.
        /// </summary>
        private void GetSelectedPath()
        {
            var dialog = new OpenFileDialog();
            if (!string.IsNullOrEmpty(_archiveModelPath))
            {
                FileInfo fileInfo = new FileInfo(_archiveModelPath);
                if (fileInfo.Directory.Exists)
                {
                    dialog.InitialDirectory = fileInfo.Directory.FullName;
                }
            }
            dialog.AddExtension = true;
            dialog.Filter = Resources.ArchiveModelFilter;
            dialog.FilterIndex = 0;
            var result = dialog.ShowDialog();

            if (result == System.Windows.Forms.DialogResult.OK)
            {
                string filePath = dialog.FileName;
                this.ArchiveModelPath = filePath;
            }
        }

        private bool CanGetSelectedPath()
        {
            return true;
        }

        /// <summary>
        /// A new command object is built on every read, and execution is always allowed.
        /// </summary>
        public ICommand GetSelectedFilePath
        {
            get
            {
                return new RelayCommand(new RelayCommand.ExecuteAction(this.GetSelectedPath),
                    new RelayCommand.CanExecuteAction(this.CanGetSelectedPath));
            }
        }

        protected override void GetScenariosAndProcesses()
        {
            // Runs at most once per filled tree. It is skipped when there is no model, when an
            // earlier run found selections, or when the tree already has items.
            if (CurrentModel != null && !_bRetrieved && ScenariosTreeItems.Count == 0)
            {
                IsBusy = true;
                this.Clear();
                // Only non-shortcut packages of the business scenario type with a non-empty ID
                // become tree roots.
                foreach (BaseObject baseObj in CurrentModel.Packages)
                {
                    if (baseObj.IsShortcut())
                        continue;

                    ExtensibleObject extObj = baseObj as ExtensibleObject;
                    if (extObj == null)
                        continue;

                    if (!Core.Consts.MileLia.Types.BusinessScenario.Equals(extObj.PdType()))
                        continue;

                    // This ID is the key matched against SelectedObjects and, on Next, against
                    // compareScope.
                    string id = extObj.Property("ID");
                    if (string.IsNullOrEmpty(id))
                        continue;

                    string fullyQualifiedName = extObj.Property("Name");
                    BusinessScenarioViewModel scenarioModel = new BusinessScenarioViewModel(false)
                    {
                        Header = extObj.Property("Name"),
                        FullyQualifiedName = fullyQualifiedName,
                        ID = id
                    };

                    // Processes get the same filtering. Their fully qualified name prefixes the
                    // scenario name, so scenario "Sales" with process "Order" gives "Sales.Order".
                    foreach (BaseObject childBaseObj in extObj.Collection("Processes"))
                    {
                        if (childBaseObj.IsShortcut())
                            continue;

                        ExtensibleObject childExtObj = childBaseObj as ExtensibleObject;
                        if (childExtObj == null)
                            continue;

                        if (!Core.Consts.MileLia.Types.BusinessProcess.Equals(childExtObj.PdType()))
                            continue;

                        string childId = childExtObj.Property("ID");
                        if (string.IsNullOrEmpty(childId))
                            continue;

                        var processModel = new ProcessViewModel(scenarioModel)
                        {
                            Header = childExtObj.Property("Name"),
                            FullyQualifiedName = fullyQualifiedName + "." + childExtObj.Property("Name"),
                            ID = childId,
                        };
                        scenarioModel.ChildItems.Add(processModel);
                    }

                    ScenariosTreeItems.Add(scenarioModel);

                    UpdateSelections();
                }

                IsBusy = false;

                IsFinishEnabled = SelectedObjects.Count > 0;
                // Becomes true only when selections exist. A run that added scenarios but found no
                // selection is still not repeated, because the tree is no longer empty.
                _bRetrieved = SelectedObjects.Count > 0;
            }
        }

        protected void GetTargetProject()
        {
            ExtensibleObject currentModel = this.CurrentModel;
            if (currentModel == null)
                return;

            string projectID = currentModel.Property("ID");
            // A missing project ID only flags an error. The lookup below still runs, with that
            // empty ID, when a connection exists.
            if (string.IsNullOrEmpty(projectID))
            {
                StatusMessage = Resources.InvalidTargetProject;
                HasError = true;
            }

            ConnectionViewModel viewModel = this.GetPageViewModel("_connectionWizardPage") as ConnectionViewModel;
            // Without a live connection the title stays unset, and OnValidate later reports the
            // invalid target project.
            if (viewModel == null || !viewModel.IsConnected)
                return;

            // Fetched only once. Any non-null value, including the empty string set after a
            // failure, blocks later retries.
            if (_targetProject == null)
            {
                IsBusy = true;
                try
                {
                    string content;
                    // Reads the project record as XML and takes its Title element in the Bsc
                    // namespace. A missing or empty title falls back to EmptyProjectTitleFormat
                    // filled with the project ID.
                    if (viewModel.RequestBuilder.TryGetReadResponseContent(projectID, out content, Core.Rest.RequestBuilder.Format.Xml))
                    {
                        XElement element = XElement.Parse(content);
                        XElement nameElement = element.Element(Core.Consts.SolutionManager.Namespace.Bsc + "Title");
                        if (nameElement != null)
                        {
                            TargetProject = nameElement.Value;
                        }

                        if (string.IsNullOrEmpty(_targetProject))
                        {
                            TargetProject = string.Format(Resources.EmptyProjectTitleFormat, projectID);
                        }
                    }
                    else
                    {
                        // A failed read and an exception both leave an empty title, which the
                        // finally block turns into the invalid-project error.
                        TargetProject = string.Empty;
                    }
                }
                catch (Exception)
                {
                    TargetProject = string.Empty;
                }
                finally
                {
                    // Runs on success and failure alike, so the busy flag is always cleared and an
                    // empty title is always reported.
                    IsBusy = false;
                    if (string.IsNullOrEmpty(_targetProject))
                    {
                        StatusMessage = Resources.InvalidTargetProject;
                        HasError = true;
                    }
                }
            }
        }

        public override void OnPageSelected(object sender, RoutedEventArgs e)
        {
            // The target project is resolved before the tree is filled. Both steps are guarded, so
            // revisiting the page does not refetch or rebuild.
            GetTargetProject();
            GetScenariosAndProcesses();

            // The archive path is defaulted from the model's ArchiveModelFilePath property only
            // when none has been set yet. A path the user chose therefore survives revisiting the
            // page.
            if (CurrentModel != null && _archiveModelPath == null)
            {
                string archiveModelPath = CurrentModel.Property("ArchiveModelFilePath");
                if (!string.IsNullOrWhiteSpace(archiveModelPath))
                    ArchiveModelPath = archiveModelPath;
            }
        }

        public override bool OnValidate()
        {
            // Checks run in order and stop at the first failure: target title, at least one
            // selection, then matching project IDs when an archive is already open. Returns true
            // only when no error was flagged.
            HasError = false;
            if (string.IsNullOrEmpty(_targetProject))
            {
                StatusMessage = Resources.InvalidTargetProject;
                HasError = true;
                return !HasError;
            }

            if (SelectedObjects.Count == 0)
            {
                StatusMessage = Resources.NeedToSelectObjects;
                HasError = true;
                return !HasError;
            }

            if (_archiveModel != null)
            {
                string archiveProjectId = _archiveModel.Property("ID");
                string currentProjectId = CurrentModel.Property("ID");

                if (archiveProjectId != currentProjectId)
                {
                    StatusMessage = Resources.InvalidArchiveModelProjectId;
                    HasError = true;
                    return !HasError;
                }
            }

            return !HasError;
        }

        public override void OnPageNext(object sender, Syncfusion.Windows.Tools.Controls.CancelRoutedEventArgs e)
        {
            // The base handler runs first. If it cancels, nothing here runs.
            base.OnPageNext(sender, e);
            if (e.Cancel)
                return;

            // File.Exists is also false for a null or empty path. Answering Yes continues without
            // an archive, and the no-archive scope branch then applies. No keeps the user on this
            // page.
            if (!File.Exists(_archiveModelPath))
            {
                if (System.Windows.MessageBox.Show(Resources.ArchiveModelNotExistConfirmation,
                    Resources.Confirmation, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question)
                    == System.Windows.MessageBoxResult.No)
                {
                    e.Handled = true;
                    e.Cancel = true;
                    return;
                }
            }

            IsBusy = true;
            StatusMessage = Resources.DetectModelChangeBegin;
            bool archiveModelJustOpened = false;

            // The work is deferred to the dispatcher at background priority, so this handler
            // returns at once. The original navigation is cancelled at the end, and the
            // continuation calls MoveNext itself after success.
            System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                var task = System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    // The model is opened on a pool thread, so the culture is set on that thread
                    // first.
                    Core.PDHelper.SetCulture();

                    // The archive is opened once per path. The ArchiveModelPath setter nulls it,
                    // so a new path is reopened here.
                    if (_archiveModel == null && File.Exists(_archiveModelPath))
                    {
                        try
                        {
                            _archiveModel = Application.OpenModel(_archiveModelPath, OpenModelFlags.OM_DONT_DETECT_NEW_FILE) as BaseModel;
                            // Clears errors from an earlier attempt before the new project ID
                            // check.
                            HasError = false;
                            if (_archiveModel != null)
                            {
                                string archiveProjectId = _archiveModel.Property("ID");
                                string currentProjectId = CurrentModel.Property("ID");

                                if (archiveProjectId != currentProjectId)
                                {
                                    StatusMessage = Resources.InvalidArchiveModelProjectId;
                                    HasError = true;
                                }
                                // Set even when the IDs differ. In that case HasError makes the
                                // continuation skip the comparison and navigation.
                                archiveModelJustOpened = true;
                            }
                            else
                            {
                                StatusMessage = Resources.OpenArchiveModelFailed;
                                HasError = true;
                            }
                        }
                        catch (Exception)
                        {
                            StatusMessage = Resources.OpenArchiveModelFailed;
                            HasError = true;
                        }
                    }
                });
                // FromCurrentSynchronizationContext is evaluated inside the dispatcher callback,
                // so the continuation runs on the UI thread. It can then read the tree and drive
                // the wizard control.
                task.ContinueWith((r) =>
                {
                    // Any error from opening skips both the comparison and navigation. The page
                    // stays put with the status message shown.
                    if (!HasError)
                    {
                        // The comparison reruns only when the selection differs from the snapshot
                        // or the archive was just opened. Otherwise the previous Changes are
                        // reused and the wizard just moves on.
                        if ((IsSelectionChanged() || archiveModelJustOpened))
                        {
                            {
                                if (_selectedObjectsSnapshot == null)
                                {
                                    _selectedObjectsSnapshot = new Dictionary<String, Object>();
                                }

                                // The snapshot is taken before comparing. If the comparison fails,
                                // it is nulled in the catch below so the next attempt reruns.
                                _selectedObjectsSnapshot.Clear();
                                foreach (KeyValuePair<String, Object> pair in this.SelectedObjects)
                                {
                                    _selectedObjectsSnapshot.Add(pair.Key, pair.Value);
                                }

                                // Maps every scenario and process ID in the tree to whether it is
                                // selected. The first BuildChanges callback uses this map to
                                // decide scope.
                                IDictionary<string, bool> compareScope = new Dictionary<string, bool>();
                                foreach (BusinessScenarioViewModel scenarioVm in ScenariosTreeItems)
                                {
                                    if (SelectedObjects.ContainsKey(scenarioVm.ID))
                                        compareScope.Add(scenarioVm.ID, true);
                                    else
                                        compareScope.Add(scenarioVm.ID, false);
                                    foreach (ProcessViewModel processVm in scenarioVm.ChildItems)
                                    {
                                        if (SelectedObjects.ContainsKey(processVm.ID))
                                            compareScope.Add(processVm.ID, true);
                                        else
                                            compareScope.Add(processVm.ID, false);
                                    }
                                }

                                using (DiagnosticHelper diagHelper = new DiagnosticHelper(new FileListener(Application)))
                                {
                                    try
                                    {
                                        // Collected anew for each comparison, since the second
                                        // callback only appends.
                                        _nonApplicableDeletedObjects.Clear();
                                        if (_archiveModel != null && CurrentModel != null)
                                        {
                                            ChangeBuilder builder = new ChangeBuilder();
                                            // The first callback returns false for null objects
                                            // and for every project-type object. For other objects
                                            // it walks up the parent chain to the nearest scenario
                                            // or process. It returns true when there is none, when
                                            // that ancestor's ID is empty or missing from
                                            // compareScope, or when the ancestor is unselected.
                                            // For example, an object under an unselected process
                                            // P2 reaches P2, finds false, and returns true. Only
                                            // objects under a selected scenario or process give
                                            // false.
                                            _changes = builder.BuildChanges(CurrentModel, _archiveModel,
                                                delegate(BaseObject pdObj)
                                                {
                                                    if (pdObj == null)
                                                        return false;

                                                    if (Core.Consts.MileLia.Types.Project.Equals(pdObj.PdType()) ||
                                                        Core.Consts.MileLia.Types.ImplementationProject.Equals(pdObj.PdType()) ||
                                                        Core.Consts.MileLia.Types.TemplateProject.Equals(pdObj.PdType()) ||
                                                        Core.Consts.MileLia.Types.OptimizationProject.Equals(pdObj.PdType()) ||
                                                        Core.Consts.MileLia.Types.SafeguardingProject.Equals(pdObj.PdType()) ||
                                                        Core.Consts.MileLia.Types.UpgradeProject.Equals(pdObj.PdType()) ||
                                                        Core.Consts.MileLia.Types.MaintenanceProject.Equals(pdObj.PdType()))
                                                        return false;

                                                    BaseObject parent = pdObj;

                                                    while (parent != null)
                                                    {
                                                        if (Core.Consts.MileLia.Types.BusinessProcess.Equals(parent.PdType()) ||
                                                            Core.Consts.MileLia.Types.BusinessScenario.Equals(parent.PdType()))
                                                        {
                                                            break;
                                                        }

                                                        parent = parent.Parent;
                                                    }

                                                    if (parent == null)
                                                        return true;

                                                    string id = parent.Property("ID");
                                                    if (string.IsNullOrEmpty(id))
                                                        return true;

                                                    bool selected;
                                                    if (compareScope.TryGetValue(id, out selected))
                                                    {
                                                        if (selected == false)
                                                        {
                                                            return true;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        return true;
                                                    }

                                                    return false;
                                                }, delegate(ComparisonAction action, bool selected)
                                                {
                                                    // Collects each unselected deletion whose target is
                                                    // a scenario or process, once per object.
                                                    if (!selected && action.ActionType == DeleteActionType)
                                                    {
                                                        ExtensibleObject deletedObj = action.TargetObject as ExtensibleObject;
                                                        if (deletedObj != null)
                                                        {
                                                            PDType pdType = deletedObj.PdType();
                                                            if (Core.Consts.MileLia.Types.BusinessScenario.Equals(pdType) ||
                                                                Core.Consts.MileLia.Types.BusinessProcess.Equals(pdType))
                                                            {
                                                                if (!_nonApplicableDeletedObjects.Contains(deletedObj))
                                                                {
                                                                    _nonApplicableDeletedObjects.Add(deletedObj);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }, null);
                                            // The builder decides the root of the change scope in
                                            // the archive branch.
                                            _changedRootObject = builder.ChangedRootObject;
                                        }
                                        else if (CurrentModel != null)
                                        {
                                            // Without an archive, the scope is built directly. The
                                            // root is an ImplementationProject carrying the model
                                            // ID, with selected scenarios as children and their
                                            // selected processes under them. Changes stays empty.
                                            // A selected process whose scenario is not selected is
                                            // left out.
                                            ObjectInfo modelObj = new ObjectInfo("ImplementationProject", CurrentModel.Property("ID"));
                                            _changedRootObject = modelObj;
                                            _changes = new List<IChange>();

                                            foreach (BusinessScenarioViewModel scenarioVm in ScenariosTreeItems)
                                            {
                                                ObjectInfo scenarioObjInfo = null;
                                                if (SelectedObjects.ContainsKey(scenarioVm.ID))
                                                {
                                                    scenarioObjInfo = new ObjectInfo("BusinessScenario", scenarioVm.ID);
                                                    scenarioObjInfo.Name = scenarioVm.Header;
                                                    modelObj.AddChild(scenarioObjInfo);
                                                }
                                                if (scenarioObjInfo != null)
                                                {
                                                    foreach (ProcessViewModel processVm in scenarioVm.ChildItems)
                                                    {
                                                        if (SelectedObjects.ContainsKey(processVm.ID))
                                                        {
                                                            ObjectInfo processObjInfo = new ObjectInfo("BusinessProcess", processVm.ID);
                                                            processObjInfo.Name = processVm.Header;
                                                    
                                                            scenarioObjInfo.AddChild(processObjInfo);
                                                        }
                                                    }
                                                }
                                            }
                                        }

                                        // Logs the scope tree so the chosen objects can be checked
                                        // in the diagnostic output.
                                        if (_changedRootObject != null)
                                        {
                                            DiagnosticHelper.Log("Change scope:");
                                            DiagnosticHelper.Log(_changedRootObject.DiagnosticSummary(true));
                                        }

                                        ClearStatusMessage();
                                    }
                                    catch (Exception)
                                    {
                                        // Nulling the snapshot forces a full rerun on the next
                                        // Next, even with an unchanged selection.
                                        HasError = true;
                                        _selectedObjectsSnapshot = null;
                                        StatusMessage = Resources.DetectModelChangeFailed;
                                    }
                                }
                            }
                        }

                        if (!HasError && this.WizardViewModel != null && this.WizardViewModel.WizardControl != null)
                        {
                            // The wizard is advanced by hand, because this handler cancelled the
                            // original Next.
                            this.WizardViewModel.WizardControl.MoveNext();
                        }

                        ClearStatusMessage();
                    }

                    // Cleared on every continuation path, including errors.
                    IsBusy = false;
                }, System.Threading.Tasks.TaskScheduler.FromCurrentSynchronizationContext());
            }), System.Windows.Threading.DispatcherPriority.Background);
            // Stops the wizard's own navigation. The continuation above performs the move once the
            // background work succeeds.
            e.Handled = true;
            e.Cancel = true;
        }

        private bool IsSelectionChanged()
        {
            // Reports a change when there is no snapshot, when the counts differ, or when a
            // snapshot key is missing from the selection. With equal counts, checking keys in one
            // direction is enough. Values are not compared. For example, snapshot {A, B} against
            // selection {A, C} returns true at B.
            if (_selectedObjectsSnapshot == null || SelectedObjects == null)
            {
                return true;
            }

            if (_selectedObjectsSnapshot.Count != SelectedObjects.Count)
            {
                return true;
            }

            foreach (string key in _selectedObjectsSnapshot.Keys)
            {
                if (!SelectedObjects.ContainsKey(key))
                    return true;
            }

            return false;
        }

        public override bool IsFinishEnabled
        {
            get
            {
                // Always false, so this page never offers Finish. The export has to continue
                // through the following pages.
                return false;
            }
        }

        public BaseModel ArchiveModel
        {
            get
            {
                return _archiveModel;
            }
        }

        public void CloseArchiveModel()
        {
            if (_archiveModel != null)
            {
                // Closes the archive only when it is not the current model object itself, so the
                // working model is never closed here. The reference is dropped in both cases.
                if (CurrentModel == null || _archiveModel.ObjectID != CurrentModel.ObjectID)
                {
                    _archiveModel.Close(false);
                }
                _archiveModel = null;
            }
        }

        public IList<IChange> Changes
        {
            get
            {
                return _changes;
            }
        }

        public IObjectInfo ChangedRootObject
        {
            get
            {
                return _changedRootObject;
            }
        }

        public IDictionary<string, IObjectInfo> ChangedObjects
        {
            get
            {
                // Rebuilt on every read. It starts with the root, then walks Children depth-first
                // with a stack and adds each scenario and process once by ID, logging each one.
                // Other types are traversed but not added. For example, root R with S1 holding P1
                // and P2 yields {R, S1, P1, P2}. Returns null until a scope exists.
                if (_changedRootObject != null)
                {
                    if (_changedObjects == null)
                    {
                        _changedObjects = new Dictionary<string, IObjectInfo>();
                    }

                    _changedObjects.Clear();
                    _changedObjects.Add(_changedRootObject.ID, _changedRootObject);

                    DiagnosticHelper.Log("Changed object: ", _changedRootObject.DiagnosticSummary(false));

                    Stack<IObjectInfo> stack = new Stack<IObjectInfo>();
                    stack.Push(_changedRootObject);

                    while (stack.Count > 0)
                    {
                        IObjectInfo info = stack.Pop();
                        // The ContainsKey guard stops a repeated ID from throwing in Add. The
                        // first occurrence found wins, and its children are still traversed.
                        if (!_changedObjects.ContainsKey(info.ID))
                        {
                            if (info.Type == "BusinessScenario")
                            {
                                _changedObjects.Add(info.ID, info);
                                DiagnosticHelper.Log("Changed object: ", info.DiagnosticSummary(false));
                            }
                            if (info.Type == "BusinessProcess")
                            {
                                _changedObjects.Add(info.ID, info);
                                DiagnosticHelper.Log("Changed object: ", info.DiagnosticSummary(false));
                            }
                        }

                        foreach (IObjectInfo childInfo in info.Children)
                        {
                            stack.Push(childInfo);
                        }
                    }

                    return _changedObjects;
                }
                return null;
            }
        }

        public IList<ExtensibleObject> NonApplicableDeletedObjects
        {
            get
            {
                // Returns the live list, which the next comparison clears and refills.
                return _nonApplicableDeletedObjects;
            }
        }
    }
}
