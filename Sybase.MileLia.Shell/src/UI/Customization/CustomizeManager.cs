/*
 * Window view model behind the UI customization dialog, carrying setting values for the window's
 * size and position. The constructor pushes an Editor class context taken from CM onto CustomCM
 * and keeps CustomCM's own Editor class context; Dispose pops the selected category's model
 * context and pushes that kept context back. Categories come from a lazily built registry seeded
 * with the default category name, and the selected category supplies CurrentContext. When
 * IsCommandRootDuplicated is set, the customizable root is a duplicate with the given user
 * customization applied, and closing with a true result saves the duplicate's customization back
 * into CurrentUserCustomization.
 */
using System;
using System.Windows.Forms;
using Sybase.Core;
using Sybase.Core.Windows;
using Sybase.MileLia.Core;
using Sybase.MileLia.Core.Contexts;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.Commands;
using Sybase.MileLia.Shell.UI.Customization.Resources;
using Sybase.Core.ComponentModel;
using Sybase.Core.Collections.ObjectModel;
using Sybase.MileLia.Shell.Services;
using Sybase.MileLia.Shell.Contexts;

namespace Sybase.MileLia.Shell.UI.Customization
{
    internal class CustomizeManager : WindowViewModel, ISelectionCategoryManager, IDisposable
    {
        /// <summary>
        /// Constant handed to the WindowViewModel base constructor.
        /// </summary>
        const int OBJHLP_UICUSTOMIZATION_MAIN = 5394;

        /// <summary>
        /// All parameters are optional; the user customization is only applied when the root is
        /// duplicated, and the default category name is passed on to the category registry.
        /// </summary>
        public CustomizeManager(bool isCommandRootDuplicated = false, UserCustomization userCustomization = null, string defaultCategory = "")
            : base(OBJHLP_UICUSTOMIZATION_MAIN)
        {
            CustomCM.PushContext(CM.GetClassContext("Editor"));

            // Kept so that Dispose can push it back after popping the dialog's own context.
            activeContext = CustomCM.GetClassContext("Editor");
            IsCommandRootDuplicated = isCommandRootDuplicated;
            CurrentUserCustomization = userCustomization;
            this.defaultCategory = defaultCategory;
        }

        #region IDisposable Members

        void IDisposable.Dispose()
        {
            // Comes from the current category, so it is null when no category is selected and
            // nothing is popped in that case.
            CustomizedItemContext customizedContext = CurrentContext;
            if (customizedContext != null && customizedContext.ModelContext != null)
            {
                CustomCM.PopContext(customizedContext.ModelContext);
            }

            if (activeContext != null)
            {
                CustomCM.PushContext(activeContext);
            }
        }
        #endregion

        #region ModelState

        protected class Metadata : WindowViewModel.Metadata
        {
            public readonly PropertyHandle CurrentCategory = new PropertyHandle("CurrentCategory");
            public readonly PropertyHandle CustomizeableUIModelRoot = new PropertyHandle("CustomizeableUIModelRoot");
            public readonly PropertyHandle CategoryRegistry = new PropertyHandle("CategoryRegistry");
            public readonly PropertyHandle CustomizationCategories = new PropertyHandle("CustomizationCategories");

            public static readonly Metadata instance = new Metadata();
        }

        protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }


        public CustomizationCategory CurrentCategory
        {
            get { return GetStateValue(((Metadata)ObjectMetadata).CurrentCategory, (CustomizationCategory)null); }
            // The condition passed along is true only when the new category differs by == from the
            // current one.
            set { SetStateValue(((Metadata)ObjectMetadata).CurrentCategory, value, () => !(value == CurrentCategory)); }
        }

        public IUIModelCollection CustomizeableUIModelRoot
        {
            get
            {
                // The lambda returns null when no IMainUIModelElements service is available, and
                // the service's own root when duplication is off.
                return GetDerivedValue(((Metadata)ObjectMetadata).CustomizeableUIModelRoot, () =>
                {
                    var customizedRoot = ApplicationServiceProvider.QueryInterface<IMainUIModelElements>();
                    if (customizedRoot == null)
                    {
                        return null;
                    }
                    if (IsCommandRootDuplicated)
                    {
                        // With the flag set, a duplicate of the service's root is returned, and
                        // the stored UserCustomization, if any, is applied to it through
                        // IUCustomizable.
                        var root = customizedRoot.CustomizeableUIModelRoot.Duplicate(null) as IUIModelCollection;
                        var plug = root as IUCustomizable;
                        if (CurrentUserCustomization != null)
                        {
                            plug.OnApplyCustomization(CurrentUserCustomization);
                        }
                        return root;
                    }
                    return customizedRoot.CustomizeableUIModelRoot;
                });
            }
        }

        public bool IsCommandRootDuplicated { get; set; }
        public UserCustomization CurrentUserCustomization { get; set; } 

        #endregion

        public override string Title
        {
            get { return LocalizedCustomization.CustomizeDialog; }
        }

        #region Remember Window Position/Size

        [SettingKeyValue(840)]
        public override int WindowWidth { get; set; }

        [SettingKeyValue(640)]
        public override int WindowHeight { get; set; }

        [SettingKeyValue(300)]
        public override int WindowLeft { get; set; }

        [SettingKeyValue(300)]
        public override int WindowTop { get; set; }

        #endregion

        private CustomizationCategoryRegistry categoryRegistry;
        public CustomizationCategoryRegistry CategoryRegistry
        {
            get
            {
                // The registry is built only once with the default category name, but the read
                // notification is fired on every access, not just the first.
                if (categoryRegistry == null)
                {
                    categoryRegistry = new CustomizationCategoryRegistry(defaultCategory);
                }

                FirePropertyRead(((Metadata)ObjectMetadata).CategoryRegistry);
                return categoryRegistry; 
            }
        }

        public IObservableEnumerable<CustomizationCategory> CustomizationCategories
        {
            get
            {
                // The registry builds the list with this manager passed in, and the result is
                // wrapped under the CustomizationCategories handle.
                return GetObservableEnumerable(((Metadata)ObjectMetadata).CustomizationCategories,
                    () => CategoryRegistry.GetCustomizationCategories(this));
            }
        }

        /// <summary>
        /// CustomCM's Editor class context captured by the constructor and pushed again in Dispose.
        /// </summary>
        private IUIModelContext activeContext = null;
        private string defaultCategory;

        public CustomizedItemContext CurrentContext
        {
            get
            {
                if (CurrentCategory == null)
                {
                    return null;
                }
                return CurrentCategory.CurrentContext;
            }
        }

        /// <summary>
        /// Only calls the base; saving is done in the overload that takes a dialog result.
        /// </summary>
        public override void FireCloseRequest()
        {
            base.FireCloseRequest();
        }

        public override void FireCloseRequest(bool? dialogResult)
        {
            // Saving happens only for an accepted dialog on a duplicated root; a false or null
            // result, or a root that is not duplicated, closes without touching
            // CurrentUserCustomization.
            if (dialogResult.HasValue && dialogResult.Value && IsCommandRootDuplicated)
            {
                var plug = CustomizeableUIModelRoot as IUCustomizable;
                if (plug != null)
                {
                    object result = null;
                    // The root writes its customization into result; if that is not a
                    // UserCustomization, CurrentUserCustomization becomes null.
                    plug.OnSaveCustomization(ref result);
                    CurrentUserCustomization = result as UserCustomization;
                }
            }

            base.FireCloseRequest(dialogResult);
        }
    }
}
