namespace Sybase.MileLia.Shell.UI.Customization.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings of the customization dialog.
    /// </summary>
    internal class LocalizedCustomization {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Sybase.MileLia.Shell.UI.Customization.Resources.LocalizedCustomization", typeof(LocalizedCustomization).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string AddCommandFilterTab {
            get { return ResourceManager.GetString("AddCommandFilterTab"); }
        }

        internal static string AddCommandPickTab {
            get { return ResourceManager.GetString("AddCommandPickTab"); }
        }

        internal static string AllViewsContext {
            get { return ResourceManager.GetString("AllViewsContext"); }
        }

        internal static string CustomizeDialog {
            get { return ResourceManager.GetString("CustomizeDialog"); }
        }

        internal static string DefaultNewMenuName {
            get { return ResourceManager.GetString("DefaultNewMenuName"); }
        }

        internal static string DefaultNewToolbarName {
            get { return ResourceManager.GetString("DefaultNewToolbarName"); }
        }

        internal static string DefaultNewToolboxName {
            get { return ResourceManager.GetString("DefaultNewToolboxName"); }
        }

        internal static string MainMenuBar_Root_Name {
            get { return ResourceManager.GetString("MainMenuBar_Root_Name"); }
        }

        internal static string NewMenu {
            get { return ResourceManager.GetString("NewMenu"); }
        }

        internal static string NewToolbar {
            get { return ResourceManager.GetString("NewToolbar"); }
        }

        internal static string NewToolbox {
            get { return ResourceManager.GetString("NewToolbox"); }
        }

        internal static string ToolBarTray_Root_Name {
            get { return ResourceManager.GetString("ToolBarTray_Root_Name"); }
        }

        internal static string Toolboxes_Root_Name {
            get { return ResourceManager.GetString("Toolboxes_Root_Name"); }
        }
    }
}
