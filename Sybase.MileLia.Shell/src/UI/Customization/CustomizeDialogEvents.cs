/*
 * Two singleton job handlers, each identified by a fixed InvokerID string. The customization
 * handler loads a saved user layout from the path it is given, shows it in the customization
 * dialog, saves it back when the dialog is confirmed and then clears the cached items of both
 * customization item factories. The apply handler asks the main UI model elements to apply
 * customization with a null argument.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Threading;

namespace Sybase.MileLia.Shell.UI.Customization
{
    internal class OnUICustomizationInvocation : Sybase.MileLia.Shell.Plugin.IJobHandler
    {
        internal static OnUICustomizationInvocation Instance
        {
            get
            {
                return m_Instance;
            }
        }

        public string InvokerID { get; private set; }

        private OnUICustomizationInvocation()
        {
            this.InvokerID = "UserInterfaceCustomization";
        }

        public bool Execute(string invokerParams)
        {
            string path = invokerParams;
            // A missing path returns false without querying any service.
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }

            try
            {
                Sybase.MileLia.Shell.Plugin.IShellPluginCustomizationPersistenceProvider cpp = Sybase.MileLia.Shell.ApplicationServiceProvider.QueryInterface<Sybase.MileLia.Shell.Plugin.IShellPluginCustomizationPersistenceProvider>();
                Sybase.MileLia.Core.UIModel.UserCustomization layout = null;
                // Without a persistence provider the dialog opens with a null layout and its
                // result is never saved.
                if (cpp != null)
                {
                    object state = null;
                    cpp.Load(ref state, path);

                    // Load fills state by reference; anything that is not a UserCustomization
                    // leaves layout null.
                    layout = state as Sybase.MileLia.Core.UIModel.UserCustomization;
                }

                IDialogsService shell = Sybase.Core.Platform.ApplicationRegistry.GetGlobalService<IDialogsService>();
                // When no dialogs service is registered nothing is shown and the method still
                // returns true.
                if (shell != null)
                {

                    // suppress Idle event.
                    using (CustomizeManager manager = new CustomizeManager(true, layout, CustomizationCategory.Menus))
                    using (Sybase.MileLia.Shell.Services.LockIdleInScope ld = new Sybase.MileLia.Shell.Services.LockIdleInScope())
                    {
                        // ShowDialog returns a nullable bool; only true saves, while false or null
                        // leaves the stored layout alone.
                        if (shell.ShowDialog("Dialog", manager) == true)
                        {
                            layout = manager.CurrentUserCustomization;
                            using (new Sybase.Core.Windows.Input.WaitCursor())
                            {
                                if (cpp != null)
                                {
                                    cpp.Save(layout, path);
                                }
                            }
                        }

                        //
                        // filters clear cache
                        // 
                        Sybase.MileLia.Shell.UI.Customization.CustomizedItemFactory cif = Sybase.MileLia.Core.UIModel.ViewModelFactory<Sybase.MileLia.Shell.UI.Customization.CustomizedItemFactory>.Filter;
                        Sybase.MileLia.Shell.UI.Customization.AddedCustomizedItemFactory acif = Sybase.MileLia.Core.UIModel.ViewModelFactory<Sybase.MileLia.Shell.UI.Customization.AddedCustomizedItemFactory>.Filter;
                        // Both caches are cleared whether or not the dialog was confirmed, while
                        // the idle lock is still held and before the manager is disposed.
                        cif.ClearCache();
                        acif.ClearCache();
                    }
                }

                return true;
            }
            catch (Exception exception)
            {
                // Any exception from loading, the dialog or saving is shown to the user and
                // reported as false.
                Sybase.Core.ExceptionDialog.Show("Loading UI customization from " + path, exception);
                return false;
            }
        }

        static private readonly OnUICustomizationInvocation m_Instance = new OnUICustomizationInvocation();
    }

    internal class OnApplyCustomizationInvocation : Sybase.MileLia.Shell.Plugin.IJobHandler
    {
        internal static OnApplyCustomizationInvocation Instance
        {
            get
            {
                return m_Instance;
            }
        }

        public string InvokerID { get; private set; }

        private OnApplyCustomizationInvocation()
        {
            this.InvokerID = "ApplyUICustomization";
        }

        public bool Execute(string invokerParams)
        {
            Sybase.MileLia.Shell.Commands.IMainUIModelElements imue = Sybase.MileLia.Shell.ApplicationServiceProvider.QueryInterface<Sybase.MileLia.Shell.Commands.IMainUIModelElements>();
            if (Sybase.Core.Diagnostics.Check.IsNotNull(imue))
            {
                imue.ApplyCustomization(null);
            }
            // Returns true whether or not the UI model elements service was found.
            return true;
        }

        static private readonly OnApplyCustomizationInvocation m_Instance = new OnApplyCustomizationInvocation();
    }
}
