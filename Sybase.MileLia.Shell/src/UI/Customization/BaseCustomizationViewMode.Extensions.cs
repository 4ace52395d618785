/*
 * Walks up the ParentViewModel links of customization view models, starting at the given one, to
 * the nearest node that matches a predicate. The generic overload adds a type test, so with no
 * predicate it returns the nearest T.
 */
using System;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Windows;

namespace Sybase.MileLia.Shell.UI.Customization
{
    public static class BaseCustomizationViewMode_ExtensionMethods
    {
        public static T FindAncestor<T>(this BaseCustomizationViewModel @this, System.Predicate<T> predicate = null) where T : Sybase.Core.Windows.ViewModel
        {
            return FindAncestor(@this, v => v is T && (predicate == null || predicate((T)v))) as T;
        }

        public static Sybase.Core.Windows.ViewModel FindAncestor(this BaseCustomizationViewModel @this, Predicate<Sybase.Core.Windows.ViewModel> predicate)
        {
            if (@this == null)
                return null;

            Sybase.Core.Windows.ViewModel parent = @this;
            while (parent is BaseCustomizationViewModel)
            {
                if (parent != null && predicate(parent))
                        break;
                parent = ((BaseCustomizationViewModel) parent).ParentViewModel;
            }

            // The walk also stops at the first parent that is not a customization view model; that
            // node gets one more test here and may be returned.
            return predicate(parent) ? parent : null;
        }
    }
}
