/*
 * A command instance that can carry its own ICommand, set through InstanceExecutableCommand.
 * ExecutableCommand returns that command when it is set and otherwise falls back to the shared
 * definition's command. The copy constructor carries the ICommand over, and Duplicate uses it so
 * copies keep the dynamic type and its command.
 */
using System.Windows.Input;

namespace Sybase.MileLia.Core.UIModel {
  public class UIModelCommandDynamicInstance :
  UIModelCommandInstance,
  IUIModelCommandDynamicInstance {

    public UIModelCommandDynamicInstance(IUIModelCommandDynamicInstance source = null, IUIModelCollection targetedParent = null )
      : base(source, targetedParent) {

      if (source == null)
        return;

      this.instanceExecutableCommand = source.InstanceExecutableCommand;
    }

    public override IUIModelCollectionItem Duplicate(IUIModelCollection duplicateParent = null ) {
      return new UIModelCommandDynamicInstance(this, duplicateParent);
    }

    #region IUIModelCommandDynamicInstance Members

    public override ICommand ExecutableCommand {
      get {
        if (instanceExecutableCommand != null)
          return instanceExecutableCommand;

        return base.ExecutableCommand;
      }
    }

    public ICommand InstanceExecutableCommand {
      get {
        return this.instanceExecutableCommand;
      }
      set {
        instanceExecutableCommand = value;
      }
    }
    # endregion
    ICommand instanceExecutableCommand { get; set; }

  } // class UIModelCommandDynamicInstance
}
