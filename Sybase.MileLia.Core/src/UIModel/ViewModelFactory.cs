namespace Sybase.MileLia.Core.UIModel {
   using System.Collections.Generic;

   /// <summary>
   /// Builds the view model children of a collection through one shared factory F.
   /// </summary>
   public static class ViewModelFactory<F> where F : OverridableViewModelFactoryBase, new() {
      public static readonly F Filter = new F();

      /// <summary>
      /// Items of a group follow a separator for the group (none before the first entry); GroupNo
      /// is the index of the item, or of its group, in model's children.
      /// </summary>
      public static void ComputeViewModelList(List<ICommandOrCommandCollectionViewModel> list, IUIModelCollection model) {
         int groupNo = 0;
         foreach ( IUIModelCollectionItem child in model.Children ) {
            if ( !Filter.IsUIModelItemExcluded(child) ) {
               IUIModelGroup group = child as IUIModelGroup;
               if ( group == null ) {
                  Add(list, child, groupNo);
               } else {
                  if ( list.Count > 0 ) {
                     Add(list, group, groupNo);
                  }
                  foreach ( IUIModelCollectionItem item in group.Children ) {
                     if ( !Filter.IsUIModelItemExcluded(item) ) {
                        Add(list, item, groupNo);
                     }
                  }
               }
            }
            groupNo++;
         }
      }

      private static void Add(List<ICommandOrCommandCollectionViewModel> list, IUIModelCollectionItem item, int groupNo) {
         ICommandOrCommandCollectionViewModel viewModel = Filter.ViewModelTryGetOrCreateModel(item);
         if ( viewModel != null ) {
            viewModel.GroupNo = groupNo;
            list.Add(viewModel);
         }
      }

      public static bool IsUIModelCollectionExcluded(IUIModelCollection collection) {
         return Filter.IsUIModelCollectionExcluded(collection);
      }
   }
}
