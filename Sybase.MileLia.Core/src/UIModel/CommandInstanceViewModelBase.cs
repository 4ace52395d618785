namespace Sybase.MileLia.Core.UIModel {
   using System.Windows;
   using Sybase.MileLia.Core.Commands;

   /// <summary>
   /// View model of a command instance; the command state comes from its executable command and
   /// the main command handler (CX).
   /// </summary>
   public abstract class CommandInstanceViewModelBase : ModelViewModel<IUIModelCommandInstance>, ICommandInstanceViewModel {
      protected internal CommandInstanceViewModelBase(IUIModelCommandInstance commandModel)
         : base(commandModel) {
      }

      public override ViewModelBase.ItemTypeEnum ItemType {
         get { return ViewModelBase.ItemTypeEnum.Button; }
      }

      public bool HasIcon {
         get { return !string.IsNullOrEmpty(model.IconFilename); }
      }

      /// <summary>
      /// A command with a dynamic caption gives its own tooltip.
      /// </summary>
      public string Tooltip {
         get {
            ICommandAvailability availability = model.ExecutableCommand as ICommandAvailability;
            return (model.HasDynamicCaption && availability != null) ? availability.DynamicTooltip : model.Tooltip;
         }
      }

      public string KeyBinding {
         get { return model.KeyBinding; }
      }

      public string KeyCaption {
         get { return model.KeyCaption; }
      }

      public string Availability {
         get { return model.Availability; }
      }

      public bool Enabled {
         get { return CX.OnCommandCanExecute(model); }
      }

      public bool Checkable {
         get { return model.IsCheckable; }
      }

      public bool Checked {
         get {
            ICommandCheckable checkable = model.ExecutableCommand as ICommandCheckable;
            return checkable != null && checkable.IsChecked(null);
         }
         set {
            ICommandCheckable checkable = model.ExecutableCommand as ICommandCheckable;
            if ( checkable != null ) {
               checkable.SetChecked(value);
            }
         }
      }

      public void OnExecute(object sender, RoutedEventArgs e) {
         CX.OnCommandExecute(model, sender, e);
      }

      public abstract bool IsAvailable();
   }
}
