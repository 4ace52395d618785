/*
 * An extension descriptor that holds a dockable view's command name, context availability, initial
 * docking placement, and the resource-name patterns for its icon and caption. Each setting lives
 * in a field initialized from a private constant, and the same constants feed the DefaultValue
 * attributes, so the declared defaults match the initial values. Only CommandName and keyName
 * compute anything, and both derive from FullName.
 */
using System;
using Sybase.Core.Platform;
using System.ComponentModel;
using Sybase.MileLia.Shell.Plugin.ShellServices;

using Sybase.Core;

namespace Sybase.MileLia.Shell.Plugin.UI
{
    /// <summary />
    [ExtensionPoint]
    public class ShellDockableViewAttribute : SingletonExtensionDescriptor
    {
        #region Defaults
        private const string defaultCommandName = "";
        private const string defaultContextAvailability = "";

        private const string defaultInitialPlacementDockingReferenceName = "";
        /// <summary>
        /// Unless set otherwise, a view starts docked at the bottom with no sub-side, at size 150,
        /// visible and not in auto-hide mode.
        /// </summary>
        private const ShellServices.DockSide defaultInitialPlacementDockSide = ShellServices.DockSide.Bottom;
        private const ShellServices.DockSide defaultInitialPlacementDockSubSide = ShellServices.DockSide.None;
        private const int defaultInitialPlacementDockingSize = 150;
        private const bool defaultInitialHiddenMode = false;
        private const bool defaultInitialPlacementDockingAutoHideMode = false;
        /// <summary>
        /// Composite-format patterns with one {0} slot; this class stores them but never fills
        /// them.
        /// </summary>
        private const string defaultDockingIconResourceName = "{0}_Icon";
        private const string defaultDockingCaptionResourceName = "{0}_Caption";
        #endregion

        #region Backing Fields
        /// <summary>
        /// Each field starts at its constant, so an attribute usage that names no property still
        /// reports these defaults.
        /// </summary>
        private string commandName = ShellDockableViewAttribute.defaultCommandName;
        private string contextAvailability = ShellDockableViewAttribute.defaultContextAvailability;

        private string initialPlacementDockingReferenceName = ShellDockableViewAttribute.defaultInitialPlacementDockingReferenceName;
        private ShellServices.DockSide initialPlacementDockSide = ShellDockableViewAttribute.defaultInitialPlacementDockSide;
        private ShellServices.DockSide initialPlacementDockSubSide = ShellDockableViewAttribute.defaultInitialPlacementDockSubSide;
        private int initialPlacementDockingSize = ShellDockableViewAttribute.defaultInitialPlacementDockingSize;
        private bool initialHiddenMode = ShellDockableViewAttribute.defaultInitialHiddenMode;
        private bool initialPlacementDockingAutoHideMode = ShellDockableViewAttribute.defaultInitialPlacementDockingAutoHideMode;
        private string dockingIconResourceName = ShellDockableViewAttribute.defaultDockingIconResourceName;
        private string dockingCaptionResourceName = ShellDockableViewAttribute.defaultDockingCaptionResourceName;

        #endregion

        /// <summary />
        public ShellDockableViewAttribute()
        {
        }

        /// <summary />
        public new string FullName
        {
            // Hides the base member but returns the same value; keyName and CommandName read it
            // through this.
            get { return base.FullName; }
        }

        /// <summary />
        public string keyName
        {
            // Replaces every dot with an underscore: "Plugin.Views.OutputView" gives
            // "Plugin_Views_OutputView".
            get { return this.FullName.Replace('.', '_'); }
        }

        /// <summary />
        [DefaultValue(ShellDockableViewAttribute.defaultCommandName)]
        public string CommandName
        {
            get
            {
                // Any value other than the empty default, including null, is returned as stored.
                // Setting the property back to the empty string restores the derived name.
                if (this.commandName != ShellDockableViewAttribute.defaultCommandName)
                {
                    return this.commandName;
                }
                else
                {
                    // The derived name is "View_" followed by FullName after GetLastPart(".") and
                    // RemoveSuffix("View") are applied.
                    string className = this.FullName;
                    className = className.GetLastPart(".").RemoveSuffix("View");
                    return "View_" + className;
                }
            }
            set { this.commandName = value; }
        }
        
        /// <summary />
        [DefaultValue(ShellDockableViewAttribute.defaultContextAvailability)]
        public string ContextAvailability
        {
            get { return this.contextAvailability; }
            // The setters here store values as given, without validation.
            set { this.contextAvailability = value; }
        }

        /// <summary />
        public string DockingReferenceName
        {
            get { return this.initialPlacementDockingReferenceName; }
            set { this.initialPlacementDockingReferenceName = value; }
        }

        /// <summary />
        [DefaultValue(ShellDockableViewAttribute.defaultInitialPlacementDockSide)]
        public ShellServices.DockSide DockSide
        {
            get { return this.initialPlacementDockSide; }
            set { this.initialPlacementDockSide = value; }
        }

        /// <summary />
        [DefaultValue(ShellDockableViewAttribute.defaultInitialPlacementDockSubSide)]
        public ShellServices.DockSide DockSubSide
        {
            get { return this.initialPlacementDockSubSide; }
            set { this.initialPlacementDockSubSide = value; }
        }

        /// <summary />
        public int DockingSize
        {
            get { return this.initialPlacementDockingSize; }
            // Any int is accepted, including zero or a negative size.
            set { this.initialPlacementDockingSize = value; }
        }

        /// <summary />
        public bool HiddenMode
        {
            get { return this.initialHiddenMode; }
            set { this.initialHiddenMode = value; }
        }

        /// <summary />
        public bool DockingAutoHideMode
        {
            get { return this.initialPlacementDockingAutoHideMode; }
            set { this.initialPlacementDockingAutoHideMode = value; }
        }

        /// <summary />
        [DefaultValue(ShellDockableViewAttribute.defaultDockingIconResourceName)]
        public string DockingIconResourceName
        {
            get { return this.dockingIconResourceName; }
            set { this.dockingIconResourceName = value; }
        }

        /// <summary />
        [DefaultValue(ShellDockableViewAttribute.defaultDockingCaptionResourceName)]
        public string DockingCaptionResourceName
        {
            get { return this.dockingCaptionResourceName; }
            set { this.dockingCaptionResourceName = value; }
        }
    }
}
