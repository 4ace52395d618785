using System;
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Sybase.MileLia.Core.InteropServices.Ole;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.Plugin.Commands;
using Sybase.MileLia.Shell.Plugin.Legacy;

namespace Sybase.MileLia.LegacyPlugin.Commands
{
    /// <summary>
    /// The legacy plugin's command provider: the host's commands and tools run through the host's
    /// layout manager; their layout comes from the host itself, so no default layout is given.
    /// </summary>
    public class LegacyPluginCommandProvider : ShellPluginCommandProvider
    {
        public override string QualifiedName
        {
            get { return typeof(LegacyPluginCommandProvider).FullName; }
        }

        public override string Version
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }

        public override IUserInterfaceModel GetDefaultCommandLayout()
        {
            return null;
        }

        /// <summary>
        /// A dynamic id naming a command class ("id:class" with a class other than 0) is a tool
        /// the host defined at run time.
        /// </summary>
        public static bool IsCustomToolId(string dynamicID)
        {
            if (string.IsNullOrEmpty(dynamicID))
                return false;
            int colon = dynamicID.IndexOf(':');
            int commandClass;
            return colon > 0 && int.TryParse(dynamicID.Substring(colon + 1), out commandClass) && commandClass != 0;
        }

        /// <summary>The host's picture of a command, as an <see cref="ImageSource"/> or as the host's picture.</summary>
        public static object GetImageFromName(IShellInProcLayoutManager layoutManager, string dynamicID, Type imageType)
        {
            if (layoutManager == null || string.IsNullOrEmpty(dynamicID))
                return null;
            object mask;
            var picture = layoutManager.GetCommandPicture(dynamicID, out mask) as IOlePicture;
            if (picture == null || imageType != typeof(ImageSource))
                return picture;
            return Imaging.CreateBitmapSourceFromHBitmap(new IntPtr(picture.Handle), IntPtr.Zero, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
        }

        /// <summary>A command of the host run through its layout manager.</summary>
        public class LegacyCommand : ICommand
        {
            private readonly string id;

            private LegacyCommand(string id)
            {
                this.id = id;
            }

            /// <summary>The host command of the instance's name.</summary>
            public static ICommand CreateFromCommand(IUIModelCommandInstance commandInstance)
            {
                return new LegacyCommand(commandInstance.Name);
            }

            private static IShellInProcLayoutManager LayoutManager
            {
                get { return LegacyMileLiaPlugin.RunningInstance == null ? null : LegacyMileLiaPlugin.Instance.Proxy.ExternalLayoutManagerAdapter; }
            }

            public event EventHandler CanExecuteChanged
            {
                add { CommandManager.RequerySuggested += value; }
                remove { CommandManager.RequerySuggested -= value; }
            }

            public bool CanExecute(object parameter)
            {
                var layoutManager = LayoutManager;
                return layoutManager != null && layoutManager.GetCommandStatus(id).HasFlag(InProcCommandStatus.Enabled);
            }

            public void Execute(object parameter)
            {
                var layoutManager = LayoutManager;
                if (layoutManager != null)
                    layoutManager.DoCommand(id);
            }
        }
    }
}
