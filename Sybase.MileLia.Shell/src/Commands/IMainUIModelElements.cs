/*
 * Declares access to the command view models of the main menu, toolbox and toolbar tray, and to a
 * customizable UI model root. It also covers saving, restoring and applying a customization,
 * fetching plugin images by name and type, and adding command instances.
 */
using Sybase.MileLia.Core.UIModel;
using System;
using System.Windows.Input;
namespace Sybase.MileLia.Shell.Commands
{
  /// <summary>
  /// <para>IMainUIModelElements interface</para>
  /// </summary>
  interface IMainUIModelElements
  {
    ICommandCollectionViewModel MainMenuViewModel  {
      get ;
    }
      
    ICommandCollectionViewModel ToolBoxViewModel  {
      get ;
    }
      
    ICommandCollectionViewModel ToolBarTrayViewModel  {
      get ;
    }
      
    IUIModelCollection CustomizeableUIModelRoot  {
      get ;
    }
    
    object GetPluginImage(string pluginImageName, Type imageType);
      
    bool SaveCustomization();

    bool RestoreCustomization();
        
    /// <summary>
    /// Callers may omit the customization object, which then defaults to null.
    /// </summary>
    bool ApplyCustomization(object UserCustomization = null);
      
    bool AddCommandInstance(object container, IUIModelCommandDefinition commandDefinition, ICommand executableCommand);
  }
}
