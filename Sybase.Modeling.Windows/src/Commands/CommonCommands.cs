/*
 * Holds shared command resources: a resource path prefix for command icons and access to the
 * assembly's common resource strings.
 */
using System.ComponentModel;
using System.Resources;
using Sybase.Core;
using Sybase.Core.Shell.Commands;
using Sybase.Core.Util;

namespace Sybase.Modeling.Windows.Commands
{
    public static class CommonCommands
    {
        /// <summary>
        /// Pack-style path to this assembly's Resources folder; an icon's file name is appended to
        /// it.
        /// </summary>
        public const string commandIconPrefix = "Sybase.Modeling.Windows;component/Resources/";

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager
        {
            get { return Resources.Common.ResourceManager; }
        }

        private static InstanceMap<ICommand> instances = new InstanceMap<ICommand>();
    }
}
