using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Diagnostics;
using Sybase.Core.Platform;
using Sybase.Core.Windows.Input;
using Sybase.MileLia.Core.Commands;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.Commands;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.ShellServices;
using Sybase.MileLia.Shell.Plugin.UI;
using Sybase.MileLia.Shell.UI;
using Sybase.MileLia.Shell.UI.MenuBar;

namespace Sybase.MileLia.Shell.ApplicationPlugin
{
	/// <summary>
	/// This is a temporary solution for using Shell commands in PD MainWindow. Background:
	/// In MainWindow we need a Execute(string) method for executing commands.
	/// In Shell the Execute method has an object parameter.
	/// Decided: Wrapping Shell-Commands in commands that implement the Execute(string) method.
	/// Problem: Enabling/disabling in Shell uses CommandBinding. A Wrapping PD Command can't use CommandBindings,
	/// because they refer to Application.Current.MainWindow. -> Shell-Commands can't notify the wrapping command
	/// when availability has changed. So at least ops enabler and dynamic menus don't work for wrapped commands.
	/// Implemented Solution/workaround: Document and main window declare the commandbindings for all menu commands.
	/// Wrapping commands are not capable of getting their availability from Shell-Commands, so the wrapping commands
	/// for menu actions always say they are available - we trust on the commandbindings to enable/disable the commands.
	/// In order to support dynamic enabler and ops enabler, the commands implement ICommand. So the commandbinding
	/// handlers from the commands could say that the command can execute even if it can not.
	/// </summary>
	internal abstract class CommandBase : ICommand, IJobHandler
	{
		private EventHandler canExecuteChanged;
		protected bool inProcess;

		internal CommandBase()
		{
		}

		#region Command executor and availablecheck methods
		/// <summary>
		/// Specify whether this command can be executed with the parameter you can specify.
		/// This method acts as the central repository of commands availability.
		/// Each command user interface part will query this method to know if it should be 
		/// available or displayed.
		/// MDI mode, document command groups call it for each command when the document
		/// change so all the components like command button or menu query it before it can
		/// be displayed to set their corresponding status available or not available given 
		/// the current document the user is working on.
		/// </summary>
		/// <param name="parameter">the parameter you can specify</param>
		/// <returns>true if this command can be executed, false otherwise</returns>
		public virtual bool CanExecute(object parameter)
		{
			// we can execute only if MainWindow is initialized
			if (MainWindowCommandWrapper.Instance == null)
				return false;
			return true;
		}

		/// <summary>
		/// Represent the method to determine whether a command can execute.
		/// </summary>
		public event EventHandler CanExecuteChanged
		{
			add
			{
				EventHandler original;
				EventHandler comparand;

				original = this.canExecuteChanged;
				do
				{
					comparand = original;
					EventHandler combined = (EventHandler)Delegate.Combine(comparand, value);
					// Lock-free subscribe: rebuild the delegate chain and publish it with
					// CompareExchange, retrying if another thread changed the field in between, so
					// no concurrent subscription is lost.
					original = System.Threading.Interlocked.CompareExchange(ref this.canExecuteChanged, combined, comparand);
				} while (original != (object)comparand);
			}
			remove
			{
				EventHandler original;
				EventHandler comparand;

				original = this.canExecuteChanged;
				do
				{
					comparand = original;
					// Same retry loop as add, so an unsubscribe racing with another add or remove
					// keeps both changes.
					EventHandler remaining = (EventHandler)Delegate.Remove(comparand, value);
					original = System.Threading.Interlocked.CompareExchange(ref this.canExecuteChanged, remaining, comparand);
				} while (original != (object)comparand);
			}
		}

		/// <summary>
		/// Raises the CanExecuteChanged event.
		/// </summary>
		/// <param name="sender">the command object that raise the CanExecuteChanged event</param>
		internal void FireCanExecuteChange(object sender)
		{
			OnCanExecuteChanged(sender);
		}
		
		/// <summary>
		/// Method that raises the CanExecuteChanged event.
		/// 
		/// Note that you must raise the CanExecuteChanged event if your command availability change
		/// depending on the document it is working on. This can happen in the UpdateCommands method
		/// when the root intetaion model element data or the data data of the command change for example.
		/// </summary>
		/// <param name="sender">the sender object, generally the command object.</param>
		protected virtual void OnCanExecuteChanged(object sender)
		{
			// The field may become null between this check and the call if the last handler is
			// removed on another thread; the check only covers the common case of no subscribers.
			if (this.canExecuteChanged != null)
				this.canExecuteChanged(sender, EventArgs.Empty);
		}

