using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using Sybase.Core;
using Sybase.Core.Diagnostics;
using Sybase.MileLia.Core.Commands;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.ApplicationPlugin;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.Commands;
using Sybase.MileLia.Shell.Properties;
using Sybase.Core.Windows.Command;
using System.IO.IsolatedStorage;
using System.Windows.Media;
using System.Xaml;
using Sybase.MileLia.Shell.Contexts;
using Sybase.MileLia.Shell.UI;
using Sybase.MileLia.Shell.UI.MenuBar;

namespace Sybase.MileLia.Shell.Commands
{
	internal class ShellCommandManager : MainCommandHandler, IMainUIModelElements, IShellPluginMainMenuNotification
	{
		/// <summary>Register available plugins and their UI model, so we may extend the original UI model</summary>
		/// <param name="provider">Plugin to register</param>
		/// <return>true if successful</return>
        public bool RegisterPlugin(IShellPluginCommandProvider provider)
		{
			if (provider == null)
				return false;

			string name = provider.QualifiedName;
			if (registeredProviders.ContainsKey(name))
			{
				// Plugin is already registered.
				return false;
			}
			
			// We can't have duplicate names, or the menu model would get confused.
			// At worst (the version numbers are the same), only the first plugin assets are used.
			string version = provider.Version;
			string registeredVersion;
			IUserInterfaceModel defaultUIModel = provider.GetDefaultCommandLayout();
			// Only the first provider registered under a name merges its default layout into the
			// global model; any later one with the same name, whatever its version, adds nothing.
			if (!registeredProviderVersions.TryGetValue(name, out registeredVersion))
			{
				registeredProviderVersions.Add(name, version);

				// The merge goes into the shared global model, not into customizeableUIModelRoot,
				// which is only a duplicate taken in EnforceApplicationCommandBindings; plugins
				// registered after that call are not visible to the shell until it runs again.
				if (defaultUIModel != null && CompleteGlobalUIModel.Instance != null)
				{
					CompleteGlobalUIModel.Instance.Merge(defaultUIModel);
				}
			}
			// Registration still records the provider, so later duplicates are refused at the
			// ContainsKey check above.
			registeredProviders.Add(name, provider);
            // Drops the cached main-menu listener list so the next menu event rebuilds it with the
            // new provider.
            mainMenuAwareProviders = null;
            return true;
		}

        internal void UnregisterAllPlugins(IJobService jobService)
		{
			// Since local handler set is cleared, application command provider will remove local event bindings IF has;
			// and assign global ones IF has
			ApplicationCommandProvider appCmdHdlr = ApplicationCommandProvider.Instance;
            // Check.IsNotNull reports through its message text and returns false, so unbinding is
            // skipped when the model was never built or the job service is gone.
            if (Check.IsNotNull(appCmdHdlr, "!?")
				&& Check.IsNotNull(customizeableUIModelRoot, "No plugin registered on application command definition?")
                && Check.IsNotNull(jobService, "Job Service must be droped after plugins!"))
            {
                appCmdHdlr.UnregisterApllicationJobHandlers(jobService);
            }

			// Both maps are cleared together so a later RegisterPlugin can merge the same name
			// again.
			registeredProviders.Clear();
			registeredProviderVersions.Clear();

			// Clean UI model cache, so it may be recreated according to the new plugin set.
			customizeableUIModelRoot = null;
		}

		/// <summary>Save handled plugins' customization to persistence.</summary>
		/// <return>true if successfully saved</return>
		public bool SaveCustomization()
		{
			// Skips the write when nothing was customized since the last apply; returning true
			// keeps the caller's save path treating this as success.
			if (!Sybase.MileLia.Core.UIModel.UIModelConstants.HasBeenCustomizedAgain)
				return true;

			// The customization works on the duplicated root built by
			// EnforceApplicationCommandBindings; before that it is null, so nothing is saved and
			// the method returns false.
			IUCustomizable customizableUIModelRoot = customizeableUIModelRoot as IUCustomizable;
			if (customizableUIModelRoot != null)
			{
				try
				{
					Object customization = null;
					IShellPluginCustomizationPersistenceProvider persistence;
					// A provider that returns true but leaves customization null falls through to
					// return false, so "nothing to save" reads as failure.
					if (customizableUIModelRoot.OnSaveCustomization(ref customization) && customization != null)
					{
						persistence = ApplicationServiceProvider.QueryInterface<IShellPluginCustomizationPersistenceProvider>();
						if (persistence != null)
						{
							persistence.Save(customization, CustomizationFileName);
						}
						// Returns true even when no persistence service is registered and nothing
						// was written.
						return true;
					}
				}
				catch (Exception ex)
				{
					ExceptionDialog.Show("Saving UI customization", ex);
				}
			}
			return false;
		}

