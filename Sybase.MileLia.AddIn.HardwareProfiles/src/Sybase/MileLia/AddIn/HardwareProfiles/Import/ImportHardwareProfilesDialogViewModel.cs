/*
 * Drives the modal CSV import dialog for hardware profiles. The user picks files into an
 * observable list, and Import runs DoImport as a coroutine on a CoroutineHelper, whose
 * ProgressChanged and Completed events refresh the bound properties. DoImport works through the
 * items in order and imports each one through a CsvImportHelper. It keeps a name-keyed cache of
 * the folder's profiles so that a duplicate raises an overwrite question, asked at most once per
 * run. GlobalStatus is the shared state that gates most commands and the window's Closing.
 * LaunchImportDialog must run first, because the handlers and commands use the dialog it creates.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;
using Sybase.MileLia.AddIn.HardwareProfiles.Core;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using ObservableObject = Sybase.MileLia.Shell.AddIn.ObservableObject;
using RelayCommand = Sybase.MileLia.Shell.AddIn.RelayCommand;
using PdCommon;
using Sybase.MileLia.AddIn.HardwareProfiles.Resource;

namespace Sybase.MileLia.AddIn.HardwareProfiles.Import
{
    class ImportHardwareProfilesDialogViewModel : ObservableObject
    {
        /// <summary>
        /// Host application and target folder, both supplied by the caller; the folder is searched
        /// for existing profiles and handed to each CsvImportHelper.
        /// </summary>
        PdCommon.Application _pdApplication;
        BaseFolder _pdFolder;

        ImportHardwareProfilesDialog _dialog;
        /// <summary>
        /// Runs the DoImport iterator; its ProgressChanged and Completed events are wired in
        /// LaunchImportDialog.
        /// </summary>
        CoroutineHelper _coroutingHelper = new CoroutineHelper();

        /// <summary>
        /// Lower-cased paths of listed files, used to reject a file picked twice even with
        /// different letter case; kept in step with _importItems on add and remove.
        /// </summary>
        HashSet<string> _selectedFiles = new HashSet<string>();
        ObservableCollection<ImportItem> _importItems = new ObservableCollection<ImportItem>();

        /// <summary>
        /// Profile name to model object for every hardware profile known in the folder, rebuilt at
        /// the start of each run and extended after each file so later files see earlier imports as
        /// duplicates.
        /// </summary>
        Dictionary<string, BaseObject> _existingHardwareProfiles = new Dictionary<string, BaseObject>();

        /// <summary>
        /// _currentImportItem is the file being processed, so a cancel can mark it; _overrideOption
        /// holds the overwrite answer for the current run.
        /// </summary>
        ImportItem       _currentImportItem;
        ImportStatus     _status;
        double           _progress;
        OverwriteOptions _overrideOption;

        public ImportHardwareProfilesDialogViewModel(PdCommon.Application pdApplication, BaseFolder pdFolder)
        {
            this._pdApplication = pdApplication;
            this._pdFolder      = pdFolder;
        }

        /// <summary>
        /// Launch the import dialog
        /// </summary>
        public void LaunchImportDialog()
        {
            this._dialog                    =            new ImportHardwareProfilesDialog();
            this._dialog.DataContext        =            this;
            // Escape closes the dialog, and Closing is vetoed while an import runs, so neither
            // Escape nor the close box can interrupt it.
            this._dialog.KeyDown           +=            OnKeyDown;
            this._dialog.Closing           +=            OnClosingDialog;

            this._coroutingHelper.ProgressChanged += OnImportProgressChanged;
            this._coroutingHelper.Completed       += OnImportFinished;

            // Making the host's main window the owner lets CenterOwner place the dialog over it.
            WindowInteropHelper helper      = new WindowInteropHelper(this._dialog);
            helper.Owner                    = new IntPtr(this._pdApplication.MainWindowHandle);
            this._dialog.ShowInTaskbar      = false;
            this._dialog.WindowStartupLocation = WindowStartupLocation.CenterOwner;

            // Blocks until the dialog closes.
            this._dialog.ShowDialog();
        }

        public void OnClosingDialog(object sender, CancelEventArgs e)
        {
            // Cancelling the event keeps the window open; the user must press Cancel first to
            // leave Importing.
            if (this.GlobalStatus == ImportStatus.Importing)
                e.Cancel = true;
        }

        public void OnKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                this._dialog.Close();
            }
        }

        #region import item list

        public ObservableCollection<ImportItem> ImportItems
        {
            get { return this._importItems; }
        }

        #endregion

        #region SelectFilesCommand

        public ICommand SelectFilesCommand
        {
            get
            {
                return new RelayCommand(
                    delegate()
                    {
                        OnSelectFilesCommandExecute();
                    },
                    delegate()
                    {
                        return this.GlobalStatus != ImportStatus.Importing;
                    });
            }
        }
        private void OnSelectFilesCommandExecute()
        {
            System.Windows.Forms.OpenFileDialog openFileDlg = new System.Windows.Forms.OpenFileDialog();
            openFileDlg.Multiselect = true;
            openFileDlg.Filter      = Resource.Resources.CSVFileFilter;
            if (openFileDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                foreach (string filename in openFileDlg.FileNames)
                {
                    // Don't allow duplicated
                    if (!this._selectedFiles.Contains(filename.ToLower()))
                    {
                        this._importItems.Add(new ImportItem(filename));
                        // Stored lower-cased so that C:\A.csv and c:\a.csv count as the same file;
                        // removal lower-cases the same way.
                        this._selectedFiles.Add(filename.ToLower());
                    }
                }
                RaisePropertyChanged("ImportItems");
            }
            // Focus returns to the file list whether or not the user confirmed the picker.
            this._dialog._filesControl.Focus();
        }

        #endregion

        #region RemoveFileCommand

        public ICommand RemoveFileCommand
        {
            get
            {
                return new RelayCommand(
                    delegate()
                    {
                        OnRemoveFileCommandExecute();
                    },
                    delegate()
                    {
                        return CanRemoveFileCommandExecute();
                    });
            }
        }
        private void OnRemoveFileCommandExecute()
        {
            // Selected items are copied first because removing them from _importItems also changes
            // SelectedItems, and changing a collection while foreach walks it throws.
            Collection<ImportItem> selectedFiles = new Collection<ImportItem>();
            foreach (ImportItem item in this._dialog._filesControl.SelectedItems)
            {
                selectedFiles.Add(item);
            }
            foreach (ImportItem item in selectedFiles)
            {
                this._selectedFiles.Remove(item.FileName.ToLower());
                this._importItems.Remove(item);
            }
            RaisePropertyChanged("ImportItems");
        }
        private bool CanRemoveFileCommandExecute()
        {
            // Needs at least one selected row and no import running.
            return  this._dialog._filesControl.SelectedItems != null
                    && this._dialog._filesControl.SelectedItems.Count > 0
                    && this.GlobalStatus != ImportStatus.Importing;
        }

        #endregion

        #region Import Status

        public ImportStatus GlobalStatus
        {
            get { return this._status; }
            set
            {
                // Raising change notices for the command properties makes bindings read them
                // again, getting new RelayCommands whose can-execute checks see the new status;
                // the caption flips between Import and Cancel the same way.
                this._status = value;

                RaisePropertyChanged("ImportOrCancelCommand");
                RaisePropertyChanged("ImportOrCancelCaption");

                RaisePropertyChanged("CloseCommand");

                RaisePropertyChanged("HelpCommand");

                RaisePropertyChanged("IsImporting");
            }
        }

        public bool IsImporting
        {
            get { return (this.GlobalStatus == ImportStatus.Importing); }
        }

        public int Progress
        {
            // Truncated toward zero, so 65.9 percent shows as 65.
            get { return (int)(this._progress); }
        }

        #endregion

        #region ImportOrCancelCommand

        public string ImportOrCancelCaption
        {
            get { return (this.GlobalStatus == ImportStatus.Importing) ? Resource.Resources.CancelButtonCaption : Resource.Resources.ImportButtonCaption; }
        }
        
        public ICommand ImportOrCancelCommand
        {
            get
            {
                return new RelayCommand(
                    delegate()
                    {
                        OnImportOrCancelCommandExecute();
                    },
                    delegate()
                    {
                        return CanImportOrCancelCommandExecute();
                    });
            }
        }
        private void OnImportOrCancelCommandExecute()
        {
            if (this.GlobalStatus == ImportStatus.Importing)
            {
                this._coroutingHelper.Stop(true);
                this.GlobalStatus = ImportStatus.Cancelled;
            }
            else
            {
                this.GlobalStatus = ImportStatus.Importing;
                // Status is set to Importing before Start, so command states and the caption
                // change before the run begins.
                this._coroutingHelper.Start(this.DoImport());
            }
        }
        private bool CanImportOrCancelCommandExecute()
        {
            // Both branches come down to the same rule: the button is enabled whenever the list
            // has at least one item.
            if (this.GlobalStatus == ImportStatus.Importing)
            {
                return (this._importItems.Count != 0) && (this.GlobalStatus == ImportStatus.Importing);
            }
            else
            {
                return (this._importItems.Count != 0) && (this.GlobalStatus != ImportStatus.Importing);
            }
        }

        // Get all of the hardware profiles in the model and cache their name which will be used to check whether there is any duplication
        private void CacheExistingHardwareProfiles(BaseFolder pdFolder)
        {
            ObjectBag collection = null;

            // Asks only for composition children of the hardware profile kind; a null bag leaves
            // the cache empty.
            pdFolder.GetCollectionByKind(HardwareProfile.PDMeta.Kind, out collection, true);
            if (collection != null)
            {
                foreach (BaseObject obj in collection)
                {
                    // Only objects whose stereotype attribute equals the hardware profile
                    // stereotype count; other objects of the same kind are ignored.
                    if (   obj != null 
                        && obj.HasAttribute(Consts.PDStereotypeAttribute) 
                        && (obj.GetAttribute(Consts.PDStereotypeAttribute) as string) == Core.HardwareProfile.PDMeta.Stereotype)
                    {
                        string name = obj.GetAttribute(Consts.PDNameAttribute) as string;
                        // If two profiles share a name, the first one found stays in the cache.
                        if (!this._existingHardwareProfiles.ContainsKey(name))
                            this._existingHardwareProfiles.Add(name, obj);
                    }
                }
            }
        }

        IEnumerable<object> DoImport()
        {
            // Total bytes of all listed files; each file's share of the 0 to 100 progress bar is
            // its size over this total, counting files already imported.
            long totalFilesSize = 0;
            foreach (ImportItem item in this._importItems)
                totalFilesSize += item.FileSize;

            this._progress = 0;
            yield return this._coroutingHelper.ReportProgress(this.Progress);

            // Each run rebuilds the name cache from the folder and clears the earlier overwrite
            // answer, so the question is asked again on a new run.
            this._existingHardwareProfiles.Clear();
            this.CacheExistingHardwareProfiles(this._pdFolder);
            this._overrideOption = OverwriteOptions.None;
            foreach (ImportItem item in this._importItems)
            {
                this._currentImportItem = item;

                // Example: with files of 300 and 700 bytes, the first has share 0.3 and the second
                // 0.7.
                double filePercentage = item.FileSize / (double)totalFilesSize;
                // Progress at the start of this file; each step below sets progress from this base
                // rather than adding to the running value.
                double progressCopy = this._progress;
                if (item.Status == ImportStatus.Succeeded)
                {
                    // A file that succeeded in an earlier run is not imported again; it only adds
                    // its share, truncated to a whole percent, so 0.3 gives 30.
                    this._progress += (int)(filePercentage * 100);
                    yield return this._coroutingHelper.ReportProgress(this.Progress);
                }
                else
                {
                    // Marked Importing with its old result cleared, and reported so the row shows
                    // it before work begins.
                    item.Status = ImportStatus.Importing;
                    item.Result = "";
                    yield return this._coroutingHelper.ReportProgress(this.Progress);

                    CsvImportHelper csvHelper = new CsvImportHelper(this._pdFolder, item, this._existingHardwareProfiles);
                    csvHelper.DuplicateOverwriting += this.OnOverwritingDuplicated;
                    try
                    {
                        if (csvHelper.InitializeImport())
                        {
                            while (csvHelper.HasMoreToImport())
                            {
                                double itemOneProgress = csvHelper.ImportOne();
                                // In the 300/700 example progress is 30 after the first file; if
                                // ImportOne on the second returns 50, progress becomes 30 + 50 ×
                                // 0.7 = 65.
                                this._progress = progressCopy + itemOneProgress * filePercentage;
                                yield return this._coroutingHelper.ReportProgress(this.Progress);
                            }

                            csvHelper.FinishImport();
                        }
                        else
                        {
                            // When the helper cannot start, the file is skipped: none of its
                            // profiles reach the cache, and the finally block still runs CleanUp.
                            yield return this._coroutingHelper.ReportProgress(this.Progress);
                            continue;
                        }
                    }
                    finally
                    {
                        // Runs on normal completion, on the skip above, and when an exception
                        // leaves the loop.
                        csvHelper.CleanUp();
                    }
                    // Adds this file's new profiles under their names so duplicates in later files
                    // are detected against them.
                    foreach (BaseObject importedHardwareProfile in csvHelper.ImportedObjects)
                    {
                        string name = importedHardwareProfile.GetAttribute(Consts.PDNameAttribute) as string;
                        if (!this._existingHardwareProfiles.ContainsKey(name))
                            this._existingHardwareProfiles.Add(name, importedHardwareProfile);
                    }

                    yield return this._coroutingHelper.ReportProgress(this.Progress);
                }
            }
        }

        void OnOverwritingDuplicated(object sender, OverwriteEventArgs e)
        {
            // Only the first duplicate in a run shows the question; Yes or No is stored as
            // YesToAll or NoToAll, so each later duplicate in the run gets that answer without
            // asking.
            if (   this._overrideOption != OverwriteOptions.NoToAll 
                && this._overrideOption != OverwriteOptions.YesToAll)
            {
                MessageBoxResult result = MessageBox.Show(this._dialog, Resource.Resources.OverwriteConfimMessage, Resource.Resources.ConfirmMessageBoxCaption, MessageBoxButton.YesNo, MessageBoxImage.Question);
                if (result == MessageBoxResult.Yes)
                    this._overrideOption = OverwriteOptions.YesToAll;
                else
                    this._overrideOption = OverwriteOptions.NoToAll;
            }
            e.Option = this._overrideOption;
        }

        void OnImportFinished(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run marks the file that was in progress as Cancelled.
            if (e.Cancelled && this._currentImportItem != null) 
                this._currentImportItem.Status = ImportStatus.Cancelled;
            this._currentImportItem = null;

            ImportStatus lastStatus = ImportStatus.Succeeded;
            foreach(ImportItem item in this._importItems)
            {
                // Reset item display status
                item.RaisePropertyChanged();
                // The run counts as Succeeded only if every item ended Succeeded; any other item
                // status makes it Failed.
                if (item.Status != ImportStatus.Succeeded)
                    lastStatus = ImportStatus.Failed;
            }

            this.GlobalStatus = lastStatus;
        }

        void OnImportProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Item properties do not notify on their own, so every row is refreshed on each
            // progress step.
            RaisePropertyChanged("Progress");

            // Update current importing file display status
            foreach (ImportItem item in this._importItems)
            {
                item.RaisePropertyChanged();
            }
        }
        #endregion

        #region CloseCommand

        public ICommand CloseCommand
        {
            get
            {
                return new RelayCommand(
                    delegate()
                    {
                        this.OnCloseCommandExecute();
                    },
                    delegate()
                    {
                        return this.GlobalStatus != ImportStatus.Importing;
                    });
            }
        }
        private void OnCloseCommandExecute()
        {
            this._dialog.Close();
        }
        #endregion

        #region HelpCommand

        public ICommand HelpCommand
        {
            get
            {
                return new RelayCommand(
                    delegate()
                    {
                        this.OnHelpCommandExecute();
                    },
                    delegate()
                    {
                        return this.GlobalStatus != ImportStatus.Importing;
                    });
            }
        }
        private void OnHelpCommandExecute()
        {
            // Help is shown only when a host application was supplied.
            if (this._pdApplication != null)
                this._pdApplication.ShowHelp(HelpIds.CsvImportDialogHelpId);
        }
        #endregion
    }
}