		/// <summary>
		/// Execute the command. 
		/// Inherit and override the inherited ExecuteImpl.
		/// </summary>
		/// <param name="parameter">a parameter</param>
        public void Execute(object parameter)
		{
			// inProcess is set for the whole ExecuteImpl call and reset in finally, so a failing
			// command does not stay marked as running and block later Execute(string) calls.
			try
			{
				inProcess = true;
				ExecuteImpl(parameter);
			}
			catch (Exception e)
			{
				// Exceptions from any command are shown to the user here and not rethrown, so
				// callers of Execute never see them.
				ExceptionDialog.Show("Executing command " + this.ToString(), e);
			}
			finally
			{
				inProcess = false;
			}
		}

		/// <summary>
		/// Executes the command with a string parameter, unless the command is already running.
		/// </summary>
		/// <param name="parameters">The parameter passed on to the command.</param>
		/// <returns>false if the command is already running, true otherwise.</returns>
		public virtual bool Execute(string parameters)
		{
			// Guards against re-entrance: a string execution requested while this same command is
			// still running is refused and reported as false, not queued.
			if (inProcess)
				return false;
            // Boxing the string into object makes the call bind to Execute(object), which carries
            // the inProcess bookkeeping and exception dialog.
            object paramObj = parameters;
            Execute(paramObj);
		    return true;
		}
		#endregion

		/// <summary>
		/// Inherit this method to implement the actual command
		/// </summary>
		/// <param name="parameter">a parameter</param>
		protected abstract void ExecuteImpl(object parameter);

	}

	class CommandHidden: CommandBase, ICommandAvailability
	{
		internal CommandHidden()
		{
		}

		public override bool CanExecute(object parameter)
		{
            // Always false, so a hidden command is never enabled whatever the parameter is.
            return IsAvailable(parameter);
		}

		protected override void ExecuteImpl(object parameter){}

        #region ICommandAvailability Members

        public bool IsAvailable(object parameter)
        {
            return false;
        }

        public string DynamicCaption { get { return null; } }

        /// <summary>
        /// Returns the tool tip (or null if no dynamic ToolTip is available)
        /// </summary>
        public string DynamicTooltip { get { return null; } }

        #endregion
	}

	class CommandWindowList: CommandBase, IUIModelCommandDefinition
	{
        internal CommandWindowList()
        {
        }
        
        protected override void ExecuteImpl(object parameter)
        {
            // The adapter is null until the main window has set it up; the command then does
            // nothing.
            IDockingManager docManager = MainWindowCommandWrapper.DockManagerAdapter;
            if (docManager == null)
                return;

            docManager.ShowWindowList();
        }

        #region IUIModelCommandDefinition Members

        public IEnumerable<IUIModelCommandInstance> Instances
        {
            get { return null; }
        }

        public bool IsInsertionPoint
        {
            get { return false; }
        }

        public string UserData
        {
            get { return ""; }
        }

        public string Text
        {
            get { return Resources.Localized.MenuListWindows_Caption; }
        }

        public string Tooltip
        {
            get { return Resources.Localized.MenuListWindows_Tooltip; }
        }

        public string KeyBinding
        {
            get { return ""; }
        }

        public string KeyCaption
        {
            get { return ""; }
            set { }
        }

        public string IconFilename
        {
            get { return ""; }
        }

        public CommandDisplayModeEnum DisplayInfoMode
        {
            get { return CommandDisplayModeEnum.IconLabelOrIconOnlyIfNoLabel; }
        }

        public string DynamicCommandsGroupingTag
        {
            get { return ""; }
        }

        public bool HasDynamicCaption
        {
            get { return false; }
        }

        #endregion

        #region IUIModelCommandProperties Members

        public bool IsCheckable
        {
            get { return false; }
        }

        #endregion

        #region IUIModelNamedElement Members

        public string QualifiedName
        {
            // The qualified name places this entry inside the Window menu's arrangement group;
            // changing the path or Name moves or detaches the menu entry.
            get { return "MainMenuBar.MainMenuBar.Window.Window_Arrangement_Group." + Name; }
        }

        public string Name
        {
            get { return "Window_ListWindows"; }
        }

        #endregion

        #region IContextDependentElement Members

        public string Availability
        {
            get { return "Always"; }
        }

        #endregion

        #region ICommandDefinition Members