		/// <summary>Apply handled plugins' customization from persistence.</summary>
		/// <param name="userCustomization">The customization to be applied; the methods tries to exact customization data from persistence if involved parameter is null.</param>
		/// <return>true if successfully applied</return>
		public bool ApplyCustomization(Object userCustomization)
		{
			// try to recreate dynamic VMs constructed upon the involved model.
			menuRoot = null;
			toolbartrayRoot = null;
			toolboxRoot = null;

			IUCustomizable customizableUIModelRoot = customizeableUIModelRoot as IUCustomizable;
			if (customizableUIModelRoot != null)
			{
				try
				{
					IShellPluginCustomizationPersistenceProvider persistence;
					// With no persistence service and no explicit customization, nothing is
					// applied but the window is still refreshed and true is returned.
					if (userCustomization == null)
					{
						persistence = ApplicationServiceProvider.QueryInterface<IShellPluginCustomizationPersistenceProvider>();
						if (persistence != null)
						{
							object savedCustomization = null;
							// Load fills savedCustomization through ref; a missing or empty store leaves it null.
							persistence.Load(ref savedCustomization, CustomizationFileName);
							if(savedCustomization != null)
							{
								customizableUIModelRoot.OnApplyCustomization(savedCustomization);
							}
							else
							{
								// With no saved file, null is applied, which is how
								// RestoreCustomization resets to the default layout.
								customizableUIModelRoot.OnApplyCustomization(null);
							}
						}
					}
					else
                    {
						customizableUIModelRoot.OnApplyCustomization(userCustomization);
                    }

					MainWindow mw = System.Windows.Application.Current.MainWindow as MainWindow;
					if (mw != null)
					{
						mw.RefreshDataContexts();
					}

					return true;
				}
				catch(Exception ex)
				{
					ExceptionDialog.Show("Applying UI customization", ex);
				}
			}
			return false;
		}

		/// <summary>Restore handled plugins' customization.</summary>
		/// <return>true if successfully restored</return>
		public bool RestoreCustomization()
		{
			return ApplyCustomization(null);
		}

