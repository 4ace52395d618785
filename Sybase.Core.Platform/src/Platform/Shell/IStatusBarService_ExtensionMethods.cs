using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Collections;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>Provides helper methods for status pane services.</summary>
    public static class IStatusBarService_ExtensionMethods
    {
        /// <summary>Returns all visible panes in the status bar service.</summary>
        /// <param name="this">The status bar service to fetch the panes from.</param>
        /// <returns>All of the visible panes.</returns>
        public static IEnumerable<IStatusPane> GetVisiblePanes(this IStatusBarService @this)
        {
            if (@this == null)
            {
                throw new ArgumentNullException("this");
            }

            // The filter is lazy, so IsVisible is read when the result is enumerated, not when
            // this method is called.
            return @this.GetPanes().Where((pane) => pane.IsVisible);
        }
    }
}
