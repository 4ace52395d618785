namespace Sybase.MileLia.Core.UIModel {
   using System;

   public static class ICommandOrCommandCollectionViewModel_ExtensionMethods {
      /// <summary>
      /// Visits the view model and, while the visitor returns true for a collection, its children
      /// in depth; the result for other items is ignored.
      /// </summary>
      public static void AcceptCmdVM(this ICommandOrCommandCollectionViewModel @this, Func<ICommandOrCommandCollectionViewModel, bool> visitor) {
         if ( @this == null ) {
            throw new ArgumentNullException("this");
         }
         var collection = @this as ICommandCollectionViewModel;
         if ( visitor(@this) && collection != null ) {
            foreach ( var child in collection.Children ) {
               AcceptCmdVM(child, visitor);
            }
         }
      }
   }
}
