using System.Windows;
using System.Windows.Controls;
using Sybase.MileLia.Shell.UI.Customization;
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell
{
  /// <summary>
  /// DataTemplate Selector for CommandInstance list box items.
  /// </summary>
  public class ListBoxDataTemplateSelector : DataTemplateSelector
  {
    public ListBoxDataTemplateSelector()
    {
    }

    #region Properties

    public DataTemplate SeparatorTemplate { get; set; }
    public DataTemplate SubMenuTemplate { get; set; }
    public DataTemplate CommandInstanceTemplate { get; set; }

    #endregion

    #region Public / Internal

    /// <summary>
    /// Selects template that matches the type of the CommandInstance.
    /// </summary>
    /// <param name="item">Content of item to load</param>
    /// <param name="container">Parent container loading the template</param>
    /// <returns>Loaded DataTemplate for matching CommandInstance type</returns>
    public override DataTemplate SelectTemplate(object item, DependencyObject container)
    {
      // Picks a template by the view-model's concrete type; the Customized types are checked in
      // order.
      ICommandOrCommandCollectionViewModel commandItem = item as ICommandOrCommandCollectionViewModel;
      if (commandItem != null)
      {
        if (commandItem is CustomizedSeparator)
          return SeparatorTemplate;

        if (commandItem is CustomizedCommandGroups)
          return SubMenuTemplate;

        if (commandItem is CustomizedCommandInstance)
          return CommandInstanceTemplate;
      }

      // Items that match no known type, including null, are shown with the separator template.
      return SeparatorTemplate;
    }
    #endregion
  }
}
