/*
 * Declares the docked property view as one shared instance and decides whether it can be shown. It
 * is available only when the dock manager is loaded and its active view both provides a selection
 * and reports that it supports selection. Each change of active document re-evaluates that rule
 * and passes the result to the dock manager.
 */
namespace Sybase.MileLia.Shell.UI.ShellView
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Controls;

    using Sybase.Core;
    using Sybase.MileLia.Shell.ApplicationPlugin;
    using Sybase.MileLia.Shell.Plugin.ShellServices;
    using Sybase.MileLia.Shell.Plugin.UI;

    [ShellDockableView(HiddenMode = true,
        DockSide = DockSide.Bottom,
        DockSubSide = DockSide.Right,
        DockingIconResourceName = "PropertiesView",
        DockingAutoHideMode = false,
        DockingSize = 30)]
    public class PropertyView : ShellBaseView
    {
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        // Singleton
        private static readonly PropertyView instance = new PropertyView();

        public PropertyView() : base(true) { }

        protected override void OnActiveDocumentChanged(object sender, EventArgs e)
        {
            base.OnActiveDocumentChanged(sender, e);
            var dockingManager = MainWindowCommandWrapper.DockManagerAdapter;

            if (dockingManager != null && dockingManager.IsLoaded)
            {
                // The shared Instance is updated rather than this object, so the availability rule
                // always applies to the singleton.
                dockingManager.ChangeViewAvailability(Instance, Instance.IsAvailable);
            }
        }

        public override bool IsAvailable
        {
            get
            {
                var dockingManager = MainWindowCommandWrapper.DockManagerAdapter;
                // A dock manager that is absent or not yet loaded makes the view unavailable
                // instead of failing.
                if (dockingManager == null || !dockingManager.IsLoaded)
                    return false;
                var view = dockingManager.GetActiveView(false);
                ISelectionProvider selectionProvider = view as ISelectionProvider;
                IShellViewContentProvider viewContentProvider = view as IShellViewContentProvider;
                return selectionProvider != null && viewContentProvider != null && viewContentProvider.SupportsSelection;
            }
        }

        public static PropertyView Instance
        {
            get { return instance; }
        }
    }
}