        public ICommand ExecutableCommand
        {
            get {return this;}
            // Setter is intentionally empty: the executable command is always this instance.
            set {}
        }

        #endregion
    }
	
	abstract class CommandBaseWrapper : CommandBase, ICommandWrapper
	{
		internal CommandBaseWrapper()
		{
		}

		public override bool CanExecute(object parameter)
		{
			// Without a main window nothing can run; once it exists, a wrapper with no wrapped
			// command is reported as executable and then does nothing in ExecuteImpl.
			if (MainWindowCommandWrapper.Instance == null)
				return false;
			else
				return (WrappedCommand == null) || (WrappedCommand.CanExecute(parameter));
		}

		protected override void ExecuteImpl(object parameter)
		{
			if (WrappedCommand != null)
				WrappedCommand.Execute(parameter);
		}

		#region ICommandWrapper Members

		public ICommand WrappedCommand
		{
			get;set;
		}

		#endregion
	}

	class CommandDynamicToolbox : CommandBase, IDynamicCommandModelProvider
	{
		#region Constructors		

		internal CommandDynamicToolbox()
		{ }

		#endregion

		#region CommandBase Members

		protected override void ExecuteImpl(object parameter){}

		#endregion

		#region Implementation of IDynamicCommandModelProvider
		/// <summary>
		/// Gets the xml of the dynamic command model to use to generate dynamic commands
		/// </summary>
		/// <returns>The dynamic command model xml or null.</returns>
		public string GetDynamicCommandModelXml()
		{
			// A missing toolbox service is treated as an error rather than returning null, so the
			// caller learns the dynamic model cannot be built.
			IToolBoxServices toolbox = ApplicationServiceProvider.QueryInterface<IToolBoxServices>();
			if (toolbox == null)
				throw new ToolBoxContentHolder.ToolBoxServiceNotAvailableException();
			
			return toolbox.ComputeDynamicCommandModelXml();
		}
		
		/// <summary>
		/// Called when the dynamic command model has been updated.
		/// We update the dynamic tools in the toolbox to match the model changes.
		/// </summary>
		/// <param name="root">Root of the updated dynamic command model.</param>
		public void OnDynamicCommandModelUpdated(IUIModelCollection root)
		{
			// A null root means there is nothing to update; it is not an error.
			if (root == null)
				return;
			
			// first update the instances
			if (ToolBoxView.ActiveToolBoxContentProvider != null && ToolBoxView.ActiveToolBoxContentProvider.ToolBoxContentHolder != null)
			{
				ToolBoxContentHolder tbch = ToolBoxView.ActiveToolBoxContentProvider.ToolBoxContentHolder;
				// The visitor returns true for every item so the whole model is walked; only
				// command instances without an executable command are adjusted, because those are
				// the dynamic tools still needing a toolbox binding.
				root.Accept((IUIModelCollectionItem item) =>	// this is a lambda expression
				            { 
				            	var command = item as IUIModelCommandInstance;
				            	if (command != null && command.ExecutableCommand == null)
				            		tbch.AdjustDynamicToolInstance(command);
				            	return true;
				            });
			}
		}
		#endregion
	}

	internal class CommandFileSaveAll: CommandBaseWrapper
	{
		internal CommandFileSaveAll()
		{
		}

		protected override void ExecuteImpl(object parameter)
		{
			// The wrapped save-all runs first; properties are saved only after it, and only if it
			// did not throw, since an exception skips the rest and goes to the dialog in Execute.
			base.ExecuteImpl(parameter);

            MainWindowCommandWrapper.SaveProperties();
		}
	}

    class CommandHelpAbout: CommandBaseWrapper
    {
        internal CommandHelpAbout() { }
        public override bool CanExecute(object parameter)
        {
            // Always enabled, even before the main window exists, unlike other wrappers.
            return true;
        }
    }

	/// <summary>
	/// Command that shows a shell dockable view.
	/// </summary>
	/// <remarks>It is a toggle command.</remarks>
	[System.Diagnostics.DebuggerDisplay("CommandShowDockableView ({viewFullName})")]
	class CommandShowDockableView: CommandBase, ICommandAvailability, ICommandCheckable, IUIModelCommandDefinition
	{
		#region Data

		/// <summary>
		/// Indicates the full name of the dockable view this command controls.
		/// </summary>
		string viewFullName;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a command to show a shell view.
		/// </summary>
		/// <param name="fullName">Full (i.e. qualified) name of the dockable view.</param>
		internal CommandShowDockableView(string fullName)
		{
			this.viewFullName = fullName;
		}

