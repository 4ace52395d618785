using System;

using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.Plugin.Commands
{
    /// <summary />
    public interface IShellPluginCommandProvider
    {
        /// <summary />
        string QualifiedName { get; }

        /// <summary />
        string Version { get; }

        /// <summary />
        IUserInterfaceModel GetDefaultCommandLayout();

        /// <summary />
        object GetPluginImage(string pluginImageName, Type imageType);
    }

    ///<summary />
    public interface IShellPluginMainMenuNotification
    {
        /// <summary />
        void OnBeforeMainMenuOpen(ICommandCollectionViewModel menuViewModel);

        /// <summary />
        void OnBeforeMainMenuPopupOpen(ICommandCollectionViewModel menuViewModel);

        /// <summary />
        void OnBeforeMainMenuClose();
    }
}
