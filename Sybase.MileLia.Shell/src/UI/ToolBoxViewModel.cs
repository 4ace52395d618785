/*
 * Serves as the single root view model of the toolbox. It exposes the tree of categories and
 * tools, the display-mode commands, the shared lock flag and the expanded state of each category.
 * The tree comes lazily from the IMainUIModelElements service and is filtered so that unavailable
 * categories are hidden. Display mode and expanded state are read from and written to the
 * application settings: IsExpanded triggers the first load on demand, and saving does nothing
 * until a load has happened. Changing the display mode redraws the toolbox view, and Refresh
 * rebuilds the tree and raises change notifications.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Collections.Specialized;

using Sybase.Core.Collections;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.ComponentModel;
using Sybase.Core.Diagnostics;
using Sybase.Core.Windows;
using Sybase.Core.Util;

using Sybase.MileLia.Core;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.Commands;
using Sybase.MileLia.Shell.Plugin.UI;
using Sybase.MileLia.Shell.UI;
using Sybase.MileLia.Shell.Properties; // for Settings

namespace Sybase.MileLia.Shell.UI
{
	/// <summary>
	/// Represents the root of the Toolbox tools' tree.
    /// </summary>
    public class ToolBoxViewModel : ViewModel, INotifyCollectionChanged
    {

        #region Private members

        /// <summary>
        /// Categories with these names start collapsed when no expanded state has been saved for
        /// them.
        /// </summary>
        const string FreeSymCatgName = "FreeSymbols";
        const string PredefSymCatgName = "PredefinedSymbols";

        /// <summary>
        /// Members are stored and compared by name through ToString, so renaming one changes the
        /// text held in settings and matched by the template selectors.
        /// </summary>
        internal enum DisplayModeEnum
		{
			SmallIcon = 1,

			Listview
		}

        Dictionary<string, bool> categoryExpandedStatus = new Dictionary<string, bool>();
        enum CategoryStatusEnum
        {
            Expanded = 1,
            Collapsed
        }

        bool optionsLoaded = false;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static readonly ToolBoxViewModel instance = new ToolBoxViewModel();

        // Root of Toolbox view model.
        ICommandCollectionViewModel rootToolsViewModel;
        // Main Content viewmodel.
        ToolBoxBarViewModel rootCommands;

        /// <summary>
        /// The lock is static, so every instance shares it. It starts true, which makes the drag
        /// and drop handlers refuse moves until IsLocked is set to false.
        /// </summary>
        static bool isLocked = true;

        #endregion

        #region Constructor

        internal ToolBoxViewModel()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Initialize object metadata for binding.
        /// </summary>
        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }

        /// <summary>
        ///  Toolbox tree.
        /// </summary>
		public IObservableEnumerable<ICommandOrCommandCollectionViewModel> Children
		{
			get {
				return this.GetObservableEnumerable(Metadata.instance.Children,
					() => Catch.IsNull(RootToolsViewModel) ? null : RootToolsViewModel.Children.Where(
                        child => !(child is ToolCategoryViewModel) || (child as ToolCategoryViewModel).IsAvailable()));
			}
		}

		/// <summary>
		/// Orientation of toolbox-view
		/// </summary>
		public string Orientation { get { return "Vertical"; } }

        /// <summary>
        /// Gets whether the given category is expanded.
        /// </summary>
        internal bool IsExpanded(ICommandCollectionViewModel catgViewModel) {
            if (catgViewModel == null)
                return false;

            // The first query loads the saved settings, so IsExpanded gives the stored answer even
            // if LoadToolBoxOptions was not called beforehand.
            if (!optionsLoaded)
                LoadToolBoxOptions();

            bool expanded = false;
            if (categoryExpandedStatus.TryGetValue(catgViewModel.QualifiedName, out expanded))
                return expanded;

            // Without a saved entry, a category is expanded unless its Name is FreeSymbols or
            // PredefinedSymbols.
            return catgViewModel.Name!=PredefSymCatgName
                && catgViewModel.Name!=FreeSymCatgName;
        }
        internal void SetExpanded(ICommandCollectionViewModel catgViewModel, bool value)
        {
            if (catgViewModel == null)
                return;
            categoryExpandedStatus[catgViewModel.QualifiedName] = value;
        }

        internal void SaveToolBoxOptions()
        {
            if (Properties.Settings.Default == null)
                return;
            // Before a load nothing is written, so the stored settings stay as they were.
            if (!optionsLoaded)
                return;

            Properties.Settings.Default.ToolBoxDisplayMode = DisplayMode;

            if (categoryExpandedStatus != null)
            {
                string value = "";
                foreach (KeyValuePair<string, bool> keyValue in categoryExpandedStatus.OrderBy(entry => entry.Key)) 
                {
                    // Entries are sorted by key and written one per line as key=Expanded or
                    // key=Collapsed, with the enum name appended; {B=false, A=true} becomes
                    // A=Expanded and B=Collapsed on separate lines.
                    value += (System.Environment.NewLine
                        + keyValue.Key + "=" 
                        + (keyValue.Value ? CategoryStatusEnum.Expanded : CategoryStatusEnum.Collapsed));
                }

                // Only the leading line break added before the first entry is removed, and an
                // empty dictionary stores an empty string.
                value = value.TrimStart(System.Environment.NewLine.ToCharArray());

                Properties.Settings.Default.ToolBoxCategoriesStatus = value;
            }
        }
        internal void LoadToolBoxOptions()
        {
            if (Properties.Settings.Default == null)
                return;
            
            // The flag is set before anything else: IsExpanded calls this method only while the
            // flag is false, so an IsExpanded call made during the load does not start another
            // load.
            optionsLoaded = true;

            // A null or empty stored mode is harmless because the DisplayMode getter falls back to
            // SmallIcon.
            DisplayMode = Settings.Default.ToolBoxDisplayMode;

            if (categoryExpandedStatus != null)
            {
                // Clearing replaces any state set through SetExpanded before the load with what
                // the settings hold.
                categoryExpandedStatus.Clear();
                if (!string.IsNullOrWhiteSpace(Settings.Default.ToolBoxCategoriesStatus))
                {
                    using (StringReader stringReader = new StringReader(Settings.Default.ToolBoxCategoriesStatus))
                    {
                        string line;
                        while ((line = stringReader.ReadLine()) != null)
                        {
                            // Splitting at the last equals sign lets keys contain '=', so
                            // "Group=A=Expanded" yields the key "Group=A" with true. Lines with no
                            // '=' or starting with '=' are skipped, and any value other than
                            // Expanded counts as collapsed.
                            int pos = line.LastIndexOf("=");
                            if (pos > 0)
                            {
                                string key = line.Substring(0, pos).Trim();
                                string value =line.Substring(pos+1).Trim(); 
                                categoryExpandedStatus[key] = (value == CategoryStatusEnum.Expanded.ToString());
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Selects the given tool, and executes it on double-click.
        /// </summary>
        internal ToolViewModel SelectTool(ICommandInstanceViewModel command, object sender = null, RoutedEventArgs e = null)
        {
            ToolViewModel tvm = command as ToolViewModel;
            if (tvm == null)
                return null;
            
            if (!tvm.Enabled) {
                // Disabled tools are traced and not selected, and null is returned as it is for
                // anything that is not a tool.
                Local.Trace(" *** Attempted to Select tool '" + tvm.Name + "' while it is NOT currently ENABLED!");
                return null;
            }

            tvm.Selected = true;

            MouseButtonEventArgs mbe = e as MouseButtonEventArgs;
            // Only a mouse event with ClickCount above one executes the tool, so a single click or
            // a call without event arguments only selects it.
            if (mbe != null && mbe.ClickCount > 1) {
                command.OnExecute(sender, e);
            }

            return tvm;
        }

		/// <summary>
		/// Toolbox Main Content Mode: Small Icon, List View
		/// </summary>
        internal string DisplayMode
		{
			get {
                string rc = GetStateValue<string>(Metadata.instance.DisplayMode, DisplayModeEnum.SmallIcon.ToString());
                // Empty or null stored text is treated as SmallIcon too, so callers never receive
                // an empty mode.
                if (string.IsNullOrEmpty(rc))
                    rc = DisplayModeEnum.SmallIcon.ToString();
                return rc;
			}
			set {
                // This is computed before the write because afterwards the two values would be
                // equal. Setting "Listview" while in "SmallIcon" redraws the view, but setting the
                // same mode again does not.
                bool changes = value != DisplayMode;
                SetStateValue(Metadata.instance.DisplayMode, value, () => { return value != DisplayMode; });
                if (changes && ToolBoxView.Instance != null)
                    ToolBoxView.Instance.RedrawAll();
			}
		}

		public IObservableEnumerable<ToolCommandViewModel> Commands
		{
			get {
				return this.GetObservableEnumerable(
					Metadata.instance.Commands,
					() => {
						string mode = DisplayMode;
						if (this.rootCommands == null)
							this.rootCommands = new ToolBoxBarViewModel();

						return rootCommands.Commands;
					});
			}
		}

		/// <summary>
		/// Executes a command in tool box view
		/// </summary>
        internal void ExecuteCommand(ICommandInstanceViewModel command)
		{
			if (command == null)
				return;
            
            // Null or disabled commands are ignored, and enabled ones run with no sender or event
            // arguments.
            if (!command.Enabled) {
                return;
            }

			command.OnExecute(null, null);
		}

		/// <summary>
		/// Gets or sets the lock state for the tool box
		/// global Locking is forced to be global (static)
		/// </summary>
		public bool IsLocked
		{
			get { return isLocked; }
			set
			{
				isLocked = value;
				this.FirePropertyChanged(Metadata.instance.IsLocked);
			}
		}
        #endregion

		#region INotifyCollectionChanged Members

		public event NotifyCollectionChangedEventHandler CollectionChanged
		{
			// Each add or remove reads Children again, so handlers attach to whatever enumerable
			// the getter returns at that moment.
			add { Children.CollectionChanged += value; }
			remove { Children.CollectionChanged -= value; }
		}

        #endregion

        /// <summary>
        /// Reloads toolbox from xml and remakes tree
        /// </summary>
        internal void Refresh()
        {
            CommandCollectionViewModelBase cmdCollectionViewModelBase
                = RootToolsViewModel as CommandCollectionViewModelBase;
            // Only a root of this base type can rebuild its children; otherwise only the
            // notifications below are raised.
            if (cmdCollectionViewModelBase != null)
                cmdCollectionViewModelBase.RefreshChildren();

            FirePropertyChanged(Metadata.instance.Children);
            FireChanges();
        }

        void FireChanges()
        {
            foreach (var cmd in this.Children)
            {
                if (cmd is ToolBoxViewModel)
                    (cmd as ToolBoxViewModel).FireChanges();
                if (cmd is ToolCategoryViewModel)
                    (cmd as ToolCategoryViewModel).FireChanges();
            }
        }

        ICommandCollectionViewModel RootToolsViewModel
        {
            get
            {
                if (rootToolsViewModel == null)
                {
                    IMainUIModelElements uiModelElement = ApplicationServiceProvider.QueryInterface<IMainUIModelElements>();
                    // If the service is missing the field stays null, so the lookup is retried on
                    // the next access.
                    if (Check.IsNotNull(uiModelElement, "The toolbox could not be correctly initialized due to missing IMainUIModelElements service"))
                        rootToolsViewModel = uiModelElement.ToolBoxViewModel;
                }

                return rootToolsViewModel;
            }
        }

        /// <summary>
		/// Gets the single instance of the <see cref="ToolBoxViewModel"/> class.
		/// </summary>
		public static ToolBoxViewModel Instance
		{
			get { return instance; }
		}

		/// <summary>
		/// Provides strong typing for <see cref="ToolBoxViewModel"/>.
		/// </summary>
		protected class Metadata : ManagedStateObject.Metadata
		{
			public readonly PropertyHandle Children = new PropertyHandle("Children");
			public readonly PropertyHandle Commands = new PropertyHandle("Commands");
			public readonly PropertyHandle DisplayMode = new PropertyHandle("DisplayMode");
			public readonly PropertyHandle IsLocked = new PropertyHandle("IsLocked");

			public static readonly Metadata instance = new Metadata();
		}
	}
}
