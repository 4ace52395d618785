/*
 * Switches a Book component between detailed and simple display of its topic items. The command
 * applies when a single selected Component has a Book as its owner. IsChecked is true when that
 * book uses the Detailed display. Execute flips the setting inside an undoable action that is
 * itself wrapped in an atomic change region.
 */
using System.Windows;
using Sybase.Modeling.Windows;
using Sybase.Modeling.Windows.Commands;
using Sybase.Modeling.Net;
using Sybase.Modeling.Data;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Reporting.Model;
using Component=Sybase.Modeling.Reporting.Model.Component;
using Components = Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
  public class SwitchTocEntryKindCommandHandler
    : NCommandHandler
  {
    #region Properties

    /// <summary>
    /// False for anything but one selected Component whose owner is a Book set to
    /// TopicItemDisplay.Detailed.
    /// </summary>
    public override bool IsChecked
    {
      get
      {
        bool result = false;

        Selection selection = this.GetSelection ();
        if (selection.Contents.Count == 1)
        {
          Component mainComponent = selection.Contents [0] as Component;
          if (mainComponent != null)
          {
            Components.Book book = mainComponent.OwnerComponent as Components.Book;
            result = book != null
                     && book.TopicItemDisplay == Components.TopicItemDisplay.Detailed;
          }
        }

        return result;
      }
    }

    #endregion

    #region Methods

    /// <summary>
    /// Requires a session and a single selected Component owned by a Book.
    /// </summary>
    public override bool CanExecute (object parameter)
    {
      bool result = false;

      NSession session = this.GetSession ();
      if (session != null)
      {
        Selection selection = this.GetSelection ();
        if (selection.Contents.Count == 1)
        {
          Component mainComponent = selection.Contents [0] as Component;
          result = mainComponent != null
                   && (mainComponent.OwnerComponent is Components.Book);
        }
      }

      return result;
    }

    public override void Execute (object parameter)
    {
      // The using block disposes the atomic change region only after the undoable action returns,
      // so the region covers the whole change.
      using (new ObservableStateAtomicChangeRegion ())
      {
        base.RunUndoableAction (delegate
                                {
                                  Component mainComponent
                                    = this.GetSelection ().Contents [0] as Component;
                                  if (mainComponent != null)
                                  {
                                    Components.Book book
                                      = mainComponent.OwnerComponent as Components.Book;
                                    // Detailed becomes Simple, and any other value becomes
                                    // Detailed.
                                    bool isDetailed = book.TopicItemDisplay
                                                == Components.TopicItemDisplay.Detailed;
                                    book.TopicItemDisplay = isDetailed
                                                            ? Components.TopicItemDisplay.Simple
                                                            : Components.TopicItemDisplay.
                                                                Detailed;
                                  }
                                });
      }
    }

    #endregion
  }
}