		#endregion

		#region CommandBase Members

		public override bool CanExecute(object parameter)
		{
			return IsAvailable(parameter);
		}

		protected override void ExecuteImpl(object parameter){}

		/// <summary>
		/// Overrides the string path to toggle visibility directly; it skips the inProcess guard
		/// and ExecuteImpl is empty, so Execute(object) on this command has no effect.
		/// </summary>
		public override bool Execute(string parameters)
		{
			object parameterObject = parameters;
			
			try
			{
				// Toggle: a shown view is hidden and a hidden one shown.
				bool isShown = IsChecked(parameterObject);
				SetChecked(! isShown);
			}
			catch (Exception e)
			{
				ExceptionDialog.Show("Executing command " + this.ToString(), e);
			}
			return true;
		}

		#endregion

		#region ICommandAvailability Members

		public bool IsAvailable(object parameter)
		{
			IDockingManager docManager = MainWindowCommandWrapper.DockManagerAdapter;
			// Before the docking layout is loaded the view control cannot be looked up, so
			// availability falls back to whether any registered dockable view descriptor has this
			// full name.
			if (docManager == null || !docManager.IsLoaded)
			{
				if (Check.IsNotNull(ApplicationRegistry.Instance))
				{
					foreach (ShellDockableViewAttribute viewAttribute in ApplicationRegistry.Instance.ExtensionRegistry.GetDescriptors<ShellDockableViewAttribute>())
					{
						if (viewAttribute.FullName == viewFullName)
							return true;
					}
				}
				return false;
			}

			DockableView dockView = RetrieveViewControl() as DockableView;
			if (dockView == null)
				return false;

			return dockView.IsAvailable;
		}

		public string DynamicCaption { get { return null; } }

		/// <summary>
		/// Returns the tool tip (or null if no dynamic ToolTip is available)
		/// </summary>
		public string DynamicTooltip { get { return null; } }
		#endregion

		#region ICommandCheckable Members

		public bool IsCheckable { get { return true; } }

		public bool IsChecked(object parameter)
		{
			IDockingManager docManager = MainWindowCommandWrapper.DockManagerAdapter;
			if (docManager == null)
				return false;

			Control view = RetrieveViewControl();
			if (view == null)
				return false;

			// Checked means the view is currently visible in the dock layout.
			return ! docManager.IsHidden(view);
		}

		public bool SetChecked(bool newCheckedValue)
		{
			IDockingManager docManager = MainWindowCommandWrapper.DockManagerAdapter;
			if (docManager == null)
				return false;

			Control view = RetrieveViewControl();
			if (view == null)
				return false;

			// Returns true whenever the view exists, without checking whether it was already in
			// the requested state.
			if (!newCheckedValue)
				docManager.Hide(view);
			else
				docManager.Show(view);
			return true;
		}
		#endregion
		
		/// <summary>
		/// Retrieves from application layout the control corresponding to the view.
		/// </summary>
		/// <returns>View control.</returns>
		protected Control RetrieveViewControl()
		{
			return DockableView.GetDockableView(MainWindowCommandWrapper.Instance, viewFullName);
		}

		#region IUIModelCommandDefinition Members

		public IEnumerable<IUIModelCommandInstance> Instances
		{
			get { return null; }
		}

		public bool IsInsertionPoint
		{
			get { return false; }
		}

		public string UserData
		{
			get { return ""; }
		}

		public string Text
		{
			get
			{
				DockableView dockView = RetrieveViewControl() as DockableView;
				// Empty text while the view control cannot be found, for example before the layout
				// is loaded.
				return ((dockView == null) ? "" : dockView.DockLabel);
			}
		}

		public string Tooltip
		{
			get
			{
				// The tooltip is built from the current dock label, so it is empty-labelled when
				// Text is empty.
				return String.Format(Resources.Localized.MenuViewDockWindow_Tooltip, Text);
			}
		}

		public string KeyBinding
		{
			get { return ""; }
		}

		public string KeyCaption
		{
			get { return ""; }
			set { }
		}

		public CommandDisplayModeEnum DisplayInfoMode
		{
			get { return CommandDisplayModeEnum.IconLabelOrIconOnlyIfNoLabel; }
		}

		public string DynamicCommandsGroupingTag
		{
			get { return ""; }
		}

		public bool HasDynamicCaption
		{
			get { return false; }
		}

