/*
 * Decides which UI model items are shown and builds one view model per item. The abstract base
 * excludes nothing. ContextAvailableViewModelFactory excludes commands that fail either
 * availability check, and collections that have no kept child, recursing through
 * IsUIModelItemExcluded. ContextIndependentViewModelFactory excludes only insertion points.
 * ViewModelTryGetOrCreateModel looks in a weak cache keyed by model item and calls the virtual
 * CreateViewModel only on a miss, so subclasses pick the view model types while sharing the cache.
 */
namespace Sybase.MileLia.Core.UIModel {
   using Sybase.Core.Collections;
   using Sybase.Core.Windows;
   using Sybase.MileLia.Core.Commands;
   using Sybase.MileLia.Core.Contexts;
   using Sybase.MileLia.Core.UIModel;

   /// <summary>
   /// Supplies the exclusion hooks and the view model lookup; by default every item, command and
   /// collection is kept.
   /// </summary>
   public abstract class OverridableViewModelFactoryBase {
      public abstract ICommandOrCommandCollectionViewModel ViewModelTryGetOrCreateModel(IUIModelCollectionItem item);
      public virtual bool IsUIModelItemExcluded(IUIModelCollectionItem item) {
         return false;
      }
      public virtual bool IsUIModelCommandExcluded(IUIModelCommandInstance command) {
         return false;
      }
      public virtual bool IsUIModelCollectionExcluded(IUIModelCollection collection) {
         return false;
      }
   }
   public class ContextAvailableViewModelFactory : OverridableViewModelFactoryBase {
      /// <summary>
      /// Dispatches on the item's kind to the command or collection rule; both rules are virtual,
      /// so a subclass override is used here too.
      /// </summary>
      public override bool IsUIModelItemExcluded(IUIModelCollectionItem item) {
         IUIModelCommandInstance command = item as IUIModelCommandInstance;
			// Commands are tested first, so an item that is both a command and a collection
			// follows the command rule.
			if ( command != null ) {
            return IsUIModelCommandExcluded(command);
         }
         IUIModelCollection collection = item as IUIModelCollection;
			// Anything that is neither a command nor a collection counts as excluded.
			return collection == null || IsUIModelCollectionExcluded(collection);
      }

      public override bool IsUIModelCommandExcluded(IUIModelCommandInstance command) {
			if ( command == null ) {
            return true;
         }

         // Insertion points are always kept here; their content is checked by the enclosing
         // collection.
         if ( command is IUIModelInsertionPoint ) {
            return false;
         }

         // CX is only consulted when CM reports the command as available; either one returning
         // false excludes it.
         if ( CM.IsAvailable(command) == false ) {
            return true;
         }
         if ( CX.OnCommandIsAvailable(command) == false ) {
            return true;
         }
         return false;
      }

      public override bool IsUIModelCollectionExcluded(IUIModelCollection collection) {
			if ( collection == null ) {
            return true;
         }
         // Trees may carry their own availability; other collections are judged by their children
         // alone.
         IUIModelTree tree = collection as IUIModelTree;
         if (tree != null) {
            // A tree with an explicit availability uses it; "?" means it is derived from whether
            // any child is not excluded.
            if ( tree.Availability != "?" ) {
               // An explicit availability decides without looking at children, so a tree can be
               // kept even when all of its children are excluded.
               return ( CM.IsAvailable(tree) == false );
            }
            // Example: with "?" and children [insertion point whose content is an unavailable
            // command, available command], the first child is excluded, the second is not, so the
            // tree is kept.
            foreach ( IUIModelCollectionItem child in collection.Children ) {
               IUIModelInsertionPoint insertionPoint = child as IUIModelInsertionPoint;
               // A null insertion point content falls through both casts in IsUIModelItemExcluded
               // and is counted as excluded.
               if ( !IsUIModelItemExcluded((insertionPoint == null) ? child : insertionPoint.Content) ) {
                  return false;
               }
            }
         } else {
            foreach ( IUIModelCollectionItem child in collection.Children ) {
               IUIModelInsertionPoint insertionPoint = child as IUIModelInsertionPoint;
               // For an insertion point, its content is tested, not the point itself.
               if ( !IsUIModelItemExcluded((insertionPoint == null) ? child : insertionPoint.Content) ) {
                  return false;
               }
            }
         }

         // Empty collections, and those whose children are all excluded, are excluded.
         return true;
      }

