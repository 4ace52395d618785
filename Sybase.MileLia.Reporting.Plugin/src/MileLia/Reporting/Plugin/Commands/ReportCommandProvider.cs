using System;
using System.Reflection;
using System.Diagnostics;
using System.Security;
using System.Resources;

using Sybase.Core;
using Sybase.Core.Platform.Shell.Commands;
using Sybase.Core.Resources;
using Sybase.Core.Shell.Commands;
using Sybase.Core.Shell;

using Sybase.Modeling.Windows;
using Sybase.Modeling.Language;
using Sybase.Modeling.Reporting.Editor.Commands;

using Sybase.MileLia.Core;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Core.Commands;
using Sybase.MileLia.Shell.Plugin.Commands;

using Sybase.MileLia.Reporting.Plugin.Commands;
using Sybase.Core.Windows.Command;

namespace Sybase.MileLia.Reporting.Plugin.Commands
{
    /// <summary>
    /// Represents the provider responsible for commands.
    /// </summary>
    internal class ReportCommandProvider : ShellPluginCommandProvider
    {
        /// <summary>
        /// Qualified name under which the host registers this provider.
        /// </summary>
        private const string Id = "Sybase.MileLia.ReportingCommands";

        private ReportCommandAdapter commandAdapter;

        /// <summary>
        /// Gets the fully qualified name of the command provider.
        /// </summary>
        /// <value>
        /// A <see cref="String" /> that contains the fully qualified name of the command provider.
        /// </value>
        public override string QualifiedName
        {
            get
            {
                return Id;
            }
        }

        /// <summary>
        /// Gets the version of the command provider.
        /// </summary>
        /// <value>
        /// A <see cref="String" /> that represents the version of the command provider.
        /// </value>
        public override string Version
        {
            get
            {
                // Reports the plugin assembly's version, so it changes with every assembly version
                // bump.
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }
        /// <summary>
        /// Gets the default user interface layout of commands.
        /// </summary>
        /// <returns>
        /// An instance of <see cref="IUserInterfaceModel" /> that represents the default command layout in the user interface.
        /// </returns>
        public override IUserInterfaceModel GetDefaultCommandLayout()
        {
            return this.CommandAdapter.GetDefaultCommandLayout();
        }

        /// <summary>
        /// Retrieves an image for a plugin.
        /// </summary>
        /// <param name="pluginImageName">A <see cref="System.String" /> that contains the fully qualified path to the embedded icon.</param>
        /// <param name="imageType">A <see cref="System.Type" /> that represents the type of the image to retrieve.</param>
        /// <returns>A <see cref="System.Object" /> that contains the embedded icon that corresponds to the specified image.</returns>
        public override object GetPluginImage(string pluginImageName, System.Type imageType)
        {
            return CommandHelper.GetCommandIcon(pluginImageName, imageType);
        }

        /// <summary>
        /// Gets the command adapter associated with this provider.
        /// </summary>
        /// <value>
        /// An instance of <see cref="CommandAdapter" />.
        /// </value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ReportCommandAdapter CommandAdapter
        {
            // Created on first use, so the layout work is deferred until the host asks for it and
            // reuses the same adapter afterwards.
            get { return commandAdapter ?? (commandAdapter = new ReportCommandAdapter()); }
        }
    }
}