		#endregion

		#region IUIModelNamedElement Members

		public string QualifiedName
		{
			// All dockable view commands share one menu group path; Name, the view full name,
			// makes each entry distinct.
			get { return "MainMenuBar.MainMenuBar.View.View_Browser_To_ResultList." + Name; }
		}

		public string Name
		{
			get { return viewFullName; }
		}

		#endregion

		#region IContextDependentElement Members

		public string Availability
		{
			get { return "Always"; }
		}

		#endregion

		#region ICommandDefinition Members

		public ICommand ExecutableCommand
		{
			get { return this; }
			set{}
		}

		#endregion
		/// <summary>
		/// Gets the icon file filename for the command
		/// </summary>
		public string IconFilename
		{
			get
			{
				ApplicationRegistry appRegistry = ApplicationRegistry.Instance;
				if (appRegistry == null)
					return "";
				foreach (ShellDockableViewAttribute desc in appRegistry.ExtensionRegistry.GetDescriptors<ShellDockableViewAttribute>())
				{
					if (desc.FullName == viewFullName)
					{
						// Icon resources of dockable views are addressed with the ShellApplication
						// prefix; with no matching descriptor the icon is empty.
						return "ShellApplication." + desc.DockingIconResourceName;
					}
				}
				//fallback
				return "";
			} 
		}
	}

	/// <summary>
	/// Show the Customize dialog.
	/// </summary>
	class CustomizeUICommand : CommandBase
	{
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		internal CustomizeUICommand()
		{ }
		#endregion

		#region Command Execution
		protected override void ExecuteImpl(object parameter)
		{
            // Any non-string parameter, including null, opens the dialog on the Menus category.
            string category = parameter is string ? (string)parameter : UI.Customization.CustomizationCategory.Menus;
		    IShellPluginCustomizationPersistenceProvider persistence = ApplicationServiceProvider.QueryInterface<IShellPluginCustomizationPersistenceProvider>();
		    UserCustomization customizationDataFromFile = null;

		    bool customizationAccepted = false;

			IDialogsService dialogsSvc = ApplicationRegistry.GetGlobalService<IDialogsService>();
			if (dialogsSvc != null)
			{
				using (UI.Customization.CustomizeManager manager = new UI.Customization.CustomizeManager(true, customizationDataFromFile, category))
				{
					bool? result;
					// Idle processing is locked while the modal dialog is open.
					using (new Services.LockIdleInScope())
					{
						result = dialogsSvc.ShowDialog(
							"Dialog", manager);
						// Only an explicit true result counts as acceptance; false and null
						// (dialog closed without a choice) leave the customization unchanged.
						if (result.HasValue && result.Value)
						{
							// user has validated the change, we need to notify the shell plugin that the customization has changed and has
							// to be persisted immediately.
						    customizationDataFromFile = manager.CurrentUserCustomization;
						    customizationAccepted = true;

						}
					}
				}
			}
			if (customizationAccepted)
			{
				// A registered job handler may take over the commit; then none of the save and UI
				// refresh below happens here.
				using (ShellJob commitCustomizationJob = new ShellJob("UserCustomizationDialogCommit", null))
				{
					if (!commitCustomizationJob.OutSourcedBySomeHandler)
					{
						using (new WaitCursor())
						{
							// Saving and applying run as one atomic state change with idle locked,
							// so the UI does not observe a half-applied customization.
							using (new ObservableStateAtomicChangeRegion(enable: true, flush: false))
							{
                                // now the current possibly dirty customization is transfered to the Shell
                                persistence.Save(customizationDataFromFile, "");

							    // We need to update the UI
							    IMainUIModelElements uiModel = ApplicationServiceProvider.QueryInterface<IMainUIModelElements>();
							    if (uiModel != null)
							    {
							        // The customization must be applied to the UI model before the
							        // toolbar view model fires its changes, which the bar
							        // visibility menu reads.
							        uiModel.ApplyCustomization(customizationDataFromFile);
							        // this is needed for the bar visibility menu
							        ToolbarTrayViewModelFactory.ToolbarCommandGroupViewModel toolBarVm =
							            uiModel.ToolBarTrayViewModel as ToolbarTrayViewModelFactory.ToolbarCommandGroupViewModel;
							        if (toolBarVm != null)
							            toolBarVm.FireChanges();
							    }
							}

							// then the UI is updated
							IShellUserInterfaceUpdateService uiUpdateSvc = ApplicationServiceProvider.QueryInterface<IShellUserInterfaceUpdateService>();
							// Runs after the atomic region closes, so the asynchronous update sees
							// the fully applied customization.
							if (uiUpdateSvc != null)
								uiUpdateSvc.AsyncUpdateUI();

							// and viewmodels are cleared
							var customizedItemFactory = ViewModelFactory<UI.Customization.CustomizedItemFactory>.Filter;
							var addedCustomizedItemFactory = ViewModelFactory<UI.Customization.AddedCustomizedItemFactory>.Filter;
                            // Cached customized item view models are dropped so they are rebuilt
                            // from the new customization.
                            customizedItemFactory.ClearCache();
                            addedCustomizedItemFactory.ClearCache();							
						}
					}
				}
			}
		}
		#endregion
	}

