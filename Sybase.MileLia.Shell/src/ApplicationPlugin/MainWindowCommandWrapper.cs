/*
 * Keeps one process-wide wrapper around the main window and exposes static calls that act on that
 * window. CreateWrapper must run first; the private constructor registers the new object as the
 * instance itself. Every static call checks both the instance and its window and returns false,
 * null or a closing state when either is missing. Close saves properties, unadvises, drops the
 * window reference and closes the window unless closing has already begun; from then on IsClosing
 * reports true and the other calls do nothing.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Media.TextFormatting;
using System.Windows.Interop;
using System.Windows.Controls;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Windows.Automation.Provider;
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
   internal class MainWindowCommandWrapper
   {
      [EditorBrowsable(EditorBrowsableState.Never)]
      private static MainWindowCommandWrapper instance = null;
      private MainWindow mainWindow = null;

      #region Singleton Runtime

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static MainWindowCommandWrapper Instance
      {
         get { return instance; }
      }

      public static bool CreateWrapper(MainWindow window)
      {
         if(instance != null)
            return false;
         // The constructor stores itself in instance, so the new object need not be kept here; it
         // throws on a null window before instance is set.
         new MainWindowCommandWrapper(window);
         // True when the constructor registered the instance.
         return !(instance == null);
      }

      /// <summary>
      /// The window argument is not compared with the stored window, so any call clears the current
      /// wrapper.
      /// </summary>
      public static bool RemoveWrapper(MainWindow window)
      {
         if(instance == null)
            return false;
         instance = null;
         return true;
      }

      private MainWindowCommandWrapper(MainWindow window)
      {
         if(window == null)
            throw new ArgumentNullException();
         mainWindow = window;
         ClosingBegan = false;
         instance = this;
      }

      #endregion

      #region API Exposed to C++

      internal static bool Activate()
      {
         if(instance == null)
            return false;
         if(instance.mainWindow == null)
            return false;
         if(instance.mainWindow.IsActive)
            return true;
         return instance.mainWindow.Activate();
      }

      internal static bool Close()
      {
         if(instance == null)
            return false;
         if(instance.mainWindow != null)
         {
            // Saving has to come first, because SaveProperties returns false once mainWindow is
            // cleared below.
            SaveProperties();
            instance.mainWindow.MainWindow_UnadviseAll();
            MainWindow w = instance.mainWindow;
            // Clearing the reference before closing makes IsClosing return true and turns the
            // other static calls into no-ops while the window closes.
            instance.mainWindow = null;
            // When ClosingBegan is set the window is already closing, so Close is not called on it
            // again.
            if(!instance.ClosingBegan)
               w.Close();
         }
         return true;
      }

      internal static bool SaveProperties()
      {
         if(instance == null || instance.mainWindow == null)
            return false;
         instance.mainWindow.MainWindow_SaveProperties();
         return true;
      }

      internal static bool IsClosing()
      {
         // Having no wrapper at all is reported as closing.
         if(instance == null)
            return true;
         return (instance.mainWindow == null);
      }

      #endregion

      #region Local Variables

      internal bool ClosingBegan { get; set; }
      #endregion

      #region Properties Required By C++

      internal static IDockingManager DockManagerAdapter
      {
         get
         {
            if(instance == null || instance.mainWindow == null)
               return null;
            return instance.mainWindow.DockManagerAdapter ;
         }
      }
      #endregion

      internal static bool NotifyActiveDescriptionChange(string activeDocumentDesc)
      {
         if(instance == null)
            return false;
         if(instance.mainWindow == null)
            return false;
         String docDesc = activeDocumentDesc;
         // For example, "Doc1" gives the title AppName + " [Doc1]", while null, empty or
         // whitespace leaves the title as AppName alone.
         if(!String.IsNullOrWhiteSpace(docDesc))
            docDesc = " [" + docDesc + "]";
         else
            docDesc = String.Empty;
         string title = Sybase.MileLia.Shell.Properties.Resources.AppName + docDesc;
         instance.mainWindow.Title = title;
         return true;
      }

   }
}
