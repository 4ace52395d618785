/*
 * Holds a customization view's selection state: the selected group, one command and a list, the
 * context, the category, a refresh flag, and the available contexts with a view-model factory.
 */
using Sybase.MileLia.Core.UIModel;
using System.Collections.Generic;

namespace Sybase.MileLia.Shell.UI.Customization
{
  /// <summary>
  /// <para>ISelectionManager interface</para>
  /// </summary>
  public interface ISelectionManager
  {
    ICommandCollectionViewModel SelectedGroup {set; get;}

    ICommandOrCommandCollectionViewModel SelectedCommand {set; get;}

    CustomizedItemContext CurrentContext {set; get;}

    System.Collections.Generic.IList<ICommandOrCommandCollectionViewModel> SelectedCommands  {
      get ;
    }

    ContextAvailableViewModelFactory ViewModelsFactory  {
      get ;
    }

    bool MustRefresh {set; get;}

    /// <summary>
    /// This is read-only here, while ISelectionCategoryManager also lets the category be set.
    /// </summary>
    CustomizationCategory CurrentCategory  {
      get ;
    }

    System.Collections.Generic.IEnumerable<CustomizedItemContext> UIContexts  {
      get ;
    }
  }
}
