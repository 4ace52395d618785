namespace Sybase.MileLia.Core.UIModel {
   /// <summary>
   /// View model counterpart of UIModelConstants.
   /// </summary>
   public static class ViewModelConstants {
      /// <summary>
      /// A distinct marker told apart by reference, as UIModelConstants.Lonely.
      /// </summary>
      public static readonly ICommandOrCommandCollectionViewModel Lonely = new CommandSeparatorViewModel<ContextIndependentViewModelFactory>(null);
   }
}
