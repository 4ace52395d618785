/*
 * Builds the export wizard page where the user picks packages and the facts and dimensions inside
 * them, and where the archive model path is chosen and checked. When the page is shown, the path
 * is filled once from the work model's package options. The package tree is then built on a
 * background dispatcher pass, using only top-level packages stereotyped DRADAREL. Selecting
 * packages fills the flat Facts and Dimensions lists, and also pulls in the packages of every
 * dimension that a newly listed fact uses. Unselecting removes objects by matching fully qualified
 * package names, so tree names and object package names must use the same format.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using Sybase.MileLia.DRADAREL.AddIn.Core;
using Sybase.MileLia.Shell;
using Sybase.MileLia.Shell.AddIn;
using Sybase.MileLia.Shell.AddIn.Wizard;
using PdPDM;
using PdCommon;
using Sybase.MileLia.DRADAREL.AddIn.Resource;
using System.IO;
using Application = System.Windows.Application;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class ExportObjectsSelectionViewModel : WizardPageViewModel
    {
        /// <summary>
        /// Stays null until set. InitializeArchiveModelPath reads the model option only while it is
        /// null, so an empty string chosen earlier is kept as it is.
        /// </summary>
        private string _archiveModelPath;
        // Flag of whether the path and selected objects have been initialised
        private bool _bPathInitialized = false;

        /// <summary>
        /// The collections are shared state for the whole page: the tree holds the roots, and Facts
        /// and Dimensions are filled and emptied as packages are selected and unselected.
        /// </summary>
        public ObservableCollection<PDPackageViewModel> PackageTreeItems { get; set; }
        public ObservableCollection<FactViewModel> Facts { get; set; }
        public ObservableCollection<DimensionViewModel> Dimensions { get; set; }
        public ObservableCollection<PDTableViewModel> Tables { get; set; }

        // Constructor
        public ExportObjectsSelectionViewModel()
        {
            PackageTreeItems = new ObservableCollection<PDPackageViewModel>();
            Facts = new ObservableCollection<FactViewModel>();
            Dimensions = new ObservableCollection<DimensionViewModel>();
            Tables = new ObservableCollection<PDTableViewModel>();
        }

        /// <summary>
        /// GetPackages rebuilds the tree only when PackageTreeItems is empty, so calling this is
        /// what lets the next page visit reload the tree from the model.
        /// </summary>
        internal void Clear()
        {
            PackageTreeItems.Clear();
            Facts.Clear();
            Dimensions.Clear();
            Tables.Clear();
        }

        /// <summary>
        /// It may be null when no work model is open, and callers check for that.
        /// </summary>
        private Model CurrentModel
        {
            get
            {
                return PDHelper.WorkModel;
            }
        }

        /// <summary>
        /// The path is set up synchronously first, because it must run on the UI thread. The tree
        /// build is queued at Background priority, so it runs after the dispatcher's
        /// higher-priority work, such as showing the page.
        /// </summary>
        public override void OnPageSelected(object sender, RoutedEventArgs e)
        {
            base.OnPageSelected(sender, e);
            InitializeArchiveModelPath();

            System.Windows.Application.Current.Dispatcher.BeginInvoke(
              new Action(() =>
              {
                  GetPackages();
              }), DispatcherPriority.Background, null);
        }

        private void GetPackages()
        {
            // Repeat visits do not duplicate roots once the tree exists. If the model has no
            // DRADAREL package, the tree stays empty and every visit scans again.
            if (PackageTreeItems.Count == 0 && PDHelper.WorkModel != null)
            {
                PDPackageViewModel pvm;

                foreach (Package package in PDHelper.WorkModel.Packages)
                {
                    // Only top-level packages with the DRADAREL stereotype become roots; their
                    // sub-packages are taken whatever their stereotype.
                    if (package.Stereotype == "DRADAREL")
                    {
                        // A root's qualified name is just its Code, and each child adds ".Code" to
                        // it. For example, root SALES with child EU gives "SALES.EU".
                        pvm = new PDPackageViewModel { Name = package.Code, FullyQualifiedName = package.Code, Package = package };
                        PackageTreeItems.Add(pvm);
                        AddChildPackages(pvm, package);
                    }
                }
            }
        }

        private void AddChildPackages(PDPackageViewModel packageVM, Package package)
        {
            if (packageVM != null && package != null)
            {
                PDPackageViewModel pvm;
                foreach (Package subPackage in package.Packages)
                {
                    // The recursion goes through all descendants, so nested packages build up
                    // longer dotted names such as "SALES.EU.RETAIL".
                    pvm = new PDPackageViewModel { Name = subPackage.Code, FullyQualifiedName = packageVM.FullyQualifiedName + "." + subPackage.Code, Package = subPackage };
                    packageVM.ChildItems.Add(pvm);
                    AddChildPackages(pvm, subPackage);
                }
            }
        }

        /// <summary>
        /// Depth-first search of the whole tree by model package identity; returns null when the
        /// package is not shown, e.g. a package outside any DRADAREL root.
        /// </summary>
        internal PDPackageViewModel FindPackage(Package package)
        {            
            foreach (PDPackageViewModel pkgvm in this.PackageTreeItems)
            {
                if (pkgvm.Package == package)
                {
                    return pkgvm;
                }

                PDPackageViewModel childVM = FindPackage(pkgvm, package);
                if (childVM != null)
                {
                    return childVM;
                }
            }

            return null;
        }

        /// <summary>
        /// Searches only the descendants of packageVM, not packageVM itself, and compares model
        /// packages with ==.
        /// </summary>
        internal PDPackageViewModel FindPackage(PDPackageViewModel packageVM, Package package)
        {
            foreach (PDPackageViewModel pkgvm in packageVM.ChildItems)
            {
                if (pkgvm.Package == package)
                {
                    return pkgvm;
                }

                PDPackageViewModel childVM = FindPackage(pkgvm, package);
                if (childVM != null)
                {
                    return childVM;
                }
            }

            return null;
        }

        /// <summary>
        /// Collects the package and all its descendants, then loads their objects only when the
        /// package's EnableCascade is set. With the flag cleared, the package is still marked in
        /// the tree, but nothing is loaded here.
        /// </summary>
        internal void SelectPackage(PDPackageViewModel package)
        {
            if (package != null)
            {
                List<PDPackageViewModel> listPackages = new List<PDPackageViewModel>();
                SelectPackage(package, listPackages);

                if (package.EnableCascade)
                {
                    RetrievePackageChildObjects(listPackages);
                }

            }
        }

        /// <summary>
        /// Loads the packages in list order. Duplicates in the list add nothing new, because
        /// HasDimension and HasFact skip objects that are already listed.
        /// </summary>
        internal void RetrievePackageChildObjects(List<PDPackageViewModel> newPackages)
        {
            foreach (PDPackageViewModel package in newPackages)
            {
                AddPackageChildObjects(package);
            }
        }

        /// <summary>
        /// Shortcuts are resolved to their target objects, and each object is listed under its own
        /// package's qualified name, not the selected package's. A dimension reached through a
        /// shortcut is therefore removed only when its target's package is unselected.
        /// </summary>
        internal void AddPackageChildObjects(PDPackageViewModel package)
        {
            if (package != null && package.Package != null)
            {
                // dimensions
                foreach (PdCommon.BaseObject obj in package.Package.Dimensions)
                {
                    PdPDM.Dimension dim = null;
                    if (obj.IsShortcut())
                    {
                        dim = (obj as PdCommon.Shortcut).TargetObject as PdPDM.Dimension;
                    }
                    else
                    {
                        dim = obj as PdPDM.Dimension;
                    }

                    // Objects are deduplicated by identity, so a dimension found in two packages,
                    // or through a shortcut and directly, appears only once.
                    if (dim != null && !HasDimension(dim))
                    {
                        int ver = 0;

                        // A missing or non-numeric ObjectVersion attribute gives version 0.
                        if (!Int32.TryParse((string)dim.GetExtendedAttribute("ObjectVersion", 1), out ver))
                        {
                            ver = 0;
                        }

                        // Date and time are joined with a space and then trimmed. If only the date
                        // is set, the trailing space is dropped, and if neither is set the result
                        // is an empty string.
                        string lastUpdated = (string)dim.GetExtendedAttribute("LastUpdatedDate", 1) + " " + (string)dim.GetExtendedAttribute("LastUpdatedTime", 1);
                        lastUpdated = lastUpdated.Trim();

                        DimensionViewModel dimVm = new DimensionViewModel
                        {
                            SelectionViewModel = this,
                            Name = dim.Name,
                            Code = dim.Code,
                            Package = PDHelper.GetFullyQualifiedPackageName(dim.Package as Package),
                            Version = ver,
                            LastUpdated = lastUpdated,
                            BaseTable = dim.MappedTo,
                            Object = dim
                        };

                        Dimensions.Add(dimVm);
                    }
                }

                // facts
                List<PDPackageViewModel> listPackages = new List<PDPackageViewModel>();

                // listPackages gathers the tree nodes of packages whose dimensions are used by
                // facts added in this call.
                foreach (PdCommon.BaseObject obj in package.Package.Facts)
                {
                    PdPDM.Fact fact = null;
                    if (obj.IsShortcut())
                    {
                        fact = (obj as PdCommon.Shortcut).TargetObject as PdPDM.Fact;
                    }
                    else
                    {
                        fact = obj as PdPDM.Fact;
                    }

                    // Only facts not yet listed are added and have their dimension associations
                    // scanned. A fact that is already listed adds no packages, and this is what
                    // ends the chain of deferred loads further down.
                    if (fact != null && !HasFact(fact))
                    {
                        int ver = 0;

                        if (!Int32.TryParse((string)fact.GetExtendedAttribute("ObjectVersion", 1), out ver))
                        {
                            ver = 0;
                        }

                        string lastUpdated = (string)fact.GetExtendedAttribute("LastUpdatedDate", 1) + " " + (string)fact.GetExtendedAttribute("LastUpdatedTime", 1);
                        lastUpdated = lastUpdated.Trim();

                        FactViewModel factVM = new FactViewModel
                        {
                            SelectionViewModel = this,
                            Name = fact.Name,
                            Code = fact.Code,
                            Package = PDHelper.GetFullyQualifiedPackageName(fact.Package as Package),
                            Version = ver,
                            LastUpdated = lastUpdated,
                            BaseTable = fact.MappedTo,
                            Object = fact
                        };

                        Facts.Add(factVM);

                        // dimensions of the fact
                        foreach (CubeDimensionAssociation dimConnector in fact.CubeDimensionAssociations)
                        {
                            // The dimension end of an association may itself be a shortcut, so it
                            // is resolved to the target the same way as above.
                            PdPDM.BaseObject dimensionObject = dimConnector.Dimension;
                            PdPDM.Dimension dim2 = null;
                            if (dimensionObject.IsShortcut())
                            {
                                dim2 = (dimensionObject as PdCommon.Shortcut).TargetObject as PdPDM.Dimension;
                            }
                            else
                            {
                                dim2 = dimensionObject as PdPDM.Dimension;
                            }

                            // Dimensions whose owner is not a Package are skipped, for example
                            // dimensions held directly by the model.
                            if (dim2 != null && dim2.Package is Package)
                            {
                                PDPackageViewModel pkgvm = FindPackage(dim2.Package as Package);

                                // A dimension package missing from the tree, e.g. outside every
                                // DRADAREL root, is skipped.
                                if (pkgvm != null)
                                {
                                    // Each package is queued once, even when several facts use
                                    // dimensions from it.
                                    if (!listPackages.Contains(pkgvm))
                                    {
                                        listPackages.Add(pkgvm);
                                    }
                                }
                            }
                        }
                    }
                }

                // The dimension packages are marked selected and loaded later, at DataBind
                // priority, after this call returns. Facts in those packages may queue more
                // rounds, and these stop once no new facts turn up.
                if (listPackages.Count > 0)
                {
                    Dispatcher uiDispatcher = Application.Current.Dispatcher;
                    uiDispatcher.BeginInvoke(
                      new Action(() =>
                        {
                            listPackages.ForEach(p =>
                            {
                                p.IsSelected = true;
                            });

                            RetrievePackageChildObjects(listPackages);
                        }), DispatcherPriority.DataBind, null);
                }
            }
        }

        /// <summary>
        /// The package is always added, and each child that is not yet selected is marked and added
        /// as well. The recursion then adds that child once more. For example, root R with an
        /// unselected child C gives the list [R, C, C], and with C already selected it gives [R,
        /// C].
        /// </summary>
        internal void SelectPackage(PDPackageViewModel package, List<PDPackageViewModel> newPackages)
        {
            if (package != null)
            {
                newPackages.Add(package);

                foreach (PDPackageViewModel childPackageVM in package.ChildItems)
                {
                    if (!childPackageVM.IsSelected)
                    {
                        // EnableCascade is false only while IsSelected is being set. The child's
                        // objects are loaded through newPackages by the caller instead.
                        childPackageVM.EnableCascade = false;
                        childPackageVM.IsSelected = true;
                        newPackages.Add(childPackageVM);
                        childPackageVM.EnableCascade = true;
                    }
                    SelectPackage(childPackageVM, newPackages);
                }
            }
        }

        /// <summary>
        /// Removes this package's objects and deselects and clears every descendant, but leaves the
        /// package's own IsSelected flag unchanged. Descendants may have their objects removed
        /// twice, which does nothing the second time.
        /// </summary>
        internal void UnselectPackage(PDPackageViewModel package)
        {
            if (package != null)
            {
                RemovePackageChildObjects(package);

                foreach (PDPackageViewModel childPackageVM in package.ChildItems)
                {
                    if (childPackageVM.IsSelected)
                    {
                        childPackageVM.IsSelected = false;

                        RemovePackageChildObjects(childPackageVM);
                    }
                    UnselectPackage(childPackageVM);
                }
            }
        }

        /// <summary>
        /// Matching is by exact string against the package's qualified name, and Tables is not
        /// touched. The matches are first copied into a list, because removing items from an
        /// ObservableCollection while a LINQ query is still enumerating it throws.
        /// </summary>
        internal void RemovePackageChildObjects(PDPackageViewModel package)
        {
            //remove the models which are from this package
            List<FactViewModel> listFacts = Facts.Where(obj => obj.Package == package.FullyQualifiedName).ToList();
            foreach (FactViewModel fact in listFacts)
            {
                Facts.Remove(fact);
            }

            List<DimensionViewModel> listDims = Dimensions.Where(obj => obj.Package == package.FullyQualifiedName).ToList();
            foreach (DimensionViewModel dim in listDims)
            {
                Dimensions.Remove(dim);
            }
        }

        /// <summary>
        /// The tree is walked from the given view model, but objects are loaded into this
        /// instance's collections in a single synchronous pass at the end. Newly selected roots end
        /// up in the list twice, which is harmless.
        /// </summary>
        internal void SelectAllPackages(ExportObjectsSelectionViewModel viewModel)
        {
            List<PDPackageViewModel> listPackages = new List<PDPackageViewModel>();
            foreach (PDPackageViewModel pkgvm in viewModel.PackageTreeItems)
            {
                if (!pkgvm.IsSelected)
                {
                    pkgvm.EnableCascade = false;
                    pkgvm.IsSelected = true;
                    listPackages.Add(pkgvm);
                    pkgvm.EnableCascade = true;
                }

                SelectPackage(pkgvm, listPackages);
            }

            RetrievePackageChildObjects(listPackages);
        }

        /// <summary>
        /// Roots are deselected with their cascade flag left as it is, and UnselectPackage then
        /// clears each subtree's selection and objects.
        /// </summary>
        internal void UnselectAllPackages(ExportObjectsSelectionViewModel viewModel)
        {
            foreach (PDPackageViewModel pkgvm in viewModel.PackageTreeItems)
            {
                pkgvm.IsSelected = false;
                UnselectPackage(pkgvm);
            }
        }

        /// <summary>
        /// The integer is cast to PDObjectTypes, and any value other than Fact, Dimension or Table
        /// changes nothing.
        /// </summary>
        internal void SelectAllObjects(int objectType)
        {
            PDObjectTypes ot = (PDObjectTypes)objectType;
            switch (ot)
            {
                case PDObjectTypes.Fact:
                    {
                        foreach (FactViewModel factVM in this.Facts)
                        {
                            factVM.IsSelected = true;
                        }
                        break;
                    }
                case PDObjectTypes.Dimension:
                    {
                        foreach (DimensionViewModel dimVM in this.Dimensions)
                        {
                            dimVM.IsSelected = true;
                        }
                        break;
                    }
                case PDObjectTypes.Table:
                    {
                        foreach (PDTableViewModel tableVM in this.Tables)
                        {
                            tableVM.IsSelected = true;
                        }
                        break;
                    }
            }
        }

        internal void UnselectAllObjects(int objectType)
        {
            PDObjectTypes ot = (PDObjectTypes)objectType;
            switch (ot)
            {
                case PDObjectTypes.Fact:
                    {
                        foreach (FactViewModel factVM in this.Facts)
                        {
                            factVM.IsSelected = false;
                        }
                        break;
                    }
                case PDObjectTypes.Dimension:
                    {
                        foreach (DimensionViewModel dimVM in this.Dimensions)
                        {
                            dimVM.IsSelected = false;
                        }
                        break;
                    }
                case PDObjectTypes.Table:
                    {
                        foreach (PDTableViewModel tableVM in this.Tables)
                        {
                            tableVM.IsSelected = false;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Linear scan by reference. HasFact, HasDimension and HasTable are each called once per
        /// candidate object, so loading n objects costs on the order of n squared comparisons.
        /// </summary>
        internal bool HasFact(Fact fact)
        {
            foreach (FactViewModel factvm in this.Facts)
            {
                if (factvm.Object == fact)
                {
                    return true;
                }
            }

            return false;
        }

        internal bool HasDimension(PdPDM.Dimension dim)
        {
            foreach (DimensionViewModel dimvm in this.Dimensions)
            {
                if (dimvm.Object == dim)
                {
                    return true;
                }
            }

            return false;
        }

        internal bool HasTable(Table table)
        {
            foreach (PDTableViewModel tablevm in this.Tables)
            {
                if (tablevm.Object == table)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Only selected facts and dimensions contribute. The helpers all append to one shared
        /// list, dimensions first and then facts.
        /// </summary>
        internal List<string> GetUsedTables()
        {
            List<string> listTables = new List<string>();

            foreach (DimensionViewModel dimvm in this.Dimensions)
            {
                if (dimvm.IsSelected)
                {
                    PdPDM.Dimension dim = dimvm.Object as PdPDM.Dimension;
                    if (dim != null)
                    {
                        PDDimensionHelper.GetUsedTables(dim, listTables);
                    }
                }
            }

            foreach (FactViewModel factvm in this.Facts)
            {
                if (factvm.IsSelected)
                {
                    PdPDM.Fact fact = factvm.Object as PdPDM.Fact;
                    if (fact != null)
                    {
                        PDFactHelper.GetUsedTables(fact, listTables);
                    }
                }
            }

            return listTables;
        }

        /// <summary>
        /// PropertyChanged is raised only when the value actually changes, so setting the same path
        /// again does not refresh bindings.
        /// </summary>
        public string ArchiveModelPath
        {
            get { return _archiveModelPath; }
            set
            {
                if (_archiveModelPath != value)
                {
                    _archiveModelPath = value;
                    FirePropertyChanged("ArchiveModelPath");
                }
            }
        }

        // this method must be runned on the main UI thread
        internal void InitializeArchiveModelPath()
        {
            // This runs only once per instance. If no model or options were available on the first
            // call, the path is never read from the model again.
            if (_bPathInitialized)
            {
                return;
            }

            if (_archiveModelPath == null)
            {
                if (CurrentModel != null)
                {
                    PackageOptions opt = (PackageOptions)CurrentModel.GetPackageOptions();

                    if (opt != null)
                    {
                        ArchiveModelPath = opt.DatabaseSynchronizationArchive;
                    }
                }
            }

            _bPathInitialized = true;
        }

        /// <summary>
        /// An empty path passes. For a path that does not exist, answering Yes goes on with no
        /// error set here, and answering No sets the message and HasError so that the method
        /// returns false.
        /// </summary>
        public override bool OnValidate()
        {
            ClearStatusMessage();

            if (!string.IsNullOrEmpty(ArchiveModelPath))
            {
                if (!File.Exists(ArchiveModelPath))
                {
                    // give user more than one chance here
                    if (MessageBox.Show(Resources.ArchiveModelNotExistConfirmation, Resources.Confirmation, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.No)
                    {
                        StatusMessage = Resources.ArchiveModelNotExist;  // don't call SetStatusMessage, avoid NextButton disabled
                        HasError = true;
                    }
                }
            }

            return !HasError;
        }

        #region browse button
        /// <summary>
        /// The dialog opens in the folder of the current path when that folder exists. Cancelling
        /// leaves ArchiveModelPath unchanged.
        /// </summary>
        private void GetSelectedPath()
        {
            System.Windows.Forms.OpenFileDialog dialog = new System.Windows.Forms.OpenFileDialog();

            if (!string.IsNullOrEmpty(_archiveModelPath))
            {
                FileInfo fi = new FileInfo(_archiveModelPath);
                if (fi.Directory.Exists)
                {
                    dialog.InitialDirectory = fi.Directory.FullName;
                }
            }

            dialog.AddExtension = true;
            dialog.Filter = Resources.ArchiveModelFilter;
            dialog.FilterIndex = 0;

            System.Windows.Forms.DialogResult result = dialog.ShowDialog();

            if (result == System.Windows.Forms.DialogResult.OK)
            {
                string fileName = dialog.FileName;
                ArchiveModelPath = fileName;
            }
        }

        private bool CanGetSelectedPath()
        {
            return true;
        }

        /// <summary>
        /// Each read creates a new RelayCommand, and it can always execute.
        /// </summary>
        public ICommand GetSelectedFilePath
        {
            get { return new RelayCommand(new RelayCommand.ExecuteAction(this.GetSelectedPath), new RelayCommand.CanExecuteAction(this.CanGetSelectedPath)); }
        }

        #endregion
    }
}
