/*
 * Exits the shell. The command is enabled only while a main-window wrapper instance exists. When a
 * wrapped command is set, plugins are asked whether they can close first, and the window is closed
 * through MainWindowCommandWrapper.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Media.TextFormatting;
using System.Windows.Interop;
using System.Windows.Controls;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Windows.Automation.Peers;
using System.Windows.Controls.Primitives;
using System.Windows.Automation;
using System.Windows.Ink;
using pd = Sybase.MileLia;
using System.Windows.Media.Animation;
using System.Windows.Forms;
using Sybase.MileLia.Shell.ApplicationPlugin;
using Sybase.MileLia.Shell.Properties;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.ShellServices;
using Sybase.Core.Platform;
using System.Windows.Media.Effects;

namespace Sybase.MileLia.Shell.ApplicationPlugin
{
   internal class CommandFileExit : CommandBaseWrapper
   {
      #region Singleton Runtime

      internal CommandFileExit()
      {}
      #endregion

      public override bool CanExecute(object parameter)
      {
         if(MainWindowCommandWrapper.Instance == null)
            return false;
         return true;
      }

      protected override void ExecuteImpl(object parameter)
      {
         if(WrappedCommand != null)
         {
            ApplicationServiceProvider svc = ApplicationServiceProvider.Instance;
            if(svc != null)
            {
               // If any plugin refuses, the exit is cancelled: WrappedCommand stays set and Close
               // is not called. With no service provider, the check is skipped and the exit
               // proceeds.
               if(svc.CanClosePlugins() == false)
                  return;
            }
            WrappedCommand = null;
         }
         // This is also reached directly when WrappedCommand is null, and then no plugin check is
         // made at all.
         MainWindowCommandWrapper.Close();
      }

   }
}
