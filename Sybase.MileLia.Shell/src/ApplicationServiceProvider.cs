/*
 * Hosts the shell's shared services and drives the plugin lifecycle. The constructor records the
 * singleton, sets the environment variables and thread cultures, and creates the core services.
 * GetService answers requests from these services, from the main window's dock adapter and from
 * services taken from started plugins, and passes any other request to the base handler.
 * IShellPluginNotification.OnStart runs the command-line startup switches, links the window's
 * Closed event to shutdown, and then calls AutoStartPlugins; OnClose and OnStop lead to
 * ClosePlugins and StopPlugins. Command-line handling only happens if SetupCommandLineOnStartup
 * has created the processor before OnStart.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Markup;

using Sybase.Core;
using Sybase.Core.Platform;
using Sybase.Core.Platform.ExtensionPoints;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Shell;
using Sybase.MileLia.Shell.Commands;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.Commands;
using Sybase.MileLia.Shell.Services;
using Sybase.MileLia.Shell.UI;
using Sybase.MileLia.Shell.UI.Customization;

using Sybase.Core.Diagnostics;
using Sybase.MileLia.Core.Settings;
using Sybase.MileLia.Core;
using Sybase.MileLia.Shell.ApplicationPlugin;
using Sybase.Core.Shell.Services;

namespace Sybase.MileLia.Shell
{
	/// <summary>
	/// This class centralizes and instantiates all 
	/// services that must/could be shared between 
	/// all plugins.
	/// </summary>
	[PlatformServiceProvider]
	internal class ApplicationServiceProvider : ShellPluginStateHandler, IShellPluginNotification, IShellServiceProvider
	{
		/// <summary>
		/// Set by the constructor and cleared by StopPlugins, so QueryInterface and Instance return
		/// null both before construction and after shutdown.
		/// </summary>
		private static ApplicationServiceProvider instance = null;
		/// <summary>
		/// Static, so the last constructed provider decides the value for the whole process.
		/// </summary>
		private static bool isRunningInProc = false;

		/// <summary>
		/// This field and the five after it start null and are filled from started plugins by
		/// GetPluginService.
		/// </summary>
		private IShellPluginCustomizationPersistenceProvider persistenceService;
		/// <summary>
		/// Created in the constructor and so already non-null when plugins start, which means
		/// GetPluginService never replaces it with a plugin's IJobService.
		/// </summary>
		private IJobService jobService;
		private IShellUserInterfaceUpdateService uiUpdateService;
		private IShellPluginHelpService helpService;
		private IShellPluginRoleBasedUIService rbuiService;
		private IShellPluginIdleLockProcessingService lockIdleService;
		private DocumentManager shellDocumentService;
		/// <summary>
		/// Stays null until GetService first runs while MainWindowCommandWrapper.DockManagerAdapter
		/// is non-null.
		/// </summary>
		private ISelectionService shellSelectionService;
		private IMenuService shellMenuService;
		private OutputLogService outputLogService;
		private ProgressService progressService;
		private DialogsService dialogsService;
		private DialogService dialogService;
		private ShellCommandManager commandManager;
		/// <summary>
		/// Null until SetupCommandLineOnStartup runs; OnStart skips all command-line work while it
		/// is null.
		/// </summary>
		private ShellCommandLineProcessor commandLineProcessor;

        #region Class lifecycle

		/// <summary>
		/// Resolves through the singleton's GetService; the as-cast yields null when no service
		/// matches or when the provider is not yet created or has been stopped.
		/// </summary>
		public static TInterface QueryInterface<TInterface>() where TInterface : class
		{
			if (instance == null) {
				return null;
			} else {
				return instance.GetService(typeof(TInterface)) as TInterface;
			}
		}

		public static ApplicationServiceProvider Instance
		{
			get { return instance; }
		}

        public static bool IsRunningInProc { get { return isRunningInProc; } }

		private ApplicationRegistry registry = ApplicationRegistry.Instance;
		/// <summary>
		/// Holds only plugins whose Start returned without throwing, in start order; CanClose,
		/// Close and Stop walk it in that same order.
		/// </summary>
		private List<IShellPlugin> startedPlugins = new List<IShellPlugin>();

        internal ApplicationServiceProvider(bool isRunningInProc = false) 
			: base(null)
		{
			CoreDiagnosticsAPI.AppendToExceptionLogTimed(this.GetType().Name + " Started" + (isRunningInProc ? " (in-proc)." : "."));

			// The singleton is published before the services below are created, so a lookup made
			// during construction sees null fields.
			instance = this;
			ApplicationServiceProvider.isRunningInProc = isRunningInProc;
			
			this.plugin = this;

            // Assign environment variables needed for support compatibility
            Environment.SetEnvironmentVariable(@"_PRODUCTID", @"MILELIA");
            Environment.SetEnvironmentVariable(@"_SHELLNAME", @"MILELIA");
            Environment.SetEnvironmentVariable(@"_PRODUCTVERSION", AppDomain.CurrentDomain.GetApplicationVersion().ToString());
            // Reading MainModule can throw, for example when access is denied; the failure is
            // swallowed and leaves _APPEXE and _APPNAME unset.
            try
            {
                var appProcess = Process.GetCurrentProcess();
                var appModule = appProcess.MainModule;
                Environment.SetEnvironmentVariable(@"_APPEXE", appModule.FileName);
                Environment.SetEnvironmentVariable(@"_APPNAME", MileLia.Shell.Properties.Resources.AppName);
            }
            catch { }

            // internalization got...
            string curloc = GlobalSettings.ApplicationLocale;

            // Uses GlobalSettings.ApplicationLocale when it is set (for example "fr-FR"),
            // otherwise a copy of the current UI culture; an unknown name throws, lc stays null
            // and neither thread culture changes.
            CultureInfo lc = null;
            try
            {
                if (!string.IsNullOrEmpty(curloc))
                {
                    lc = new CultureInfo(curloc);
                }
                else
                {
                    lc = new CultureInfo(CultureInfo.CurrentUICulture.LCID);
                }
            }
            catch {}
            if (lc != null)
            {
                try
                {
                    // CurrentCulture may be read-only, so a new instance is built from its LCID;
                    // only that copy can take the invariant NumberFormat without throwing.
                    CultureInfo ci = CultureInfo.CurrentCulture;
                    if (ci != null)
                    {
                        ci = new CultureInfo(ci.LCID);
                        // Numbers are then formatted and parsed with the invariant rules, such as
                        // "." as the decimal separator, while dates and other settings keep the
                        // locale's rules.
                        ci.NumberFormat = NumberFormatInfo.InvariantInfo;
                        System.Threading.Thread.CurrentThread.CurrentCulture = ci;
                    }

                    // The UI culture decides which localized resources are loaded.
                    System.Threading.Thread.CurrentThread.CurrentUICulture = lc;
                }
                catch {}
            }

			// instantiate all services
			commandManager = new ShellCommandManager();
			jobService = new JobService();
			shellDocumentService = new DocumentManager();
			shellMenuService = new MenuService();
			outputLogService = new OutputLogService();
			// The progress service receives this provider at creation.
			progressService = new ProgressService(this);
			dialogService = new DialogService();
        }

		/// <summary>
		/// The shell's own services, the docking adapter of the main window, then those taken from
		/// the started plugins; other requests go to the base handler.
		/// </summary>
		public override object GetService(Type serviceType)
		{
			// After the IShellServiceProvider check, the first non-null candidate in the array
			// that is an instance of the requested type wins, so array order decides which object
			// answers when several match.
			if (serviceType == typeof(IShellServiceProvider))
				return this;
			var adapter = MainWindowCommandWrapper.DockManagerAdapter;
			// The selection service is created once, on the first call that finds the dock
			// adapter, and then kept.
			if (shellSelectionService == null && adapter != null)
				shellSelectionService = new SelectionService(adapter);
			// Building this array reads the DialogsService property, so any request that gets past
			// the first check creates the dialogs service.
			foreach (var service in new object[] { jobService, shellDocumentService, shellSelectionService, shellMenuService,
				outputLogService, progressService, dialogService, DialogsService, adapter, commandManager, commandLineProcessor,
				WithdrawableSingleton<PluggedStatusIndicatorService>.Instance, ToolBoxView.Instance, persistenceService,
				uiUpdateService, helpService, rbuiService, lockIdleService })
			{
				if (service != null && serviceType.IsInstanceOfType(service))
					return service;
			}
			return base.GetService(serviceType);
		}
        #endregion

        #region Shell services

        /// <summary>
        /// Creates the dialogs service on first use and registers ShellDialog under the name
        /// "Dialog" at that moment only.
        /// </summary>
        IDialogsService DialogsService
		{
			get
			{
				if (dialogsService == null)
				{
					dialogsService = new DialogsService();
					dialogsService.Register("Dialog", typeof(ShellDialog));
				}
				return dialogsService;
			}
		}

		/// <summary>
		/// Resources of the application
		/// </summary>
		public ResourceDictionary Resources
		{
			get
			{
				// Reads and writes the resources of Application.Current, so it needs a running WPF
				// Application.
				return Application.Current.Resources;
			}
			set
			{
				Application.Current.Resources = value;
			}
		}

		/// <summary>
		/// Assigns only while the field is still null, so the first started plugin that offers a
		/// service keeps it and later plugins cannot replace it.
		/// </summary>
		static void GetPluginService<T>(IShellPlugin plugin, ref T service)
			where T : class
		{
			if (Check.IsNotNull(plugin) && (service == null)) {
				service = plugin.GetService<T>();
			}
		}

		/// <summary>
		/// This method is used to startup every plugin 
		/// that are declared as automatic when the application starts
		/// </summary>
		protected internal void AutoStartPlugins()
		{
			Local.Message("Loading plugin database...");
			ApplicationRegistry reg = ApplicationRegistry.Instance;
			if (Check.IsNotNull(reg))
			{
				/*
				 * First step: initialize application registry.
				 */ 
				reg.Startup();

				if (GlobalSettings.VerboseMode)
				{
					Console.WriteLine("Starting shell plugins...");
				}

                /*
                 * This must be 1st executed than 2nd step initialize
                 */
                Local.Message("Listing plugin's global theme resource-dictionary requirements...");
                // Merges the semicolon-separated lists of all plugin descriptors without
                // duplicates and keeps first-seen order; for example "A;B" and "B;C" give A, B, C.
                var themesRequired = new List<string>();
                foreach (ShellPluginAttribute att in reg.ExtensionRegistry.GetDescriptors<ShellPluginAttribute>())
                {
                    if (!string.IsNullOrWhiteSpace(att.RequiredThemeResourceDictionaries))
                    {
                        string[] expectedThemes = att.RequiredThemeResourceDictionaries.Split(';');
                        foreach (string t in expectedThemes)
                        {
                            if (!themesRequired.Contains(t)) themesRequired.Add(t);
                        }
                    }
                }
                Local.Message("Loading ALL plugin's required global theme resource-dictionaries...");
                if (themesRequired.Count > 0)
                {
                    // Themes are merged into the application resources before any plugin starts,
                    // so plugin code can use them from Start onward.
                    ThemeDictionaryHelper helper = new ThemeDictionaryHelper(this.Resources);
                    foreach (string t in themesRequired)
                    {
                        try
                        {
                            helper.AddThemeFromAssembly(t);
                        }
                        catch (Exception ex)
                        {
                            // A failing theme is reported and the loop carries on with the
                            // remaining ones.
                            ExceptionDialog.Show("Adding themes from assembly " + t, ex);
                        }
                    }                    
                }
			}

			/*
			 * Second step: load all automatic plugins.
			 */
			Local.Message("Loading and starting mandatory plugins...");
			foreach (var plugAtt in reg.ExtensionRegistry.GetDescriptors<ShellPluginAttribute>())
			{
				// Plugins whose descriptor allows delayed start are skipped here.
				if (!plugAtt.SupportsDelayedStart)
				{
					try
					{
						IShellPlugin shPlugin = plugAtt.CreateInstance<IShellPlugin>();
						if (shPlugin != null)
						{
							/*
							 * Plugin contributions to the shell must be already stored into the 
							 * descriptor, by attributes. The start simply loads the plugin 
							 * code into memory and attachs it in the shell
							 */
							shPlugin.Start(this);
							// Added only after Start returns without throwing; a plugin whose
							// Start throws is never closed or stopped by this provider.
							startedPlugins.Add(shPlugin);

							// A plugin that provides commands is registered with the command
							// manager.
							var cpr = shPlugin.QueryInterface<IShellPluginCommandProvider>();
							if ((cpr != null) && (commandManager != null)) {
								commandManager.RegisterPlugin(cpr);
							}

							/*
							 * Gets quick access to interesting plugin services
							 */
							GetPluginService<IShellPluginCustomizationPersistenceProvider>(shPlugin, ref persistenceService);
							GetPluginService<IJobService>(shPlugin, ref jobService);
							GetPluginService<IShellUserInterfaceUpdateService>(shPlugin, ref uiUpdateService);
							GetPluginService<IShellPluginHelpService>(shPlugin, ref helpService);
							GetPluginService<IShellPluginRoleBasedUIService>(shPlugin, ref rbuiService);
							GetPluginService<IShellPluginIdleLockProcessingService>(shPlugin, ref lockIdleService);
						}
					}
					catch (Exception ex)
					{
                        // Each plugin fails on its own; the error is shown and the loop continues
                        // with the next descriptor.
                        ExceptionDialog.Show("starting plugin " + plugAtt.ToString(), ex);
					}
				}
			}

			if (Check.IsNotNull(jobService, "Could not retrieve external invocation service"))
			{
				// The customization invocation handlers are registered only after every plugin has
				// been started.
				jobService.RegisterHandler(OnUICustomizationInvocation.Instance.InvokerID, OnUICustomizationInvocation.Instance);
				jobService.RegisterHandler(OnApplyCustomizationInvocation.Instance.InvokerID, OnApplyCustomizationInvocation.Instance);
			}

			if (GlobalSettings.VerboseMode)
			{
				Console.WriteLine("Shell plugins have been started.");
			}

			/*
			 * Dump menu/toolbar to bind keyboard shortcut
			 * for each gesture.
			 */
			if (Check.IsNotNull(commandManager)) {
				// Runs last, after every command provider has been registered, so key bindings
				// cover the commands of all started plugins.
				commandManager.EnforceApplicationCommandBindings(jobService);
			}
        }

        /// <summary>
        /// Performs the automatic closing and stopping of the application shell.
        /// </summary>
        protected internal void AutoCloseAndStopPlugins()
        {
            // Close and Stop each have their own try, so Stop still runs when Close throws.
            try
            {
                /*
                 * Automatic closing of all the application shell
                 */
                Close(this);
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("Closing application state", ex);
            }
            try
            {
                /*
                 * Automatic release of the application shell
                 */
                Stop(this);
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("Stopping application state", ex);
            }          
        }

        /// <summary>
        /// The first plugin that returns false vetoes closing; a plugin that throws counts as
        /// agreeing. An empty list returns true.
        /// </summary>
        internal bool CanClosePlugins()
        {
            foreach (var plugin in startedPlugins)
            {
                try
                {
                    if (!plugin.CanClose(this)) return false;
                }
                catch {}
            }
            return true;
        }

        /// <summary>
        /// Performs the operation of closing all the plugins.
        /// </summary>
        protected internal void ClosePlugins()
		{
            Local.TraceEnter();

			if (GlobalSettings.VerboseMode)
			{
				Console.WriteLine("Closing shell plugins...");
			}
			try
			{
                // One full collection runs before the plugins close and another runs after.
                Garbage.FullCollect(false);

				foreach (var plugin in startedPlugins)
				{
					try {
						// Exceptions from one plugin's Close are swallowed so that the remaining
						// plugins still close.
						plugin.Close(this);
					} catch { }
				}

                Garbage.FullCollect(false);
			}
			catch (Exception ex)
			{
                ExceptionDialog.Show("Closing application pluggins", ex);
			}

			if (GlobalSettings.VerboseMode)
			{
				Console.WriteLine("Shell plugins have been closed.");
			}

			Local.TraceLeave();
		}

		/// <summary>
		/// Performs the operation of releasing all the plugins. 
		/// Plugin are definitively disposed. Call this method only
		/// when closing application.
		/// </summary>
		protected internal void StopPlugins()
		{
			Local.TraceEnter();

			if (GlobalSettings.VerboseMode)
			{
				Console.WriteLine("Stopping shell plugins.");
			}
			try
			{
				// close everything if not aborted by client logic
				if (shellDocumentService != null) {
					try {
                        shellDocumentService.CloseEverything();
					} catch { }
				}
                Garbage.FullCollect(false);

				foreach (var plugin in startedPlugins)
				{
					try {
						plugin.Stop(this);
					} catch { }
				}
                // From here on, QueryInterface and Instance return null for the rest of shutdown.
                instance = null;

				if (jobService != null) {
					// Unregisters the same handlers, under the same invoker IDs, that
					// AutoStartPlugins registered.
					jobService.UnregisterHandler(OnUICustomizationInvocation.Instance.InvokerID, OnUICustomizationInvocation.Instance);
					jobService.UnregisterHandler(OnApplyCustomizationInvocation.Instance.InvokerID, OnApplyCustomizationInvocation.Instance);
				}

				// After clearing, a later ClosePlugins, StopPlugins or CanClosePlugins finds no
				// plugins to call.
				startedPlugins.Clear();

				if (commandManager != null) {
					// Runs before jobService is set to null below, because the call takes it as
					// its argument.
					commandManager.UnregisterAllPlugins(jobService);
				}

				jobService = null;
				commandManager = null;

				// nullify all references
				persistenceService = null;
				jobService = null;
				uiUpdateService = null;
				helpService = null;
				rbuiService = null;
				lockIdleService = null;

				shellDocumentService = null;
				shellSelectionService = null;
				shellMenuService = null;

                Garbage.FullCollect(false);
			}
			catch (Exception ex)
			{
                ExceptionDialog.Show("Stopping application pluggins", ex);
			}
			// Repeated after the catch so that the singleton is cleared even when an earlier step
			// threw.
			instance = null;
			
			if (GlobalSettings.VerboseMode)
			{
				Console.WriteLine("Shell plugins have been stopped.");
			}

			Local.TraceLeave();
		}

		#endregion

		#region Management of plugin notifications

		/// <summary>
		/// Uses the source when it is a Window and otherwise falls back to
		/// Application.Current.MainWindow; with no window at all, no plugin is started.
		/// </summary>
		void IShellPluginNotification.OnStart(object source)
		{
			var window = source as Window;
			if (window == null) {
				window = Application.Current.MainWindow;
			}
			if (window != null)
			{
				if (commandLineProcessor != null)
				{
					// Startup run switches are handled before plugins start; a non-zero exit code
					// from them ends the process through StopApplication.
					this.ProcessCommandLineOnStartup(window);
				}
					
				// Closing the window closes and then stops everything through
				// AutoCloseAndStopPlugins.
				window.Closed += (sender, e) => { AutoCloseAndStopPlugins(); };
				Local.Message("Starting plugins...");
				AutoStartPlugins();
			}
            
            /*
             * This is done here, just after the start of plugins,
             * to let the ability to plugin to set specific post-build
             * actions. 
             * 
             * this.ProcessCommandLinePostbuildStop() can/will exit
             * the application at this step.
             */
            if (commandLineProcessor != null)
            {
                // When the PostBuild switch is set, this call shuts down and exits the process
                // with code 0.
                this.ProcessCommandLinePostbuildStop();
            }
		}
		void IShellPluginNotification.OnClose(object source)
		{
			ClosePlugins();
		}
        void IShellPluginNotification.OnStop(object source)
		{
            StopPlugins();
		}

		/// <summary>
		/// Always allows the close.
		/// </summary>
		bool IShellPluginNotification.OnCloseRequest(object source)
		{
			return true;
		}

		#endregion
        #region Command line management

        /// <summary>
        /// Only the first call creates the processor. Parsing the early switches can end the
        /// process on a help switch or invalid arguments.
        /// </summary>
        internal void SetupCommandLineOnStartup(string[] args)
        {
            if (Check.IsNull(commandLineProcessor))
            {
                commandLineProcessor = new ShellCommandLineProcessor(args);
                commandLineProcessor.ProcessEarlyStartupSwitches();
            }
        }

        void ProcessCommandLineOnStartup(Window mainWindow)
        {
            if (Check.IsNotNull(commandLineProcessor))
            {
                commandLineProcessor.ProcessOnStartupRunSwitches(mainWindow);
            }
        }

        /// <summary>
        /// Exits only when the PostBuild switch was given on the command line.
        /// </summary>
        void ProcessCommandLinePostbuildStop()
        {
            if (Check.IsNotNull(commandLineProcessor) && commandLineProcessor.IsSet<PostbuildSwitch>())
            {
                commandLineProcessor.StopApplication(0, "End of post-build steps.");
            }
        }

        #endregion

        /// <summary>
        /// Serves as both the service provider and the value target that
        /// ThemeDictionaryExtension.ProvideValue needs, so a theme dictionary can be loaded from
        /// code outside XAML.
        /// </summary>
        internal class ThemeDictionaryHelper : IServiceProvider, IProvideValueTarget
        {
            private ResourceDictionary root;

            public ThemeDictionaryHelper(ResourceDictionary root)
            {
                this.root = root;
            }

            public void AddThemeFromAssembly(string assemblyName)
            {
                // Create the dictionary       
                var sharedDict = new SharedResourceDictionary();

                // Presents the new dictionary's Source property as the target before ProvideValue
                // runs. Clear runs afterwards so the helper keeps no reference to the dictionary.
                this.SetData(sharedDict, typeof(ResourceDictionary).GetProperty("Source"));

                // WPF's ThemeDictionaryExtension returns the URI of the named assembly's theme
                // dictionary that matches the current Windows theme.
                var provider = new System.Windows.ThemeDictionaryExtension(assemblyName);
                // If ProvideValue does not return a Uri, Source is set to null.
                sharedDict.Source = provider.ProvideValue(this) as Uri;

                this.Clear();

                // Add it to the Application's Resources so it can be applied app-wide
                this.root.MergedDictionaries.Add(sharedDict);
            }


            #region IServiceProvider Members

            /// <summary>
            /// Answers only IProvideValueTarget, with this instance; every other service type gets
            /// null.
            /// </summary>
            object IServiceProvider.GetService(Type serviceType)
            {
                if (serviceType == typeof(IProvideValueTarget))
                {
                    return this;
                }
                return null;
            }


            #endregion

            #region IProvideValueTarget Members

            private object _targetObject = null;
            private object _targetProperty = null;

            object IProvideValueTarget.TargetObject
            {
                get
                {
                    return this._targetObject;
                }
            }

            object IProvideValueTarget.TargetProperty
            {
                get
                {
                    return this._targetProperty;
                }
            }

            #endregion


            /// <summary>
            /// Drops both targets so that a later ProvideValue does not see stale data.
            /// </summary>
            internal void Clear()
            {
                this._targetObject = null;
                this._targetProperty = null;
            }

            private void SetData(object targetObject, object targetProperty)
            {
                this._targetObject = targetObject;
                this._targetProperty = targetProperty;
            }
        }
    }
}
