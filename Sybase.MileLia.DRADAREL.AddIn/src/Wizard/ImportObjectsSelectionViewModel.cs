/*
 * Runs a wizard page where the user picks packages from a repository tree and collects their
 * attribute and analytic views, and also picks the folder for an archive model. When the page is
 * selected, the archive folder is set up once and the package list is fetched on a worker task;
 * the flat DRADARELHelper.PackagesMap is then built into a tree by splitting dotted names.
 * Selecting a package also selects its children and queues packages that are not yet loaded in
 * _listRetrievePackages. RetrievePackageChildObjects loads that queue one package per background
 * task and posts itself back to the UI dispatcher until the queue is empty. Analytic views that
 * use dimensions from other packages cause those packages to be selected and loaded as well.
 * BackgroundTask, IsBusy and the base-class cancellation token are shared by both loading paths,
 * so only one fetch runs at a time.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Input;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;

using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

using dramevel.ndb.studio.bi.sdk.resource;
using dramevel.dradarel.sdk.util;

using Sybase.MileLia.DRADAREL.AddIn.Resource;
using Sybase.MileLia.DRADAREL.AddIn.Core;
using Sybase.MileLia.Shell.AddIn;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    /// <summary>
    /// ViewModel for ImportObjectsSelection
    /// </summary>
    internal class ImportObjectsSelectionViewModel : ObjectsSelectionViewModel
    {
        /// <summary>
        /// Queue of packages whose children still have to be fetched. Index 0 is the next one to
        /// load, and it stays in the list until its task finishes, fails or is canceled. Every
        /// access after construction goes through lock(this).
        /// </summary>
        private List<PackageViewModel> _listRetrievePackages;

        /// <summary>
        /// Gets or sets the package tree items.
        /// </summary>
        /// <value>The package tree items.</value>
        public ObservableCollection<PackageViewModel> PackageTreeItems { get; set; }

        /// <summary>
        /// Initializes a new instance of the ImportObjectsSelectionViewModel class.
        /// </summary>
        public ImportObjectsSelectionViewModel()
        {
            // Both collections start empty. Clear later empties the tree but leaves the retrieve
            // queue as it is.
            PackageTreeItems = new ObservableCollection<PackageViewModel>();
            _listRetrievePackages = new List<PackageViewModel>();
        }

        /// <summary>
        /// Clear all data
        /// </summary>
        internal override void Clear()
        {
            // The base reset runs first, then the tree is emptied, so the view lists and the
            // package tree are both empty before a new package fetch fills them.
            base.Clear();
            PackageTreeItems.Clear();
        }

        /// <summary>
        /// Reads PDHelper.WorkModel on every access with no caching, so it can become null between
        /// calls; each caller here checks it before use.
        /// </summary>
        private PdPDM.Model CurrentModel
        {
            get
            {
                return PDHelper.WorkModel;
            }
        }

        /// <summary>
        /// Call when selected page changed
        /// to initialize this page
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        public override void OnPageSelected(object sender, RoutedEventArgs e)
        {
            // Base handling runs first. The archive folder is then set up synchronously, so
            // SelectedFolder already has a value before any package work starts.
            base.OnPageSelected(sender, e);
            InitializeArchiveModelPath();
            // The fetch is posted at Background priority, so it runs after pending higher-priority
            // dispatcher work instead of inside this event handler. Because it runs on the
            // dispatcher thread, the continuations inside GetPackages capture the UI
            // synchronization context.
            Application.Current.Dispatcher.BeginInvoke(new Action(() => GetPackages()), System.Windows.Threading.DispatcherPriority.Background);
        }

        /// <summary>
        /// Get packages async
        /// </summary>
        private void GetPackages()
        {
            // Packages are fetched only when connected and the shared DRADARELHelper.PackagesMap is
            // still empty. Revisiting the page after a successful load does not fetch again or
            // rebuild the tree.
            if (PDHelper.IsConnected && DRADARELHelper.PackagesMap.Count == 0)
            {
                // IsBusy stays true until one of the three continuations below clears it. Clear
                // empties the tree so that the map can be rebuilt from scratch.
                IsBusy = true;
                Clear();
                this.StatusMessage = Resources.SttcRetrievePackages;

                // The fetch runs on a worker thread. It fills DRADARELHelper.PackagesMap, and the tree
                // is built from that map in the continuation.
                BackgroundTask = Task.Factory.StartNew(() =>
                    {
                        // SetCulture is called on the worker thread itself. The token check before
                        // the fetch means a cancel that arrives before the work starts ends the
                        // task as Canceled, not Faulted, because the same token was passed to
                        // StartNew.
                        PDHelper.SetCulture();
                        CancelTaskToken.ThrowIfCancellationRequested();

                        DRADARELHelper.GetPackages(this.CancelTaskTokenSource);
                    }, CancelTaskToken);

                // Exactly one of the three continuations runs, chosen by its
                // TaskContinuationOptions. Each is scheduled on the synchronization context
                // current when ContinueWith is called, which is the UI context here, so
                // PackageTreeItems changes happen on the UI thread.
                BackgroundTask.ContinueWith(task =>
                    {
                        //create virtual packages
                        if (!CancelTaskToken.IsCancellationRequested)
                        {
                            // The map's enumeration order matters: a dotted package is placed only
                            // if its parent node is already in the tree when it is reached.
                            foreach (var item in DRADARELHelper.PackagesMap)
                            {
                                string package = null;
                                string name = item.Key;
                                // Splits at the last dot. For example, "a.b.c" gives ind 3, so the
                                // parent is "a.b" and the header is "c". "root" gives -1 and ".x"
                                // gives 0; both stay top-level with the whole key as header.
                                int ind = item.Key.LastIndexOf('.');
                                if (ind > 0)
                                {
                                    package = item.Key.Substring(0, ind);
                                    name = item.Key.Substring(ind + 1);
                                }
                                PackageViewModel newPackage = new PackageViewModel
                                {
                                    Header = name,
                                    FullyQualifiedName = item.Key,
                                    PackageResource = item.Value
                                };

                                // A package without a parent goes to the root list. Every other
                                // package is attached under the node whose FullyQualifiedName
                                // equals its prefix.
                                if (package == null)
                                {
                                    PackageTreeItems.Add(newPackage);
                                    continue;
                                }
                                AddChildPackage(PackageTreeItems, package, newPackage);
                            }
                        }

                        // On success the status text is cleared and the busy state ends.
                        // BackgroundTask is nulled so that RetrievePackageChildObjects can start
                        // later.
                        this.StatusMessage = "";
                        IsBusy = false;
                        BackgroundTask = null;
                    }, CancellationToken.None, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.FromCurrentSynchronizationContext());

                // On cancellation, only the busy flag and the task are reset. The tree stays as
                // Clear left it and the status message is not changed.
                BackgroundTask.ContinueWith(task =>
                    {
                        IsBusy = false;
                        BackgroundTask = null;
                    }, CancellationToken.None, TaskContinuationOptions.OnlyOnCanceled, TaskScheduler.FromCurrentSynchronizationContext());

                BackgroundTask.ContinueWith(task =>
                    {
                        // Task.Exception is an AggregateException. Its InnerException holds the
                        // first error thrown by the worker, and that error's text becomes the
                        // status message.
                        if (task.Exception != null && task.Exception.InnerException != null)
                        {
                            this.StatusMessage = task.Exception.InnerException.Message;
                            this.HasError = true;
                        }
                        else
                            this.StatusMessage = "";

                        IsBusy = false;
                        BackgroundTask = null;
                    }, CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.FromCurrentSynchronizationContext());
            }
        }

        /// <summary>
        /// Recursive the packages to find the virtual parent package.
        /// </summary>
        /// <param name="childItems">The package items child items.</param>
        /// <param name="parentName">Name of the parent virtual package.</param>
        /// <param name="childPackage">The child package.</param>
        private void AddChildPackage(ObservableCollection<PackageViewModel> childItems, string parentName, PackageViewModel childPackage)
        {
            // Searches depth first for the node named parentName and appends the child there. If
            // no node matches at any depth, the child is added nowhere and no error is raised.
            foreach (var item in childItems)
            {
                if (item.FullyQualifiedName == parentName)
                {
                    item.ChildItems.Add(childPackage);
                    return;
                }
                // Recursion runs for every sibling that is not the parent, so the whole subtree
                // under each node is searched.
                AddChildPackage(item.ChildItems, parentName, childPackage);
            }
        }

        /// <summary>
        /// Finds the package.
        /// </summary>
        /// <param name="qualifiedName">Name of the qualified.</param>
        /// <returns>PackageViewModel.</returns>
        internal PackageViewModel FindPackage(String qualifiedName)
        {
            // Depth-first search over the whole tree, returning the first node whose
            // FullyQualifiedName matches exactly (ordinal, case-sensitive string equality).
            // Returns null for an empty tree or when nothing matches.
            foreach (var item in PackageTreeItems)
            {
                if (item.FullyQualifiedName == qualifiedName)
                    return item;
                var result = FindPackage(item, qualifiedName);
                if (result != null)
                    return result;
            }
            return null;
        }

        /// <summary>
        /// Finds the package.
        /// </summary>
        /// <param name="package">The package.</param>
        /// <param name="qualifiedName">Name of the qualified.</param>
        /// <returns>PackageViewModel.</returns>
        internal PackageViewModel FindPackage(PackageViewModel package, String qualifiedName)
        {
            // Searches only the descendants of package, never package itself. The root overload
            // above checks each root node before calling this.
            foreach (var item in package.ChildItems)
            {
                if (item.FullyQualifiedName == qualifiedName)
                    return item;
                var result = FindPackage(item, qualifiedName);
                if (result != null)
                    return result;
            }
            return null;
        }

        /// <summary>
        /// Selects the package.
        /// </summary>
        /// <param name="package">The package.</param>
        internal void SelectPackage(PackageViewModel package)
        {

            // A null package is ignored. The package and all its descendants are collected, but
            // retrieval starts only when the package's EnableCascade is true.
            if (package != null)
            {
                package.IsSelected = true;
                List<PackageViewModel> newPackages = new List<PackageViewModel>();
                // The collected list can hold a package more than once. AddRetrievePackages checks
                // Contains, so the queue itself stays free of duplicates.
                SelectPackage(package, newPackages);
                if (package.EnableCascade)
                    RetrievePackageChildObjects(newPackages);
            }
        }

        /// <summary>
        /// Select package for the new package and its children
        /// </summary>
        /// <param name="package">The package.</param>
        /// <param name="newPackages">The NEW packages.</param>
        internal void SelectPackage(PackageViewModel package, List<PackageViewModel> newPackages)
        {
            // Adds package and then walks its children. A child that is not yet selected is added
            // here and then again by the recursive call, which is why the list may contain
            // duplicates.
            if (package != null && newPackages != null)
            {
                newPackages.Add(package);

                foreach (var _package in package.ChildItems)
                {
                    if (!_package.IsSelected)
                    {
                        // EnableCascade is false only while this child's IsSelected changes, and
                        // is restored right after. Retrieval for the child is driven by the
                        // collected list, not by the child itself.
                        _package.EnableCascade = false;
                        _package.IsSelected = true;
                        newPackages.Add(_package);
                        _package.EnableCascade = true;
                    }
                    SelectPackage(_package, newPackages);
                }
            }
        }

        /// <summary>
        /// Unselects the package.
        /// </summary>
        /// <param name="package">The package.</param>
        internal void UnselectPackage(PackageViewModel package)
        {
            // Clears the selection, drops the package from the retrieve queue and removes its
            // views. It then repeats this for every descendant. The removal steps do nothing on
            // packages already cleared, so repeating them through recursion is harmless.
            if (package != null)
            {
                package.IsSelected = false;
                RemoveRetrievePackage(package);

                //clean all child objects for this package
                RemovePackageChildObjects(package);

                foreach (var _package in package.ChildItems)
                {
                    if (_package.IsSelected)
                    {
                        _package.IsSelected = false;
                        RemoveRetrievePackage(_package);

                        //clean all child objects for this package
                        RemovePackageChildObjects(_package);
                    }
                    // The recursive call also runs for children that were already unselected, so
                    // their own descendants are cleared too.
                    UnselectPackage(_package);
                }
            }
        }

        /// <summary>
        /// Selects all packages.
        /// </summary>
        /// <param name="viewModel">The view model.</param>
        internal void SelectAllPackages(ImportObjectsSelectionViewModel viewModel)
        {
            // Works on the tree of the viewModel argument, not necessarily this instance's tree.
            // Unlike SelectPackage, it starts retrieval without checking EnableCascade.
            List<PackageViewModel> newPackages = new List<PackageViewModel>();
            foreach (var package in viewModel.PackageTreeItems)
            {
                if (!package.IsSelected)
                {
                    package.EnableCascade = false;
                    package.IsSelected = true;
                    newPackages.Add(package);
                    package.EnableCascade = true;
                }
                // SelectPackage adds the root again and walks its whole subtree, so every
                // descendant ends up in newPackages.
                SelectPackage(package, newPackages);
            }
            RetrievePackageChildObjects(newPackages);
        }

        /// <summary>
        /// Unselects all packages.
        /// </summary>
        /// <param name="viewModel">The view model.</param>
        internal void UnselectAllPackages(ImportObjectsSelectionViewModel viewModel)
        {
            // Each root is cleared, then UnselectPackage removes the views and queue entries for
            // it and all its descendants.
            foreach (var package in viewModel.PackageTreeItems)
            {
                package.IsSelected = false;
                UnselectPackage(package);
            }
        }

        /// <summary>
        /// Adds the retrieve packages.
        /// </summary>
        /// <param name="newPackages">The new packages.</param>
        internal void AddRetrievePackages(List<PackageViewModel> newPackages)
        {
            // A null list is ignored. Packages already loaded or already queued are skipped, so
            // each package is queued at most once and in first-seen order.
            if (newPackages != null)
            {
                lock (this)
                {
                    newPackages.ForEach(package =>
                        {
                            // Packages whose children are already loaded are not queued. Their
                            // views come from the cached DRADARELHelper maps instead.
                            if (!package.IsChildrenRetrieved
                                && !_listRetrievePackages.Contains(package))
                                _listRetrievePackages.Add(package);
                        });
                }
            }
        }

        /// <summary>
        /// Gets the retrieve packages count.
        /// </summary>
        /// <value>The retrieve packages count.</value>
        internal int RetrievePackagesCount
        {
            get
            {
                // The count is read under the same lock as the writers, and the copy is returned
                // after the lock is released.
                int count = 0;
                lock (this)
                {
                    count = _listRetrievePackages.Count;
                }
                return count;
            }
        }


        /// <summary>
        /// Gets the first retrieve package in list.
        /// </summary>
        /// <returns>PackageViewModel.</returns>
        internal PackageViewModel GetFirstRetrievePackage()
        {
            lock (this)
            {
                // Only looks at the head without removing it. Repeated calls return the same
                // package until a continuation calls RemoveRetrievePackage.
                if (_listRetrievePackages.Count > 0)
                    return _listRetrievePackages[0];
                else
                    return null;
            }
        }

        internal Boolean ContainsRetrievePackage(PackageViewModel package)
        {
            Boolean result = false;
            lock (this)
            {
                result = _listRetrievePackages.Contains(package);
            }
            return result;
        }


        /// <summary>
        /// Removes the retrieve package.
        /// </summary>
        /// <param name="package">The package.</param>
        internal void RemoveRetrievePackage(PackageViewModel package)
        {
            if (package != null)
            {
                lock (this)
                {
                    // The Contains check makes the call harmless when the package is not queued,
                    // for example one that was never selected or was already removed.
                    if (_listRetrievePackages.Contains(package))
                        _listRetrievePackages.Remove(package);
                }
            }
        }

        /// <summary>
        /// Retrieves the package children objects.
        /// </summary>
        internal void RetrievePackageChildObjects()
        {
            // Returns while a task is in the Running state. The queue is not lost: the success
            // continuation of the running task posts this method again while packages remain.
            if (BackgroundTask != null && BackgroundTask.Status == TaskStatus.Running)
                return;

            // Only the head package is loaded per call, so packages are fetched one at a time in
            // queue order.
            var package = GetFirstRetrievePackage();
            if (package == null)
                return;

            // IsBusy is set before the task starts and stays true across the whole chain of
            // packages. It is cleared only when the queue is empty or a task fails or is canceled.
            IsBusy = true;

            BackgroundTask = Task.Factory.StartNew(() =>
                {
                    PDHelper.SetCulture();
                    CancelTaskToken.ThrowIfCancellationRequested();

                    // The status text is set from the worker thread and names the package being
                    // loaded.
                    StatusMessage = String.Format(Resources.SttcRetrieveChildObjects, package.FullyQualifiedName);

                    // This fills the DRADARELHelper per-package view maps. Marking the package as
                    // retrieved happens only if this call does not throw or get canceled.
                    DRADARELHelper.GetPackageChildObjects(package.PackageResource, this.CancelTaskTokenSource);

                    package.IsChildrenRetrieved = true;
                }, CancelTaskToken);

            // The views are added only if the package is still queued. If the user unselected it
            // while it was loading, it is no longer in the queue, so no views appear, even though
            // IsChildrenRetrieved is now true. When the token is canceled, only BackgroundTask is
            // reset.
            BackgroundTask.ContinueWith(task =>
                {
                    if (!CancelTaskToken.IsCancellationRequested)
                    {
                        if (ContainsRetrievePackage(package))
                        {
                            AddPackageChildObjects(package);
                            RemoveRetrievePackage(package);
                        }

                        if (RetrievePackagesCount > 0)
                        {
                            // BackgroundTask is nulled before posting, so the next call's Running
                            // check does not block it. DataBind priority places the next fetch
                            // behind the current dispatcher work.
                            BackgroundTask = null;
                            Application.Current.Dispatcher.BeginInvoke(new Action(() => RetrievePackageChildObjects()), System.Windows.Threading.DispatcherPriority.DataBind);
                        }
                        else
                        {
                            // Runs once, after the last queued package has loaded, so analytic
                            // views update their dimension selection with all dimension packages
                            // present.
                            UpdateDimensionsSelection();
                            StatusMessage = "";
                            IsBusy = false;
                        }
                    }
                    BackgroundTask = null;
                }, CancellationToken.None, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.FromCurrentSynchronizationContext());


            // On cancellation, only this package is dropped from the queue. Other queued packages
            // stay queued and are not restarted by this continuation.
            BackgroundTask.ContinueWith(task =>
                {
                    RemoveRetrievePackage(package);
                    IsBusy = false;
                    BackgroundTask = null;
                }, CancellationToken.None, TaskContinuationOptions.OnlyOnCanceled, TaskScheduler.FromCurrentSynchronizationContext());


            // On failure, the head package is removed so that a later call does not retry it
            // first. The error text from the worker becomes the status message.
            BackgroundTask.ContinueWith(task =>
                            {
                                if (task.Exception != null && task.Exception.InnerException != null)
                                {
                                    this.StatusMessage = task.Exception.InnerException.Message;
                                    this.HasError = true;
                                }
                                else
                                    this.StatusMessage = "";

                                RemoveRetrievePackage(package);
                                
                                IsBusy = false;
                                BackgroundTask = null;
                            }, CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Get selection info for dimensions
        /// </summary>
        internal void UpdateDimensionsSelection()
        {
            // Calls UpdateSelection(true) on each analytic view. AnalyticViews is not locked here;
            // this method is called from a UI-context continuation.
            foreach (var item in AnalyticViews)
            {
                item.UpdateSelection(true);
            }
        }

        /// <summary>
        /// Retrieves the package children objects.
        /// </summary>
        /// <param name="newPackages">The new packages.</param>
        internal void RetrievePackageChildObjects(List<PackageViewModel> newPackages)
        {
            // Packages loaded earlier get their views straight from the cached maps. Packages not
            // yet loaded are queued, and the fetch chain starts only if no task is currently
            // running.
            if (newPackages == null)
                return;

            newPackages.ForEach(p =>
                {
                    if (p.IsChildrenRetrieved)
                        AddPackageChildObjects(p);
                });

            AddRetrievePackages(newPackages);

            if (RetrievePackagesCount > 0)
            {
                if (BackgroundTask == null || (BackgroundTask != null && BackgroundTask.Status != TaskStatus.Running))
                    //call this async is very important, otherwise, many task will be running and distory the relationship between other task
                    Application.Current.Dispatcher.BeginInvoke(new Action(() => RetrievePackageChildObjects()), System.Windows.Threading.DispatcherPriority.DataBind);
            }
        }

        /// <summary>
        /// Adds the package's attribute views and analytic views to the ViewModel
        /// </summary>
        /// <param name="package">The package view model.</param>
        internal void AddPackageChildObjects(PackageViewModel package)
        {
            // The cached map is keyed by fully qualified package name and lists view names. The
            // object name is the package and view name joined by a dot, for example "a.b" and
            // "Sales" give "a.b.Sales". Views that are already present are skipped, so the method
            // can run again for the same package.
            lock (AttributeViews)
            {
                if (DRADARELHelper.PackageAttributeViews.ContainsKey(package.FullyQualifiedName))
                {
                    foreach (var item in DRADARELHelper.PackageAttributeViews[package.FullyQualifiedName])
                    {
                        if (!HasAttributeView(package.FullyQualifiedName + "." + item))
                        {
                            AttributeViewModel view = new AttributeViewModel
                            {
                                SelectionViewModel = this,
                                Name = item,
                                Package = package.FullyQualifiedName,
                            };

                            // If no resource is found, the view is still added with only Name and
                            // Package set.
                            var resource = DRADARELHelper.GetDimensionResource(package.FullyQualifiedName + "." + item);
                            if (resource != null)
                            {
                                view.SDKObject = resource;
                                view.Version = resource.getVersionNumber();
                                var emfModel = resource.getEMFModel() as dramevel.ndb.studio.bi.model.dimension.Dimension;
                                if (emfModel != null)
                                {
                                    if (emfModel.getMetadata() != null)
                                    {
                                        // LastUpdated prefers the change time and falls back to
                                        // the creation time. If both are null, the field is left
                                        // unset.
                                        if (emfModel.getMetadata().getChangedAt() != null)
                                        {
                                            view.LastUpdated = emfModel.getMetadata().getChangedAt().ToString();
                                        }
                                        else if (emfModel.getMetadata().getCreatedAt() != null)
                                        {
                                            view.LastUpdated = emfModel.getMetadata().getCreatedAt().ToString();
                                        }
                                    }

                                    if (emfModel.getDescriptions() != null)
                                    {
                                        view.Description = emfModel.getDescriptions().getDefaultDescription();
                                    }

                                    if (emfModel.getBaseTableName() != null)
                                    {
                                        view.BaseTable = emfModel.getBaseTableName().getSqlName();
                                    }
                                }
                            }

                            AttributeViews.Add(view);
                        }
                    }
                }
            }

            // For analytic views, the packages of their dimensions are collected as well, so that
            // the attribute views those cubes depend on can be loaded.
            lock (AnalyticViews)
            {
                if (DRADARELHelper.PackageAnalyticViews.ContainsKey(package.FullyQualifiedName))
                {
                    List<PackageViewModel> listRetrievePackages = new List<PackageViewModel>();

                    foreach (var item in DRADARELHelper.PackageAnalyticViews[package.FullyQualifiedName])
                    {
                        if (!HasAnalyticView(package.FullyQualifiedName + "." + item))
                        {
                            AnalyticViewModel view = new AnalyticViewModel
                            {
                                SelectionViewModel = this,
                                Name = item,
                                Package = package.FullyQualifiedName,
                            };

                            var resource = DRADARELHelper.GetCubeResource(package.FullyQualifiedName + "." + item);
                            if (resource != null)
                            {
                                view.SDKObject = resource;
                                view.Version = resource.getVersionNumber();
                                var emfModel = resource.getEMFModel() as dramevel.ndb.studio.bi.model.cube.Cube;
                                if (emfModel != null)
                                {
                                    // As in the attribute-view branch above, getMetadata() is
                                    // null-checked here.
                                    if (emfModel.getMetadata() != null)
                                    {
                                        if (emfModel.getMetadata().getChangedAt() != null)
                                        {
                                            view.LastUpdated = emfModel.getMetadata().getChangedAt().ToString();
                                        }
                                        else if (emfModel.getMetadata().getCreatedAt() != null)
                                        {
                                            view.LastUpdated = emfModel.getMetadata().getCreatedAt().ToString();
                                        }
                                    }

                                    if (emfModel.getDescriptions() != null)
                                    {
                                        view.Description = emfModel.getDescriptions().getDefaultDescription();
                                    }

                                    // Only a private measure group with a base table supplies
                                    // BaseTable; otherwise it stays unset.
                                    var privateMeasureGroup = emfModel.getPrivateMeasureGroup();
                                    if (privateMeasureGroup != null && privateMeasureGroup.getBaseTableName() != null)
                                    {
                                        view.BaseTable = privateMeasureGroup.getBaseTableName().getSqlName();
                                    }

                                    // Each dimension name is cut at its last dot to get the
                                    // package name. For example, "x.y.Dim" gives package "x.y".
                                    // Names with no dot or only a leading dot are ignored, and
                                    // packages missing from the tree are skipped.
                                    var dimensions = AnalyticViewUtil.GetDimensions(emfModel);
                                    dimensions.ForEach(qName =>
                                        {
                                            int i = qName.LastIndexOf(".");
                                            if (i > 0)
                                            {
                                                string package_name = qName.Substring(0, i);
                                                var parent = FindPackage(package_name);
                                                if (parent != null && !listRetrievePackages.Contains(parent))
                                                    listRetrievePackages.Add(parent);
                                            }
                                        });
                                }
                            }

                            AnalyticViews.Add(view);
                        }
                    }

                    // Dimensions are collected only for views added in this call. A package whose
                    // views are already present therefore adds nothing here, and the chain of
                    // dependent packages ends.
                    if (listRetrievePackages.Count > 0)
                    {
                        // The follow-up is posted to the dispatcher, so it runs after this method
                        // has returned and released its locks. It marks the dimension packages as
                        // selected, then adds their cached views or queues them for loading.
                        Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                listRetrievePackages.ForEach(p =>
                                    {
                                        p.IsSelected = true;
                                    });
                                RetrievePackageChildObjects(listRetrievePackages);
                            }), System.Windows.Threading.DispatcherPriority.DataBind);
                    }
                }
            }
        }

        /// <summary>
        /// Remove the package's attribute views and analytic views from the ViewModel
        /// </summary>
        /// <param name="package">The package view model.</param>
        internal void RemovePackageChildObjects(PackageViewModel package)
        {
            // Removes only views whose Package equals this package's name exactly. Views of
            // descendant packages are removed by UnselectPackage's recursion, not here.
            lock (AnalyticViews)
            {
                // ToList takes a snapshot first, because removing items from AnalyticViews while
                // enumerating it directly would invalidate the enumerator.
                var removeAnalyticViews = AnalyticViews.Where(obj => obj.Package == package.FullyQualifiedName).ToList();
                foreach (var item in removeAnalyticViews)
                {
                    AnalyticViews.Remove(item);
                }
            }

            lock (AttributeViews)
            {
                var removeAttributeViews = AttributeViews.Where(obj => obj.Package == package.FullyQualifiedName).ToList();
                foreach (var item in removeAttributeViews)
                {
                    AttributeViews.Remove(item);
                }
            }
        }

        /// <summary>
        /// SelectedFolder
        /// </summary>
        private string _archiveModelFolder;
        /// <summary>
        /// Raises the change notification only when the value actually changes. An equal value
        /// assigned again causes no notification.
        /// </summary>
        public String SelectedFolder
        {
            get
            {
                return _archiveModelFolder;
            }
            set
            {
                if (this._archiveModelFolder != value)
                {
                    this._archiveModelFolder = value;
                    this.FirePropertyChanged("SelectedFolder");
                }
            }
        }

        /// <summary>
        /// Archive model path
        /// </summary>
        public String ArchiveModelPath
        {
            // Reuses the model's synchronization archive when that file exists and lies in
            // SelectedFolder. Otherwise it asks PDHelper for a file name in SelectedFolder.
            // Returns an empty string when there is no model.
            get
            {
                if (CurrentModel != null)
                {
                    var packageOptions = CurrentModel.GetPackageOptions() as PdPDM.PackageOptions;
                    if (packageOptions != null)
                    {
                        var archiveFile = packageOptions.DatabaseSynchronizationArchive;
                        if (!String.IsNullOrEmpty(archiveFile) && File.Exists(archiveFile))
                        {
                            var directory = Path.GetDirectoryName(archiveFile);
                            // Paths are compared after GetFullPath, with trailing backslashes
                            // trimmed and case ignored. For example, an archive at "C:\Arch\m1"
                            // and a SelectedFolder of "c:\arch\" both reduce to the same folder,
                            // so the existing archive path is returned.
                            var fileFolder = Path.GetFullPath(directory).TrimEnd('\\');

	                        // Path.GetFullPath requires SelectedFolder to be non-empty.
	                        // InitializeArchiveModelPath sets it before this is normally read.
	                        if (String.Compare(fileFolder, Path.GetFullPath(SelectedFolder).TrimEnd('\\'), StringComparison.InvariantCultureIgnoreCase) == 0)
	                        {
	                            return archiveFile;
	                        }
                        }
                    }

                    return PDHelper.GetArchiveFilenameFromModel(CurrentModel, SelectedFolder);
                }
	            return String.Empty;
	        }
        }

        /// <summary>
        /// if initialize archive model path
        /// </summary>
        private Boolean _bPathInitialized = false;

        /// <summary>
        /// Initialize archive model path
        /// </summary>
        internal void InitializeArchiveModelPath()
        {
            // Runs at most once per instance once a non-empty folder has been chosen. Later page
            // visits keep whatever the user picked.
            if (_bPathInitialized)
                return;

            if (CurrentModel != null)
            {
                string filename = null;
                var packageOptions = CurrentModel.GetPackageOptions() as PdPDM.PackageOptions;
                if (packageOptions != null)
                {
                    // Folder choice in order of priority: the folder of the configured
                    // synchronization archive (the file itself need not exist), else the directory
                    // from PDHelper's registry lookup, else the folder of the model file, else the
                    // user's Personal folder.
                    filename = packageOptions.DatabaseSynchronizationArchive;
                    if (String.IsNullOrEmpty(filename))
                    {
                        SelectedFolder = PDHelper.GetArchiveDirectoryFromregistry();
                    }
                    else
                    {
                        FileInfo info = new FileInfo(filename);
                        SelectedFolder = info.Directory.FullName;
                    }
                }

                // Covers the cases where package options are missing or the registry lookup
                // returned nothing.
                if (String.IsNullOrEmpty(SelectedFolder))
                {
                    filename = CurrentModel.Filename;
                    if (!String.IsNullOrEmpty(filename))
                    {
                        FileInfo info = new FileInfo(filename);
                        SelectedFolder = info.Directory.FullName;
                    }
                }
            }

            if (String.IsNullOrEmpty(SelectedFolder))
            {
                SelectedFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            }

            // The flag is set only when a folder was found, so a later page visit can try again if
            // every source failed.
            if (!String.IsNullOrEmpty(SelectedFolder))
                _bPathInitialized = true;
        }

        /// <summary>
        /// If the archive folder is invalid.
        /// </summary>
        private Boolean _isArchiveFolderPathInvalid;

        /// <summary>
        /// Gets or sets a value indicating whether the archive folder path is invalid.
        /// </summary>
        /// <value><c>true</c> if the archive folder path is invalid; otherwise, <c>false</c>.</value>
        public Boolean IsArchiveFolderPathInvalid
        {
            get { return _isArchiveFolderPathInvalid; }
            set
            {
                // Setting the value to true also sets HasError. Setting it back to false leaves
                // HasError unchanged; OnValidate handles that case.
                if (_isArchiveFolderPathInvalid != value)
                {
                    _isArchiveFolderPathInvalid = value;
                    FirePropertyChanged("IsArchiveFolderPathInvalid");
                    if (_isArchiveFolderPathInvalid)
                    {
                        HasError = true;
                    }
                }
            }
        }

        /// <summary>
        /// Validates the archive folder.
        /// </summary>
        private Boolean ValidateArchiveFolder()
        {
            // The flag is reset first, so each validation recomputes it. A null or empty folder
            // and a folder that does not exist on disk are both treated as invalid.
            IsArchiveFolderPathInvalid = false;
            if (String.IsNullOrEmpty(SelectedFolder))
            {
                IsArchiveFolderPathInvalid = true;
            }
            else if (!Directory.Exists(SelectedFolder))
            {
                IsArchiveFolderPathInvalid = true;
            }

            return !IsArchiveFolderPathInvalid;
        }

        /// <summary>
        /// Called when validate.
        /// </summary>
        /// <returns>System.Boolean.</returns>
        public override Boolean OnValidate()
        {
            this.ClearStatusMessage();
            this.ValidateArchiveFolder();

            // HasError is overwritten with the folder result alone. Any earlier error, such as a
            // failed fetch, is cleared and does not block validation by itself.
            this.HasError = this.IsArchiveFolderPathInvalid;
            if (this.IsArchiveFolderPathInvalid)
            {
                AddStatusMessage(Resources.ErrorMessageSelectedFolder);
            }

            return !this.HasError;
        }

        /// <summary>
        /// Gets the selected folder
        /// </summary>
        private void GetSelectedFolder()
        {
            // Uses the WinForms folder dialog, starting at the full path of the current folder.
            // The folder changes only when the user confirms with OK.
            System.Windows.Forms.FolderBrowserDialog dlg = new System.Windows.Forms.FolderBrowserDialog();
            dlg.Description = Resources.SelectedFolderDialogDescription;
            dlg.ShowNewFolderButton = true;
            dlg.SelectedPath = Path.GetFullPath(SelectedFolder);
            var result = dlg.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                var folder = dlg.SelectedPath;
                SelectedFolder = folder;
            }

        }

        /// <summary>
        /// Determines whether this instance [can get selected folder].
        /// </summary>
        /// <returns><c>true</c> if this instance [can get selected folder]; otherwise, <c>false</c>.</returns>
        private bool CanGetSelectedFolder()
        {
            // The command is always enabled.
            return true;
        }

        /// <summary>
        /// Gets the get selected folder path.
        /// </summary>
        /// <value>The get selected folder path.</value>
        public ICommand GetSelectedFolderPath
        {
            get
            {
                // A new RelayCommand is created on every get, binding GetSelectedFolder and
                // CanGetSelectedFolder.
                return new RelayCommand(GetSelectedFolder, CanGetSelectedFolder);
            }
        }
    }
}
