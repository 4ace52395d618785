namespace Sybase.MileLia.Shell.Plugin
{
    /// <summary />
    public interface IShellPluginResourceManagers
    {
        /// <summary />
        System.Resources.ResourceManager NLS { get; }

        /// <summary />
        System.Resources.ResourceManager Localized { get; }
    }
}
