using System.Collections;
using System.Collections.Generic;

namespace Sybase.MileLia.Core.UIModel
{
    /// <summary>
    /// Generic interface to represent a UI Model Tree
    /// </summary>
    public interface IUIModelCollection : IUIModelCollectionItem, IUIModelNamedElement
    {
        #region synchronous

        /// <summary>
        /// This is a read-only view. Items enter through NewMenu or through the item methods AddTo,
        /// MoveTo and CopyTo.
        /// </summary>
        IEnumerable<IUIModelCollectionItem> Children { get; }

        /// <summary>
        /// Add a new menu with a specific name a qualified name will be automatically generated, 
        /// targeted parent will be the source.TargetedParent (not this) so that source can remain its original position
        /// when newMenu will not be added since source will override this (unless this does not override source and forceOverride is set to true) 
        /// this becomes the current container (CurrentMenu)
        /// and a critical section is opened. (CloseMenu as to be called just after)
        /// </summary>
        void NewMenu(ref IUIModelCollection newMenu, string menuName, IUIModelCollectionItem previousItem = null, string menuCode = "");
        #endregion synchronous
    }
}
