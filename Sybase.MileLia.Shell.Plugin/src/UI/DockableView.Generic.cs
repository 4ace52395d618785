/*
 * Generic base for dockable views. It gives each closed generic type one shared instance of T, and
 * it looks up the NLS resource manager from N and the Localized one from L the first time each is
 * read.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using System.Windows.Controls;

using Sybase.MileLia.Shell.Plugin.ShellServices;
using Sybase.Core;
using System.Windows;

namespace Sybase.MileLia.Shell.Plugin.UI
{
    /// <summary />
    public class DockableView<L, N, T> : DockableView, IShellPluginResourceManagers
        where L : class
        where N : class
        where T : class, new()
    {
        /// <summary />
        // Singleton
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly T instance = new T();

        /// <summary />
        public static T Instance
        {
            get
            {
                // The instance is built with T's parameterless constructor when this closed
                // generic type is initialized. It is a separate object from any DockableView
                // instance.
                return DockableView<L, N, T>.instance;
            }
        }

        #region IShellPluginResourceManagers Implementation

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Resources.ResourceManager nls;

        /// <summary />
        public override System.Resources.ResourceManager NLS
        {
            // The manager is cached for this view after the first non-null lookup. A null result
            // is not cached, so each later read repeats the lookup.
            get { return this.nls ?? (this.nls = ShellPluginResourceManagersAttribute.GetResourceManager<N>()); }
        }

        /// <summary />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Resources.ResourceManager loc;

        /// <summary />
        public override ResourceManager Localized
        {
            // Same caching rule as NLS, resolved from L instead of N.
            get { return this.loc ?? (this.loc = ShellPluginResourceManagersAttribute.GetResourceManager<L>()); }
        }

        #endregion
    }
}
