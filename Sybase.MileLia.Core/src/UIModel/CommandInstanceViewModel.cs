namespace Sybase.MileLia.Core.UIModel {
   /// <summary>
   /// Command instance view model whose availability is decided by the factory F.
   /// </summary>
   public class CommandInstanceViewModel<F> : CommandInstanceViewModelBase where F : OverridableViewModelFactoryBase, new() {
      protected internal CommandInstanceViewModel(IUIModelCommandInstance commandModel)
         : base(commandModel) {
      }

      public override bool IsAvailable() {
         return !ViewModelFactory<F>.Filter.IsUIModelCommandExcluded(model);
      }
   }
}
