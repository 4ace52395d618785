using System.Diagnostics;

using System.Windows;

namespace Sybase.MileLia.Core.UIModel {
  /// <summary>
  /// Provide the view a separator in central UIModel when not in user interface editor.
  /// Provide the view constructor a separator when user interface editor is open.
  /// </summary>
  [DebuggerDisplay("Separator ({GroupNo})")]
  public class CommandSeparatorViewModel<F> : ViewModelBase, ICommandOrCommandCollectionViewModel where F: OverridableViewModelFactoryBase, new() {

    /// <summary>
    /// The item is ignored; every separator is identical, exposing empty names and text.
    /// </summary>
    protected internal CommandSeparatorViewModel(IUIModelGroup item) {
    }

    #region ICommandGroupElement Members

    public string QualifiedName {
      get { return ""; }
    }

    public string Name {
      get { return ""; }
    }

    public string Text {
      get { return ""; }
    }
    # endregion

    #region ICommandCollectionOrCommandViewModel Members

    /// <summary>
    /// Separators are always shown, whatever the active context.
    /// </summary>
    public bool IsAvailable() {
      return true;
    }


    /// <summary>
    /// Ordering changes only happen in the user interface editor, so moving a separator here does
    /// nothing.
    /// </summary>
    public void MoveTo(ICommandOrCommandCollectionViewModel previous, ICommandCollectionViewModel parent = null ) {
      // in user interface editor we are allowed to change the order of commands.
      // This method deals with only loading central UIModel.
      // Nothing to be done here!
    }

    #endregion


    public override ItemTypeEnum ItemType {
      get {return ItemTypeEnum.Separator; }
    }

    public bool HasIcon {
     get { return false; }
    }

    /// <summary>
    /// A separator has no backing model element, so callers must handle null.
    /// </summary>
    public override IUIModelCollectionItem ModelElementOrNull {
      get { return null; }
    }
  } // class CommandSeparatorViewModel
}
