using System.ComponentModel;
namespace Sybase.MileLia.Core.UIModel
{
    /// <summary>
    /// Interface for UIModelCollectionItem like commands, menu (collection), modules or packages
    /// </summary>
    public interface IUIModelCollectionItem : IUIModelNamedElement
    {
        #region synchronous
        /// <summary>
        /// IUIModelCommandInstance redeclares Text with a setter over the read-only Text that comes
        /// from IUIModelCommandProperties.
        /// </summary>
        string Text { get; set; }
        /// <summary>
        /// With the usual spacing of 100 per index, the item at index 2 gets a Weight between 200
        /// and 300, and a targeted weight can readjust it. Unlike MoveTo, CopyTo needs a non-null
        /// previousItem even though the parameter defaults to null, so callers must pass it
        /// explicitly. AddTo moves the item if it is already in a tree.
        /// </summary>
        bool Visible { get; set; }
        /// <summary>
        /// Parent collection, null means root tree
        /// </summary>
        IUIModelCollection Parent { get; }

        /// <summary>
        /// Qualified name of the parent collection
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        string ParentQualifiedName { get; set; }
        /// <summary>
        /// Used to order UIModelCollectionItem when they are added in the UIModelCollection 
        /// usualy added between 100 * index and 100 * (index + 1), should be re-adjustes when targeted weight is used so it is not very usefull for the user !
        /// </summary>

        [EditorBrowsable(EditorBrowsableState.Never)]
        double Weight { get; set; }

        /// <summary>
        /// Get information if this UIModel item has been modified in a customization.store or created by the user
        /// </summary>
        UIModelCustomization Customized { get; }

        #region internal
        /// <summary>
        /// Duplicate this Model Item and its content, but not content targeted to it even if the tree is already duplicated
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IUIModelCollectionItem Duplicate(IUIModelCollection duplicateParent = null);
        #endregion internal

        /// <summary>
        /// Move the item at another place, previousItem = nullable will just move it to the end of the targetParent
        /// </summary>
        void MoveTo(IUIModelCollectionItem previousItem = null, IUIModelCollection targetedParent = null);

        /// <summary>
        /// Copy this item as a new item, previousItem must not be null, targetedParent will by default be the same collection
        /// </summary>
        void CopyTo(ref IUIModelCollectionItem newItem, IUIModelCollectionItem previousItem = null, IUIModelCollection targetedParent = null);

        /// <summary>
        /// Add this item on the targeted parent (move if this is already added in a tree)
        /// </summary>
        void AddTo(IUIModelCollectionItem previousItem = null, IUIModelCollection targetedParent = null);
        #endregion synchronous

        #region asynchronousModifications
        /// <summary>
        /// Return the item used to construct this item, it can be used to compare 
        /// </summary>
        IUIModelCollectionItem SourceModelCollectionItem { get; }
        /// <summary>
        /// Reset this item in its parent to the newValue
        /// </summary>
        bool ResetInParent(ref IUIModelCollectionItem newValue);

        /// <summary>
        /// indicate that this item has not been added manually by AddAfter but inside a collection (visibleUIActionTrees, untargetedItems)
        /// </summary>
        bool IsAddedInsideCollection { get; set; }
        #endregion asynchronousModifications
    }
}
