/*
 * Backs the import wizard's options page: it holds an ImportOptions instance with three include
 * flags and the archive folder, fills a tree of business scenarios and their processes from the
 * connected server, and validates the folder and the selection. On the first page selection, the
 * archive folder is seeded from the model's saved archive path, the model file's folder or the
 * Personal folder. Scenario loading reads the selected project on a background task, then builds
 * the tree in a continuation on the UI synchronization context. Exactly one of three continuations
 * runs, depending on whether the task completes, is cancelled or faults. The text properties at
 * the end summarise the chosen options and objects for display.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows;
using System.Xml.Linq;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using Sybase.MileLia.SolutionManager.AddIn.Core.Rest;
using System.Windows.Input;
using System.IO;
using Sybase.MileLia.SolutionManager.AddIn.Resource;
using Sybase.MileLia.Shell.AddIn;

namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    public class ImportOptionsViewModel : OptionsViewModel
    {
        /// <summary>
        /// Set once InitializeArchiveModelPath has found a non-empty folder, so later page
        /// selections keep whatever folder the user has picked since.
        /// </summary>
        protected bool _bPathInitialized = false;

        private bool _isArchiveFolderPathInvalid = false;
        private bool _isSelectedObjectInvalid = false;
        private ImportOptions _options;

        /// <summary>
        /// All three include flags start true; the folder stays unset until the page is first
        /// selected.
        /// </summary>
        public ImportOptionsViewModel()
            : base()
        {
            ScenariosTreeItems = new ObservableCollection<BusinessScenarioViewModel>();
            SelectedObjects = new Dictionary<string, object>();

            _options = new ImportOptions();
            _options.IsImportDocuments = true;
            _options.IsImportMasterData = true;
            _options.IsImportOrganizationUnits = true;
        }

        public override void OnPageSelected(object sender, RoutedEventArgs e)
        {
            base.OnPageSelected(sender, e);

            if (!_bPathInitialized)
            {
                InitializeArchiveModelPath();
            }
        }

        /// <summary>
        /// Chooses the folder in priority order: the directory of the file saved in the model's
        /// ArchiveModelFilePath extended attribute when that file exists, else the directory of the
        /// model's own file when it has one, else the Personal folder. For example, a saved path to
        /// an archive file that no longer exists falls back to the folder holding the model file.
        /// </summary>
        private void InitializeArchiveModelPath()
        {
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            if (CurrentModel != null)
            {
                string path = CurrentModel.GetExtendedAttributeText("SolutionManager7.1.ArchiveModelFilePath");
                bool fallback = false;
                if (!string.IsNullOrEmpty(path))
                {
                    FileInfo fi = new FileInfo(path);
                    if (fi.Exists)
                    {
                        folderPath = fi.Directory.FullName;
                    }
                    else
                    {
                        fallback = true;
                    }
                }
                else
                {
                    fallback = true;
                }

                if (fallback)
                {
                    string modelFile = CurrentModel.filename;
                    if (!string.IsNullOrEmpty(modelFile))
                    {
                        FileInfo fi = new FileInfo(modelFile);
                        folderPath = fi.Directory.FullName;
                    }
                }
            }

            // If every source gives an empty string, the flag stays false and the next page
            // selection tries again; the folder is assigned either way.
            if (!string.IsNullOrEmpty(folderPath))
            {
                _bPathInitialized = true;
            }

            SelectedFolder = folderPath;
        }

        /// <summary>
        /// Null when the wizard is not an ImportWizardViewModel; the folder seeding and
        /// ArchiveModelPath then skip every model-based value.
        /// </summary>
        private PdCommon.BaseModel CurrentModel
        {
            get
            {
                ImportWizardViewModel wizard = this.WizardViewModel as ImportWizardViewModel;
                if (wizard != null)
                {
                    return wizard.CurrentModel;
                }
                return null;
            }
        }

        protected override void GetScenariosAndProcesses()
        {
            ConnectionViewModel connectionViewModel = this.GetPageViewModel("_connectionWizardPage") as ConnectionViewModel;
            // Loads at most once per filled tree: the connection must be up, no earlier load may
            // have ended with a selection, and the tree must still be empty.
            if (connectionViewModel != null && connectionViewModel.IsConnected == true && !_bRetrieved && ScenariosTreeItems.Count == 0)
            {
                IsBusy = true;
                Clear();
                StatusMessage = Resources.RetrieveProcesses;

                XElement businessScenarios = null;
                XNamespace _bsc = Core.Consts.SolutionManager.Namespace.Bsc;

                SelectProjectViewModel wizardPage = this.GetPageViewModel("_selectProjectWizardPage") as SelectProjectViewModel;
                string prjID = wizardPage.SelectedID;
                // Filled on the worker thread and read only by the completion continuation, which
                // starts after the worker has finished writing to it.
                Dictionary<string, string> scenarioContents = new Dictionary<string, string>();

                // The worker only reads from the server: first the project document, then one read
                // per scenario ID. A failed project read leaves businessScenarios null; a failed
                // scenario read just leaves that ID out of scenarioContents.
                this.BackgroundTask = Task.Factory.StartNew(() =>
                {
                    Core.PDHelper.SetCulture();
                    // The same token is passed to StartNew, so cancelling it ends the task as
                    // Canceled rather than Faulted and routes to the cancel continuation.
                    this.CancelTaskToken.ThrowIfCancellationRequested();

                    string resultContent = string.Empty;
                    if (connectionViewModel.RequestBuilder.TryGetReadResponseContent(prjID, out resultContent, RequestBuilder.Format.Xml))
                    {
                        XElement doc = XElement.Parse(resultContent);
                        businessScenarios = doc.Element(_bsc + "BusinessScenarios");
                    }

                    if (businessScenarios != null)
                    {
                        foreach (XElement item in businessScenarios.Elements())
                        {
                            // A scenario element without the ID attribute makes Value throw; this
                            // faults the task, and the fault continuation shows that message.
                            string id = item.Attribute(_bsc + "ID").Value;
                            string scenarioContent;
                            if (connectionViewModel.RequestBuilder.TryGetReadResponseContent(id, out scenarioContent, RequestBuilder.Format.Xml))
                            {
                                scenarioContents[id] = scenarioContent;
                            }
                        }
                    }

                }, this.CancelTaskToken);

                // Runs on the captured UI context, so ScenariosTreeItems changes on the UI thread.
                // It rechecks the token because a cancel that arrives after the worker has
                // finished still lets the task complete normally.
                this.BackgroundTask.ContinueWith((r) =>
                {
                    if (!this.CancelTaskToken.IsCancellationRequested && businessScenarios != null)
                    {
                        IEnumerable<XElement> scenarios = businessScenarios.Elements();
                        foreach (XElement item in scenarios)
                        {
                            string title = item.Element(_bsc + "Title").Value;
                            string id = item.Attribute(_bsc + "ID").Value;

                            string resultContent = string.Empty;
                            // The per-scenario content was read by the background task.
                            if (scenarioContents.TryGetValue(id, out resultContent))
                            {
                                XElement doc = XElement.Parse(resultContent);
                                BusinessScenarioViewModel node = new BusinessScenarioViewModel(false)
                                {
                                    Header = title,
                                    FullyQualifiedName = title,
                                    ID = id,
                                };

                                XElement processes = doc.Element(_bsc + "BusinessProcesses");
                                if (processes != null)
                                {
                                    IEnumerable<XElement> processItems = processes.Elements();
                                    foreach (XElement processItem in processItems)
                                    {
                                        string processTitle = processItem.Element(_bsc + "Title").Value;
                                        string processID = processItem.Attribute(_bsc + "ID").Value;

                                        // Each process name is qualified by its scenario title;
                                        // for example, scenario Sales with process Order gives
                                        // Sales.Order.
                                        ProcessViewModel childNode = new ProcessViewModel(node)
                                        {
                                            Header = processTitle,
                                            FullyQualifiedName = title + "." + processTitle,
                                            ID = processID
                                        };
                                        node.ChildItems.Add(childNode);
                                    }
                                }
                                ScenariosTreeItems.Add(node);
                            }
                            // Runs after every scenario element, including those whose content
                            // read failed and so added no node.
                            UpdateSelections();
                        }
                    }

                    StatusMessage = "";
                    IsBusy = false;
                    // Finish is enabled only when UpdateSelections left at least one selected
                    // object, and _bRetrieved is set on the same condition.
                    IsFinishEnabled = SelectedObjects.Count > 0;

                    _bRetrieved = SelectedObjects.Count > 0;

                    this.BackgroundTask = null;
                }, CancellationToken.None, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.FromCurrentSynchronizationContext());

                // Cancellation skips the tree building and leaves the status message as it was.
                this.BackgroundTask.ContinueWith((task) =>
                {
                    IsBusy = false;
                    this.BackgroundTask = null;
                }, CancellationToken.None, TaskContinuationOptions.OnlyOnCanceled, TaskScheduler.FromCurrentSynchronizationContext());

                this.BackgroundTask.ContinueWith((task) =>
                {
                    // Task.Exception is an AggregateException; its inner exception is the one
                    // thrown on the worker, and that exception's message becomes the status text.
                    if (task.Exception != null && task.Exception.InnerException != null)
                    {
                        StatusMessage = task.Exception.InnerException.Message;
                        HasError = true;
                    }
                    else
                    {
                        StatusMessage = "";
                    }
                    IsBusy = false;

                    this.BackgroundTask = null;
                }, CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.FromCurrentSynchronizationContext());
            }
        }

        /// <summary>
        /// Returns the options instance that the properties below read and write.
        /// </summary>
        public ImportOptions GetImportOptions()
        {
            return _options;
        }

        #region Import And Export Options
        /// <summary>
        /// Each option setter writes straight into _options and raises PropertyChanged only when
        /// the value actually changes.
        /// </summary>
        public bool IsImportDocuments
        {
            get
            {
                return _options.IsImportDocuments;
            }

            set
            {
                if (_options.IsImportDocuments != value)
                {
                    _options.IsImportDocuments = value;

                    this.FirePropertyChanged("IsImportDocuments");
                }
            }
        }

        public bool IsImportMasterData
        {
            get
            {
                return _options.IsImportMasterData;
            }

            set
            {
                if (_options.IsImportMasterData != value)
                {
                    _options.IsImportMasterData = value;

                    this.FirePropertyChanged("IsImportMasterData");
                }
            }
        }

        public bool IsImportOrganizationUnits
        {
            get
            {
                return _options.IsImportOrganizationUnits;
            }

            set
            {
                if (_options.IsImportOrganizationUnits != value)
                {
                    _options.IsImportOrganizationUnits = value;

                    this.FirePropertyChanged("IsImportOrganizationUnits");
                }
            }
        }

        public string SelectedFolder
        {
            get
            {
                return _options.ArchiveModelFolder;
            }
            set
            {
                if (_options.ArchiveModelFolder != value)
                {
                    _options.ArchiveModelFolder = value;

                    this.FirePropertyChanged("SelectedFolder");
                }
            }
        }

        /// <summary>
        /// Setting this to true also sets HasError, but setting it to false leaves HasError alone,
        /// which is why OnValidate assigns HasError itself.
        /// </summary>
        public bool IsArchiveFolderPathInvalid
        {
            get
            {
                return _isArchiveFolderPathInvalid;
            }

            set
            {
                if (_isArchiveFolderPathInvalid != value)
                {
                    _isArchiveFolderPathInvalid = value;
                    this.FirePropertyChanged("IsArchiveFolderPathInvalid");
                    if (_isArchiveFolderPathInvalid)
                    {
                        HasError = true;
                    }
                }
            }
        }

        public bool IsSelectedObjectInvalid
        {
            get
            {
                return _isSelectedObjectInvalid;
            }

            set
            {
                if (_isSelectedObjectInvalid != value)
                {
                    _isSelectedObjectInvalid = value;
                    this.FirePropertyChanged("IsSelectedObjectInvalid");

                    if (_isSelectedObjectInvalid)
                    {
                        HasError = true;
                    }
                }
            }
        }

        private bool ValidateArchiveFolder()
        {
            // Reset first, so that a failure from an earlier validation does not stay once the
            // folder is fixed.
            IsArchiveFolderPathInvalid = false;

            // A null or empty path, or a directory that does not exist, counts as invalid.
            if (string.IsNullOrEmpty(SelectedFolder))
            {
                IsArchiveFolderPathInvalid = true;
            }
            else if (!Directory.Exists(SelectedFolder))
            {
                IsArchiveFolderPathInvalid = true;
            }

            return !IsArchiveFolderPathInvalid;
        }

        private bool ValidateSelectedObject()
        {
            IsSelectedObjectInvalid = false;

            // An empty tree is not an error because there is nothing to pick; only a loaded tree
            // with nothing selected fails.
            if (this.SelectedObjects.Count == 0 && this.ScenariosTreeItems.Count > 0)
            {
                IsSelectedObjectInvalid = true;
            }

            return !IsSelectedObjectInvalid;
        }

        /// <summary>
        /// Rebuilds the status text from the two flags, with the folder message before the object
        /// message, so both appear when both checks fail.
        /// </summary>
        private void GetValidationMessage()
        {
            StatusMessage = "";

            if (IsArchiveFolderPathInvalid)
            {
                AddStatusMessage(Resources.ErrorMessageSelectedFolder);
            }

            if (IsSelectedObjectInvalid)
            {
                AddStatusMessage(Resources.ErrorMessageSelectedObject);
            }
        }

        /// <summary>
        /// Rechecks both the archive folder and the selected objects.
        /// </summary>
        public override bool OnValidate()
        {
            // Both checks run even when the first one fails, so the message can list every
            // problem.
            ClearStatusMessage();

            ValidateArchiveFolder();
            ValidateSelectedObject();

            // Assigned directly because the flag setters can only raise HasError, never lower it.
            HasError = IsArchiveFolderPathInvalid || IsSelectedObjectInvalid;
            GetValidationMessage();

            return !HasError;
        }

        /// <summary>
        /// Opens a folder picker at the current folder; any result other than OK leaves
        /// SelectedFolder unchanged.
        /// </summary>
        private void GetSelectedFolder()
        {
            System.Windows.Forms.FolderBrowserDialog folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            folderDialog.Description = Resources.SelectedFolderDialogDescription;
            folderDialog.ShowNewFolderButton = true;
            folderDialog.SelectedPath = this.SelectedFolder;
            System.Windows.Forms.DialogResult result = folderDialog.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                string selectedFolder = folderDialog.SelectedPath;
                this.SelectedFolder = selectedFolder;
            }
        }

        private bool CanGetSelectedFolder()
        {
            return true;
        }

        /// <summary>
        /// Each read returns a new RelayCommand, and that command can always execute.
        /// </summary>
        public ICommand GetSelectedFolderPath
        {
            get
            {
                return new RelayCommand(GetSelectedFolder, CanGetSelectedFolder);
            }
        }

        /// <summary>
        /// Reuses the saved archive file path only when that file exists and its folder matches
        /// SelectedFolder, comparing full paths with case and trailing backslashes ignored. For
        /// example, a saved folder ending in Archive\ matches a selection ending in archive.
        /// Otherwise PDHelper builds a path for the model in SelectedFolder. The result is empty
        /// when there is no current model.
        /// </summary>
        public string ArchiveModelPath
        {
            get
            {
                if (this.CurrentModel != null)
                {
                    string savedArchiveModelPath = this.CurrentModel.GetExtendedAttributeText("SolutionManager7.1.ArchiveModelFilePath");
                    if (!string.IsNullOrEmpty(savedArchiveModelPath) && File.Exists(savedArchiveModelPath))
                    {
                        string folderFromSaved = Path.GetDirectoryName(savedArchiveModelPath);
                        string fullPathFromSaved = Path.GetFullPath(folderFromSaved).TrimEnd('\\');
                        
                        if (string.Compare(fullPathFromSaved, Path.GetFullPath(this.SelectedFolder).TrimEnd('\\'), StringComparison.InvariantCultureIgnoreCase) == 0)
                        {
                            return savedArchiveModelPath;
                        }
                    }

                    return Core.PDHelper.GetArchiveModelFilePath(this.CurrentModel, this.SelectedFolder);
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Three lines joined by CRLF, in the order organization units, documents, master data,
        /// each ending in the localized yes or no.
        /// </summary>
        internal string ImportOptionsText
        {
            get
            {
                StringBuilder text = new StringBuilder();
                text.Append("- " + Resources.ImportOrganizationUnits + ": " + (_options.IsImportOrganizationUnits ? Resources.Yes : Resources.No));
                text.Append("\r\n- " + Resources.ImportDocuments + ": " + (_options.IsImportDocuments ? Resources.Yes : Resources.No));
                text.Append("\r\n- " + Resources.ImportMasterData + ": " + (_options.IsImportMasterData ? Resources.Yes : Resources.No));
                return text.ToString();
            }
        }

        /// <summary>
        /// Lists each selected scenario as "- title", with its selected processes under it as "   -
        /// title", one entry per line. Gives N/A for an empty tree, and an empty string when the
        /// tree has items but none of them is selected.
        /// </summary>
        internal string SelectedObjectsText
        {
            get
            {
                StringBuilder text = new StringBuilder();
                if (this.ScenariosTreeItems.Count == 0)
                {
                    text.Append("N/A");
                }

                foreach (var item in this.ScenariosTreeItems)
                {
                    if (item.IsSelected)
                    {
                        // A line break is added only between entries, so the text never starts
                        // with one.
                        if (text.Length > 0)
                        {
                            text.Append("\r\n");
                        }
                        text.Append("- " + item.Header);

                        foreach (var child in item.ChildItems)
                        {
                            if (child.IsSelected)
                            {
                                text.Append("\r\n");
                                text.Append("   - " + child.Header);
                            }
                        }
                    }

                }

                return text.ToString();
            }
        }
        #endregion
    }
}