      // Maintains 1 to 1 between IUIModelCollectionItem and ICommandOrCommandCollection
      protected WeakDictionary<IUIModelCollectionItem, ICommandOrCommandCollectionViewModel> createdViewModelCache = new WeakDictionary<IUIModelCollectionItem, ICommandOrCommandCollectionViewModel>(10L);
      public override ICommandOrCommandCollectionViewModel ViewModelTryGetOrCreateModel(IUIModelCollectionItem modelElement) {
         ICommandOrCommandCollectionViewModel viewModel;

         // A hit returns the earlier view model, keeping one instance per model item until
         // ClearCache.
         if ( !createdViewModelCache.TryGetValue(modelElement, out viewModel) ) {
            viewModel = CreateViewModel(modelElement);
            // Items of an unknown kind get null and are not cached, so they are created again on
            // every call.
            if ( viewModel != null ) {
               createdViewModelCache.Add(modelElement, viewModel);
            }
         }
         return viewModel;
      }

      /// <summary>
      /// After clearing, the next lookup for each item builds a new view model instance.
      /// </summary>
      public void ClearCache() {
         createdViewModelCache.Clear();
      }

      /// <summary>
      /// The first matching type wins, so this order matters for an item that implements several of
      /// these interfaces.
      /// </summary>
      protected virtual ICommandOrCommandCollectionViewModel CreateViewModel(IUIModelCollectionItem item) {
         if ( item is IUIModelCommandInstance ) {
            return new CommandInstanceViewModel<ContextAvailableViewModelFactory>(item as IUIModelCommandInstance);
         }
         if ( item is IUIModelCommandBar ) {
            return new CommandBarViewModel<ContextAvailableViewModelFactory>(item as IUIModelCommandBar);
         }
         if ( item is IUIModelTree ) {
            return new CommandCollectionViewModel<ContextAvailableViewModelFactory>(item as IUIModelTree);
         }
         if ( item is IUIModelGroup ) {
            return new CommandSeparatorViewModel<ContextAvailableViewModelFactory>(item as IUIModelGroup);
         }
         return null;
      }
   }

   /// <summary>
   /// Shows every collection and command whatever the context; only insertion points are hidden.
   /// </summary>
   public class ContextIndependentViewModelFactory : ContextAvailableViewModelFactory {
      /// <summary>
      /// Unlike the base, this does not dispatch to the command or collection rule, so availability
      /// is never consulted.
      /// </summary>
      public override bool IsUIModelItemExcluded(IUIModelCollectionItem item) {
         return item is IUIModelInsertionPoint;
      }

      public override bool IsUIModelCommandExcluded(IUIModelCommandInstance command) {
         return command is IUIModelInsertionPoint;
      }
      /// <summary>
      /// Every collection is kept, including empty ones.
      /// </summary>
      public override bool IsUIModelCollectionExcluded(IUIModelCollection collection) {
         return false;
      }
      
      /// <summary>
      /// Same mapping as the base, but each view model is made generic over
      /// ContextIndependentViewModelFactory instead.
      /// </summary>
      protected override ICommandOrCommandCollectionViewModel CreateViewModel(IUIModelCollectionItem child) {
         if ( child is IUIModelCommandInstance ) {
            return new CommandInstanceViewModel<ContextIndependentViewModelFactory>(child as IUIModelCommandInstance);
         }
         if ( child is IUIModelCommandBar ) {
            return new CommandBarViewModel<ContextIndependentViewModelFactory>(child as IUIModelCommandBar);
         }
         if ( child is IUIModelTree ) {
            return new CommandCollectionViewModel<ContextIndependentViewModelFactory>(child as IUIModelTree);
         }
         if ( child is IUIModelGroup ) {
            return new CommandSeparatorViewModel<ContextIndependentViewModelFactory>(child as IUIModelGroup);
         }
         return null;
      }
   }
}
