/*
 * Defines the customization categories for menus, toolbars and toolboxes, and a registry that
 * builds one category per built-in name. Each category is a selection manager that maps its name
 * through a static table to the qualified name of a top-level UI model node. It then wraps the
 * matching children of the customizable UI model root in CustomizedCommandGroups view models.
 * Selecting a category's tab clears the selected command and group and makes that category
 * current. Derived values are cached through metadata property handles passed to GetDerivedValue
 * and GetObservableEnumerable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Diagnostics;
using Sybase.Core.Windows.Command;
using Sybase.Core.ComponentModel;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.Windows;
using Sybase.MileLia.Core.UIModel;
using Sybase.Core.Util;
using Sybase.MileLia.Core;
using System.Windows.Input;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.UI.Customization.Resources;
namespace Sybase.MileLia.Shell.UI.Customization
{
    public class CustomizationCategory : SelectionManager
    {
        private CommonCustomizationManager commonCustomizationManager;
        private string name;
        private bool isTabSelected;
        private static Dictionary<IUIModelContext, bool> availableEditors = new Dictionary<IUIModelContext, bool>();

        /// <summary>
        /// These three names serve both as category names and as keys into the categories table, so
        /// a category built with any other name throws from the indexer.
        /// </summary>
        public static readonly string Menus = "MainMenuBar_Root_Name";
        public static readonly string Toolbars = "ToolBarTray_Root_Name";
        public static readonly string Toolboxes = "Toolboxes_Root_Name";

        /// <summary>
        /// Maps a category name to the qualified name of its root UI model node; for example the
        /// Toolboxes category looks for a child named "Tools".
        /// </summary>
        static Dictionary<string, string> categories = new Dictionary<string, string> {
            { Menus, "MainMenuBar" },
            { Toolbars, "ToolBarTray" },
            { Toolboxes, "Tools" }
        };

        /// <summary>
        /// When name equals defaultCategory the tab starts selected, running the setter's clearing
        /// logic before commonCustomizationManager exists; with the default empty string no
        /// built-in category starts selected.
        /// </summary>
        public CustomizationCategory(string name, ViewModel parent, string defaultCategory = "")
            : base(parent)
        {
            this.name = name;
            if (name == defaultCategory)
                IsTabSelected = true;

            commonCustomizationManager = new CommonCustomizationManager(this,name);
        }

        /// <summary>
        /// One shared Metadata instance supplies the property handles used for read tracking,
        /// change notification and cached derived values.
        /// </summary>
        protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }

        public CommonCustomizationManager CommonCustomizationManager
        {
            get
            {
                FirePropertyRead(((Metadata)ObjectMetadata).CommonCustomizationManager);
                using (GetPropertyMonitor(((Metadata)ObjectMetadata).CommonCustomizationManager))
                    return commonCustomizationManager;
            }
        }

        public bool IsTabSelected
        {
            get
            {
                FirePropertyRead(((Metadata)ObjectMetadata).IsTabSelected);
                return isTabSelected;
            }
            set
            {
                // Unchanged values return early. Setting false only stores the field and raises no
                // change notification, so only a transition to true has side effects.
                if (value ==isTabSelected) return;
                isTabSelected = value;
                if (value)
                {
                    // The selected item's IsSelectedInList flag is cleared before the reference is
                    // dropped, so the previously selected item no longer reports itself as
                    // selected in the list.
                    if (this.SelectedCommand != null)
                    {
                        if (this.SelectedCommand is CustomizedCommandInstance)
                            (this.SelectedCommand as CustomizedCommandInstance).IsSelectedInList = false;

                        if (this.SelectedCommand is CustomizedCommandGroups)
                            (this.SelectedCommand as CustomizedCommandGroups).IsSelectedInList = false;

                        this.SelectedCommand = null;
                    }
                    // The selected group is deselected the same way.
                    if (this.SelectedGroup != null)
                    {
                        if (this.SelectedGroup is CustomizedCommandGroups)
                            (this.SelectedGroup as CustomizedCommandGroups).IsSelected = false;
                        this.SelectedGroup = null;
                    }

                    // Making this the current category and notifying happen only when the tab
                    // becomes selected.
                    SelectionCategoryManager.CurrentCategory = this;
                    FirePropertyChanged(((Metadata)ObjectMetadata).IsTabSelected);
                }
            }
        }

        public IEnumerable<ICommandOrCommandCollectionViewModel> CurrentCommandList
        {
            get
            {
                // Yields the selected children of the command instances selector, or an empty list
                // when there is no selector, so callers never receive null.
                var group = this.CommonCustomizationManager.CommandInstancesSelector;
                if (group!= null)
                    return group.SelectedChildren;
                return new List<ICommandOrCommandCollectionViewModel>();
            }
        }

        public IUIModelCollection CustomizeableUIModelRoot
        {
            get
            {
                // The result is null when there is no current context or when CustomizationRoot is
                // not a CustomizeManager.
                return GetDerivedValue(((Metadata)ObjectMetadata).CustomizeableUIModelRoot,
                    () =>
                    {
                        if (this.CurrentContext != null)
                        {
                            var manager = this.CustomizationRoot as CustomizeManager;
                            if (manager != null)
                                return manager.CustomizeableUIModelRoot;
                        }
                        return null;
                    });
            }
        }

        public IObservableEnumerable<ICommandCollectionViewModel> RootNode
        {
            get
            {
                return GetObservableEnumerable<ICommandCollectionViewModel>(((Metadata)ObjectMetadata).RootNode,
                () =>
                {
                    //handle when close fetch, there is no relation context.
                    if (CustomizeableUIModelRoot != null)
                    {
                        // The factory filter is static and shared, so it is pointed at this
                        // category before child view models are built; whichever category
                        // evaluates last is the one the filter refers to.
                        ViewModelFactory<CustomizedItemFactory>.Filter.currentSelectionManager = this;
                        // Keeps every child whose QualifiedName matches this category's table
                        // entry; for Menus that is "MainMenuBar". Each match becomes a group view
                        // model tied to this category.
                        return CustomizeableUIModelRoot.Children
                        .Where(child => child.QualifiedName == this[Name])
                        .Select(child => new CustomizedCommandGroups(child as IUIModelCollection, this));
                    }
                    return null;
                }
                );
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public ICommandCollectionViewModel MainCommandsViewModel
        {
            get
            {
                return GetDerivedValue(((Metadata)ObjectMetadata).MainCommandsViewModel,
                    () =>
                    {
                        // Follows the same path as RootNode but keeps only the first match, and is
                        // null when no child matches or the root is absent.
                        ICommandCollectionViewModel mainCommandsViewModel = null;
                        if (CustomizeableUIModelRoot != null)
                        {
                            var context = ViewModelFactory<CustomizedItemFactory>.Filter;
                            // The shared filter is reassigned only when it refers to a different
                            // manager.
                            if (context.currentSelectionManager != this)
                                context.currentSelectionManager = this;

                            mainCommandsViewModel = CustomizeableUIModelRoot.Children
                            .Where(child => child.QualifiedName == this[Name])
                            .Select(child => new CustomizedCommandGroups(child as IUIModelCollection,this)).FirstOrDefault();
                        }
                        return mainCommandsViewModel;
                    });
            }
        }


        public string Name
        {
            get
            {
                return name;
            }
        }

        public string LocalizedName
        {
            get
            {
                // Falls back to the raw name when the resource is missing or empty.
                string loc = LocalizedCustomization.ResourceManager.GetString(name);
                return string.IsNullOrEmpty(loc) ? name : loc;
            }
        }

        /// <summary>
        /// The base class uses this category's main command group as its root view model.
        /// </summary>
        public override ICommandOrCommandCollectionViewModel RootCommandViewModel
        {
            get
            {
                return this.MainCommandsViewModel;
            }
        }
        public override CustomizationCategory CurrentCategory
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// A null context is never available. Without a role-based UI service, every non-null
        /// context counts as allowed; with one, that service decides.
        /// </summary>
        private bool IsAvailableForCustomization(IUIModelContext context)
        {
            if (context == null) return false;

            // judge context is visible.
            bool isVisible = true;
            var service = ApplicationServiceProvider.QueryInterface<IShellPluginRoleBasedUIService>();
            if (service != null)
            {
                isVisible = service.IsAllowedObject(context);
            }
            return isVisible;
        }

        public override IEnumerable<CustomizedItemContext> UIContexts
        {
            get
            {
                IEnumerable<CustomizedItemContext> contextList = new List<CustomizedItemContext>();
                // The Toolbars category gets a single entry with a null context and the true flag.
                // Other categories list Editor contexts that pass the role check, plus contexts
                // coded "Always", plus one null-context entry, all sorted by QualifiedViewName.
                if (this.Name != Toolbars)
                {
                    IUserInterfaceModel userInterfaceModel = CompleteGlobalUIModel.Instance;
                    // Returns null rather than an empty sequence when the global UI model is
                    // unavailable.
                    if (userInterfaceModel == null)
                        return null;

                    contextList = userInterfaceModel.DefinedContexts
                                .Where(c =>
                                 {
                                     IUIModelContext context = c;
                                     if ((context.Class == "Editor" && IsAvailableForCustomization(context))
                                     || context.Code == "Always")
                                     {
                                         return true;
                                     }
                                     return false;
                                 })
                               .Select(c => new CustomizedItemContext(c, this, false))
                               .Concat(new[] { new CustomizedItemContext(null,this, false) })
                               .OrderBy(c => c.QualifiedViewName);
                }
                else
                {
                    contextList = contextList.Concat(new[] { new CustomizedItemContext(null, this, true) }).OrderBy(c => c.QualifiedViewName);
                }

                return contextList;
            }
        }
        public ICommand SearchCommand
        {
            get
            {
                return GetDerivedValue(((Metadata)ObjectMetadata).SearchCommand,
                    () =>
                    {
                        // The command can always execute, and each execution runs FindNext with
                        // the customized item factory.
                        RelayCommand command = new RelayCommand(c =>
                        {
                            FindNext<CustomizedItemFactory>();
                        }, parameter => true, null);
                        return command;
                    });
            }
        }

        public string this[string item]
        {
            // Looks up the category table directly, so an unknown key throws KeyNotFoundException
            // instead of returning null.
            get { return categories[item]; }
        }

        /// <summary>
        /// Extends the base metadata with one handle per cached or observed property of a category.
        /// </summary>
        protected class Metadata : SelectionManager.Metadata
        {
            public static readonly Metadata instance = new Metadata();
            public readonly PropertyHandle CommonCustomizationManager = new PropertyHandle("CommonCustomizationManager", PropertyFlags.None);

            public readonly PropertyHandle IsTabSelected = new PropertyHandle("IsTabSelected", PropertyFlags.None);
            public readonly PropertyHandle CustomizeableUIModelRoot = new PropertyHandle("CustomizeableUIModelRoot", PropertyFlags.None);

            public readonly PropertyHandle RootNode = new PropertyHandle("RootNode", PropertyFlags.None);
            public readonly PropertyHandle MainCommandsViewModel = new PropertyHandle("MainCommandsViewModel", PropertyFlags.None);
            public readonly PropertyHandle SearchCommand = new PropertyHandle("SearchCommand", PropertyFlags.None);
        }
    }

    /// <summary>
    /// Holds the category list for one registry instance, passing the same default category to
    /// every category it creates.
    /// </summary>
    internal class CustomizationCategoryRegistry
    {
        List<CustomizationCategory> categories;
        private string defaultCategory;

        /// <summary>
        /// Creation order, and so the returned list order, is Menus, Toolbars, Toolboxes.
        /// </summary>
        static string[] BuiltInCategories = {
            CustomizationCategory.Menus,
            CustomizationCategory.Toolbars,
            CustomizationCategory.Toolboxes,
        };

        public CustomizationCategoryRegistry(string defaultCategory = "")
        {
            this.defaultCategory = defaultCategory;
        }
        
        /// <summary>
        /// Categories are built on the first call only. Later calls return the same list and ignore
        /// the parent argument, so every category keeps the parent from the first call.
        /// </summary>
        public IEnumerable<CustomizationCategory> GetCustomizationCategories(ViewModel parent)
        {
            if (categories == null)
                categories = BuiltInCategories.Select(cat=>new CustomizationCategory(cat, parent,defaultCategory)).ToList();
            return categories;
        }
    }
}
