/*
 * Wraps a physical data model for the sizing wizard: it copies the model's name, DBMS and comment,
 * estimates the database size over a number of years, and shows a modal dialog where per-table row
 * counts and yearly growth can be edited. EstimateDatabaseSize first walks the package tree and
 * sets each table's estimated rows, then asks the model for its total size, stores it in Size as
 * gigabytes and marks the model as current. The details dialog is bound to this object. Opening it
 * rebuilds Tables from the model, and its OK command writes changed values back to the tables,
 * updates IsDataModelExpired and raises DataModelChanged.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;

using PdCommon;
using PdPDM;
using BaseObject = PdCommon.BaseObject;

using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using ObservableObject = Sybase.MileLia.Shell.AddIn.ObservableObject;
using RelayCommand = Sybase.MileLia.Shell.AddIn.RelayCommand;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard
{
    class DataModelViewModel : ObservableObject
    {
        /// <summary>
        /// Kind codes passed to IsKindOf. The first decides whether an object's packages are walked
        /// during estimation. The second excludes matching table entries from estimation and from
        /// the details list.
        /// </summary>
        private const int PdFolderKind = 1334298368;
        private const int PdReferenceKind = 908935660;

        public Model PDModel { get; set; }
        private PdCommon.Application _pdApplication;

        public string Name { get; set; }
        public string DbmsName { get; set; }
        public string DbmsCode { get; set; }
        public string Comment { get; set; }

        /// <summary>
        /// The setter notifies on every assignment, even when the same size is set again.
        /// </summary>
        private VolumeSize _size;
        public VolumeSize Size
        {
            get 
            {
                return _size; 
            } 
            set 
            {
                _size = value;
                RaisePropertyChanged("Size");
            }
        }

        private ObservableCollection<TableViewModel> _tables = new ObservableCollection<TableViewModel>();

        /// <summary>
        /// Row estimates must be set on the tables before GetEstimatedSize runs, because the total
        /// is built from them. The unit name reported through the out parameter is ignored, and the
        /// result is wrapped as gigabytes.
        /// </summary>
        public void EstimateDatabaseSize(uint years)
        {
            RecursivlySetTableEstimatedRows(PDModel, (int) years);
            string sizeUnitUsed;
            VolumeSize size = new VolumeSize(PDModel.GetEstimatedSize(out sizeUnitUsed, true), VolumeSize.UnitType.GigaBytes);
            Size = size;
            // Clearing the flag tells bindings that Size now matches the model. OnOkExecute sets
            // it to true again when table values change.
            IsDataModelExpired = false;
        }

        /// <summary>
        /// Recurses into packages only when the object passes the folder kind check, but sets rows
        /// on the object's own tables whether or not it passed. Every folder reached this way
        /// repeats both steps.
        /// </summary>
        private void RecursivlySetTableEstimatedRows(BaseObject pdObject, int years)
        {
            if (pdObject.IsKindOf(PdFolderKind))
            {
                foreach (BaseObject pdChild in pdObject.GetCollection(Common.Consts.PDPackagesCollection))
                {
                    RecursivlySetTableEstimatedRows(pdChild, years);
                }
            }

            if (pdObject.HasCollection(Common.Consts.PDTablesCollection))
            {
                foreach (BaseObject pdBaseObject in pdObject.GetCollection(Common.Consts.PDTablesCollection))
                {
                    // Entries matching the reference kind are skipped. Anything else that is not a
                    // Table is dropped by the as cast, so only real tables get an estimate.
                    if (!pdBaseObject.IsKindOf(PdReferenceKind))
                    {
                        Table pdTable = pdBaseObject as Table;
                        if (pdTable != null)
                        {
                            pdTable.SetEstimatedRows(years);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// True after OK has changed at least one table, meaning Size was computed from values that
        /// have since changed. Only EstimateDatabaseSize or a later OK with no changes clears it.
        /// </summary>
        private bool _isDataModelExpired;
        public bool IsDataModelExpired 
        {
            get
            {
                return _isDataModelExpired;
            }

            set
            {
                _isDataModelExpired = value;
                RaisePropertyChanged("IsDataModelExpired");
            }
        }

        /// <summary>
        /// DbmsName and DbmsCode stay null when the model's DBMS is missing or is not a DBMS
        /// object. Size starts at zero in the scenario's configured unit rather than in gigabytes.
        /// </summary>
        public DataModelViewModel(Model pdModel, PdCommon.Application pdApplication)
        {
            _pdApplication = pdApplication;

            // basic information
            PDModel = pdModel;
            Name = pdModel.Name;
            DBMS dbms = pdModel.DBMS as DBMS;
            if (dbms != null) 
            {
                DbmsName = dbms.Name;
                DbmsCode = dbms.Code;
            }
            Comment = pdModel.Comment;
            Size = new VolumeSize(0, Core.Scenario.PDMeta.DatabaseSizeAttributeUnit);
        }

        private DatabaseSizeDetailDialog _detailsDialog;
        private static readonly RelayCommand.CanExecuteAction ShowDetailsCommandHandler = () => true;
        public ICommand ShowDetailsCommand
        {
            get
            {
                // Each read returns a new command whose CanExecute is always true.
                return new RelayCommand(OnShowDetailsExecute, ShowDetailsCommandHandler);
            }
        }

        /// <summary>
        /// Creates a new dialog on each call and keeps it in _detailsDialog, because OnKeyDown, OK
        /// and Cancel all close it through that field. Tables are refilled before ShowDialog so the
        /// grid shows the model's current values. ShowDialog blocks until the dialog closes.
        /// </summary>
        private void OnShowDetailsExecute()
        {
            _detailsDialog = new DatabaseSizeDetailDialog();
            _detailsDialog.DataContext = this;

            // populates data
            _tables.Clear();
            AddTables(PDModel, _tables);

            _detailsDialog.ShowInTaskbar = false;
            _detailsDialog.WindowStartupLocation = WindowStartupLocation.CenterOwner;

            // Lets Escape close the dialog without writing anything back, like Cancel.
            _detailsDialog.KeyDown += OnKeyDown;

            _detailsDialog.ShowDialog();
        }

        public void OnKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Escape)
            {
                _detailsDialog.Close();
            }
        }

        /// <summary>
        /// Unlike RecursivlySetTableEstimatedRows, this walks the packages of every folder with no
        /// kind check and also skips null entries. Tables are added depth-first: a folder's own
        /// tables come before those of its packages.
        /// </summary>
        private void AddTables(BaseFolder pdRoot, ICollection<TableViewModel> tables)
        {
            foreach (BaseObject pdBaseObject in pdRoot.GetCollection(Common.Consts.PDTablesCollection))
            {
                if (pdBaseObject != null && !pdBaseObject.IsKindOf(PdReferenceKind))
                {
                    Table pdTable = pdBaseObject as Table;
                    if (pdTable != null)
                    {
                        TableViewModel vm = new TableViewModel(pdTable);
                        tables.Add(vm);
                    }
                }
            }

            foreach (BaseFolder childFolder in pdRoot.GetCollection(Common.Consts.PDPackagesCollection))
            {
                AddTables(childFolder, tables);
            }
        }

        public ICollection<TableViewModel> Tables
        {
            get
            {
                return _tables;
            }
        }

        private static readonly RelayCommand.CanExecuteAction OKCommandHandler = () => true;
        public ICommand OKCommand
        {
            get
            {
                return new RelayCommand(OnOkExecute, OKCommandHandler);
            }
        }

        public delegate void DataModelChangedEventHandler(object sender, EventArgs e);
        public event DataModelChangedEventHandler DataModelChanged;
        /// <summary>
        /// Writes back only the fields that differ, so unchanged tables are not touched. For
        /// example, a row with RowCount 5000 against Number 4000 sets Number to 5000 and marks the
        /// model changed. If every row matches, IsDataModelExpired becomes false and no event is
        /// raised.
        /// </summary>
        private void OnOkExecute()
        {
            bool isModelChanged = false;
            foreach (TableViewModel tableViewModel in _tables)
            {
                if (tableViewModel.RowCount != tableViewModel.PDTable.Number)
                {
                    tableViewModel.PDTable.Number = tableViewModel.RowCount;
                    isModelChanged = true;
                }
                if (tableViewModel.YearGrowth != tableViewModel.PDTable.RowGrowthRate)
                {
                    tableViewModel.PDTable.RowGrowthRate = tableViewModel.YearGrowth;
                    isModelChanged = true;
                }
            }
            IsDataModelExpired = isModelChanged;

            // The dialog closes whether or not anything changed. The event is raised only for
            // actual changes, and only if there is a subscriber.
            _detailsDialog.Close();

            if (isModelChanged && DataModelChanged != null)
            {
                DataModelChanged(this, new EventArgs());
            }
        }

        private static readonly RelayCommand.CanExecuteAction CancelCommandHandler = () => true;
        public ICommand CancelCommand
        {
            get
            {
                return new RelayCommand(() =>
                {
                    _detailsDialog.Close();
                }, CancelCommandHandler);
            }
        }

        private static readonly RelayCommand.CanExecuteAction HelpCommandHandler = () => true;
        public ICommand HelpCommand
        {
            get
            {
                return new RelayCommand(() =>
                {
                    _pdApplication.ShowHelp(HelpIds.TableSizeDetailsWindowHelpId);
                }, HelpCommandHandler);
            }
        }

        public string Title
        {
            get
            {
                // Fills the resource format string with the model name, so the caption follows the
                // model it describes.
                return string.Format(Resource.Resources.TableSizeDetailsDialogCaptionFormat, Name);
            }
        }
    }
}