	class CommandWindowClose : CommandBase
	{
		#region Constructors
		internal CommandWindowClose()
		{ }
		#endregion

		public override bool CanExecute(object parameter)
		{
			IDockingManager manager = MainWindowCommandWrapper.DockManagerAdapter;
			if (manager == null)
				return false;

			// Enabled only while there is an active view; passing false limits the search as the
			// docking manager defines it.
			return manager.GetActiveView(false) != null;
		}

		protected override void ExecuteImpl(object parameter)
		{
			IDockingManager manager = MainWindowCommandWrapper.DockManagerAdapter;
			if (manager == null)
				return;

			Control view = manager.GetActiveView(false);
			if (view != null)
			{
				manager.Close(view);
			}
		}

		public override bool Execute(string parameters)
		{
			// Execution by string is always refused, so this command only runs through
			// Execute(object).
			return false;
		}		
	}
	
	class CommandWindowCloseAll : CommandBase
	{
		#region Constructors
		internal CommandWindowCloseAll()
		{ }
		#endregion

		public override bool CanExecute(object parameter)
		{
			IDockingManager manager = MainWindowCommandWrapper.DockManagerAdapter;
			if (manager == null)
				return false;

			if (manager.GetActiveView(false) != null)
				return true;

			// Also enabled when no view is active but tabbed views exist, since all of them can
			// still be closed.
			if (manager.GetTabbedViewCount(true) > 0)
				return true;
			return false;
		}

		protected override void ExecuteImpl(object parameter)
		{
			IDockingManager manager = MainWindowCommandWrapper.DockManagerAdapter;
			if (manager == null)
				return;

			manager.CloseAllTabbedViews();
		}
	}
	
	/// <summary>
	/// Overrides the standard command to create a new window.
	/// We can create a new window only when there is an active IShellView. For PD purpose, it may
	/// be a cdm diagram view or do desktop view for example
	/// </summary>
	class CommandWindowNew : CommandBaseWrapper
	{
		#region Constructors
		internal CommandWindowNew()
		{ }
		#endregion

		#region CommandBase Members

		public override bool CanExecute(object parameter)
		{
			// Requires an active view implementing IShellView; the base check on the wrapped
			// command is not consulted here.
			return GetActiveShellView() != null;
		}

		private IShellView GetActiveShellView()
		{
			IDockingManager manager = MainWindowCommandWrapper.DockManagerAdapter;
			if (manager == null)
				return null;

			return manager.GetActiveView(false) as IShellView;
		}		
		#endregion
	}

	/// <summary>
	/// Command that creates a new tab group.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("CommandWindowNewTabGroup (vertical={verticalMode})")]
	class CommandWindowNewTabGroup: CommandBase
	{
		#region Data

		bool verticalMode;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a command to create a new tab group.
		/// </summary>
		/// <param name="vertical">Whether the new tab group is vertical.</param>
		internal CommandWindowNewTabGroup(bool vertical)
		{
			verticalMode = vertical;
		}

		#endregion

		#region CommandBase Members

		public override bool CanExecute(object parameter)
		{
			IDockingManager docManager = MainWindowCommandWrapper.DockManagerAdapter;
			if (docManager == null)
				return false;

			// A new tab group needs more than one tabbed view, so at least one document can move
			// into it.
			return docManager.GetTabbedViewCount(false) > 1;	//don't allow new groups until documents offer something reasonable
		}

        protected override void ExecuteImpl(object parameter)
		{
			IDockingManager docManager = MainWindowCommandWrapper.DockManagerAdapter;
			if (docManager == null)
				return;

			docManager.NewTabGroup(verticalMode);
		}
		#endregion
	}
}