		/// <summary>Full customization file name.</summary>
		private string CustomizationFileName
		{
			get
			{
				// Compose store directory name with application name and major version
				String dirName = Properties.Resources.AppName;
				// Only the major version is appended, so minor and build upgrades keep the same
				// file, e.g. AppName "X" with version 16.5 gives folder "X16".
				dirName += Assembly.GetExecutingAssembly().GetName().Version.Major.ToString();
				String fullDirPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), dirName);
				return Path.Combine(fullDirPath, "ShellCustomization.xml");
			}
		}

		public bool AddCommandInstance(object container, Sybase.MileLia.Core.UIModel.IUIModelCommandDefinition commandDefinition, System.Windows.Input.ICommand executableCommand)
		{
			if (CompleteGlobalUIModel.Instance == null)
				return false;

			Sybase.MileLia.Core.UIModel.UIModelCommandInstance commandInstance = CompleteGlobalUIModel.Instance.CreateCommand(container, commandDefinition, executableCommand) as Sybase.MileLia.Core.UIModel.UIModelCommandInstance;
			return commandInstance != null;
		}

		/// <summary>Retrieve cross-plugin image resource.</summary>
		/// <param name="pluginImageName">Image name; could be path and file name (refer from the provider = "path\file") or file name only (refer from consumer).</param>
		/// <param name="type">Return type: (drawing) Image or (imaging) ImageSource.</param>
		/// <returns>An [= Image or ImageSource based on <paramref name="type"/>] object with the image resource; null, if not found.</returns>
		public object GetPluginImage(string pluginImageName, Type type)
		{
			if (registeredProviders == null)
				return null;

			//cycle through all registered command providers to request plugin images
			foreach (IShellPluginCommandProvider p in registeredProviders.Values)
			{
				// The first provider returning a non-null image wins, in dictionary enumeration
				// order.
				object pImageObj = p.GetPluginImage(pluginImageName, type);
				if (pImageObj != null)
				{
					//plugin image found
					return pImageObj;
				}
			}
			//plugin image not found
			return null;
		}

		public override bool OnCommandIsAvailable(IUIModelCommandInstance commandInstance)
		{
			// By default, commands do not support availability check
			// So use executable command's IsVisible instead
			ICommand cmdHdlr = RetrieveCommand(commandInstance, null, null);
			if (cmdHdlr == null)
				return false;

			ICommandAvailability cmdAvailability = cmdHdlr as ICommandAvailability;
			if (cmdAvailability == null)
			{
				// Take care of our specific protocol for IsVisible()
				RelayCommand cmder = cmdHdlr as RelayCommand;
				// Commands that are neither ICommandAvailability nor RelayCommand count as
				// available.
				return (cmder == null || cmder.IsVisible(null));
			}
			else
			{
				try
				{
					// Exceptions from plugin handlers are shown and turned into false so one
					// faulty command cannot break menu updates.
					return cmdAvailability.IsAvailable(null);
				}
				catch (Exception ex)
				{
					ExceptionDialog.Show("Command IsAvailable: " + commandInstance.QualifiedName, ex);
					return false;
				}
			}
		}

		public override bool OnCommandCanExecute(IUIModelCommandInstance commandInstance)
		{
			ICommand cmdHdlr = RetrieveCommand(commandInstance, null, null);
			if (cmdHdlr == null)
				return false;

			try
			{
				return cmdHdlr.CanExecute(null);
			}
			catch (Exception ex)
			{
				ExceptionDialog.Show("Command CanExecute: " + commandInstance.QualifiedName, ex);
				return false;
			}
		}

		public override bool OnCommandExecute(IUIModelCommandInstance commandInstance, object sender, RoutedEventArgs e)
		{
			ICommand cmdHdlr = RetrieveCommand(commandInstance, sender, e);
			if (cmdHdlr == null)
				return false;
			
			// Saves the outer command so a command executed from inside another restores
			// CommandBeingExecuted in the finally block instead of leaving it null.
			IUIModelCommandInstance old = commandBeingExecuted;
			commandBeingExecuted = commandInstance;

			bool success = false;
			try
            {
                // Disposing the scope after Execute lets context invalidation happen once after
                // the command, even if Execute throws.
                using (new ShellContextManager.ContextInvalidationScope())
                {
                    cmdHdlr.Execute(e);
                }
				success = true;
			}
			catch (Exception ex)
			{
				ExceptionDialog.Show("Command Execute: " + commandInstance.QualifiedName, ex);				
			}
			finally
			{
				commandBeingExecuted = old;
			}
			return success;
		}

		public override IUIModelCommandInstance CommandBeingExecuted
		{
			get { return commandBeingExecuted; }
		}

		protected ICommand RetrieveCommand(IUIModelCommandInstance commandInstance, object sender, RoutedEventArgs e)
		{
			if (commandInstance == null)
			{
				return null;
			}

			if(commandInstance.ExecutableCommand != null)
			{
				return commandInstance.ExecutableCommand;
			}

			return null;
		}

		/// <summary>UI model as seen by the shell (copy of aggregated).</summary>
		public IUIModelCollection CustomizeableUIModelRoot
		{
			get { return customizeableUIModelRoot; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ICommandCollectionViewModel MainMenuViewModel
		{
			get
			{
				if (menuRoot != null)
					return menuRoot;

				if (customizeableUIModelRoot == null)
					return null;

				// The first top-level child named "MainMenuBar" is wrapped and cached; without one
				// the getter returns null and searches again on each call.
				foreach (IUIModelCollectionItem container in customizeableUIModelRoot.Children)
				{
					if (container.QualifiedName == "MainMenuBar")
					{
                        return menuRoot = new MainMenuViewModelFactory.MainMenuCommandGroupViewModel(container as IUIModelCollection);
					}
				}
				return null;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ICommandCollectionViewModel ToolBoxViewModel
		{
            get
            {
                if (toolboxRoot != null)
                    return toolboxRoot;

                if (customizeableUIModelRoot == null)
                    return null;

                foreach (IUIModelCollectionItem container in customizeableUIModelRoot.Children)
                {
                    // Same lookup and caching rule as MainMenuViewModel, for the "Tools"
                    // container.
                    if (container.QualifiedName == "Tools")
                    {
                        return toolboxRoot = new ToolCategoryViewModel(container as IUIModelCollection);
                    }
                }
                return null;
            }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ICommandCollectionViewModel ToolBarTrayViewModel
		{
            get 
            {
                if (toolbartrayRoot != null)
                    return toolbartrayRoot;

                if (customizeableUIModelRoot == null)
                    return null;

                foreach (IUIModelCollectionItem container in customizeableUIModelRoot.Children)
                {
                    // Same lookup and caching rule, for the "ToolBarTray" container.
                    if (container.QualifiedName == "ToolBarTray")
                    {
                        return toolbartrayRoot = new ToolbarTrayViewModelFactory.ToolbarCommandGroupViewModel(container as IUIModelCollection);
                    }
                }
                return null;
            }
		}

        #region Fields
		private Dictionary<string, IShellPluginCommandProvider> registeredProviders = new Dictionary<string, IShellPluginCommandProvider>();
		private Dictionary<string, string> registeredProviderVersions = new Dictionary<string, string>();

		private IUIModelCollection customizeableUIModelRoot = null;
		private IUIModelCommandInstance commandBeingExecuted;

		// Per-Menu/Toolbox/Toolbar VMs
        private ICommandCollectionViewModel menuRoot;
		private ICommandCollectionViewModel toolboxRoot;
		private ICommandCollectionViewModel toolbartrayRoot;
        #endregion

        #region Plugin notifications

        internal void EnforceApplicationCommandBindings(IJobService jobService)
        {
            if (CompleteGlobalUIModel.Instance != null)
            {
                // We save a copy, so any plugin-initated command extension or binding wont alter our app
                customizeableUIModelRoot = CompleteGlobalUIModel.Instance.Duplicate(null) as IUIModelCollection;
            }

            ApplicationCommandProvider appCmdHdlr = ApplicationCommandProvider.Instance;
            if (Check.IsNotNull(appCmdHdlr, "!?") && Check.IsNotNull(customizeableUIModelRoot, "No plugin registered on application command definition?"))
            {
                appCmdHdlr.EnforceApplicationCommandBindings(jobService, customizeableUIModelRoot.Children, this);
            }
        }

        #region IShellPluginMainMenuNotification Members
        protected List<IShellPluginMainMenuNotification> MainMenuAwareProviders
        {
            get
            {
                if (mainMenuAwareProviders == null)
                {
                    // Built lazily from providers implementing the notification interface;
                    // RegisterPlugin resets it, UnregisterAllPlugins does not.
                    mainMenuAwareProviders = registeredProviders.Values
                        .Where(p => p is IShellPluginMainMenuNotification)
                        .Select(p => p as IShellPluginMainMenuNotification)
                        .ToList();
                }
                return mainMenuAwareProviders;
            }
        }
        List<IShellPluginMainMenuNotification> mainMenuAwareProviders = null;

        public void OnBeforeMainMenuOpen(ICommandCollectionViewModel menuViewModel)
        {
            foreach (var provider in MainMenuAwareProviders)
            {
                // Notifications run in list order and an exception from one provider stops the
                // rest.
                provider.OnBeforeMainMenuOpen(menuViewModel);
            }
        }

        public void OnBeforeMainMenuPopupOpen(ICommandCollectionViewModel menuViewModel)
        {
            foreach (var provider in MainMenuAwareProviders)
            {
                provider.OnBeforeMainMenuPopupOpen(menuViewModel);
            }
        }

        public void OnBeforeMainMenuClose()
        {
            foreach (var provider in MainMenuAwareProviders)
            {
                provider.OnBeforeMainMenuClose();
            }
        }
        #endregion
        #endregion
    }
}
