/*
 * Abstract base for customization view models: it keeps the parent view model given at
 * construction and finds its surrounding objects (selection manager, category manager,
 * customization category and root window) by giving FindAncestor a predicate on every read, so
 * none of them is stored. SetModified writes the modified flag onto that root window.
 */
using Sybase.Core.ComponentModel;
using Sybase.Core.Windows;
using Sybase.MileLia.Core.UIModel;
using System;

namespace Sybase.MileLia.Shell.UI.Customization
{
    public abstract class BaseCustomizationViewModel : ViewModel
    {
        private readonly ViewModel parentViewModel;

        /// <summary>
        /// Rejects a null parent, so ParentViewModel is never null afterwards.
        /// </summary>
        public BaseCustomizationViewModel(ViewModel parent)
        {
            if (parent == null)
                throw new ArgumentNullException("parent");
            parentViewModel = parent;
        }


        public ISelectionManager CurrentSelectionManager
        {
            get
            {
                // The predicate accepts only ancestors that implement ISelectionManager.
                object ancestor = this.FindAncestor<ViewModel>((x) => { return x as ISelectionManager != null; });
                return ancestor as ISelectionManager;
            }
        }

        public ISelectionCategoryManager SelectionCategoryManager
        {
            get
            {
                return this.FindAncestor<CustomizeManager>((x) => { return x != null; });
            }
        }

        public ViewModel ParentViewModel
        {
            get
            {
                return parentViewModel;
            }
        }

        protected virtual CustomizationCategory CustomizationCategory
        {
            get
            {
                return this.FindAncestor<CustomizationCategory>((x) => { return x != null; });
            }
        }

        public WindowViewModel CustomizationRoot
        {
            get
            {
                return this.FindAncestor<WindowViewModel>((x) => { return x != null; });
            }
        }

        /// <summary>
        /// Needs CustomizationRoot to resolve to a window; if it yields null the assignment throws.
        /// Pass false to clear the flag.
        /// </summary>
        internal void SetModified(Boolean isModified = true)
        {
            this.CustomizationRoot.IsModified = isModified;
        }

    } // BaseCustomizationViewModel

} // Sybase.MileLia.Shell.UI.Customization
