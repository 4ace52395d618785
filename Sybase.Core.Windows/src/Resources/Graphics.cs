/*
 * Holds resource key strings as static readonly fields, so callers refer to a key by its field
 * name instead of repeating the literal. Every key but one carries the namespace-and-class prefix.
 */
using System.Collections.Generic;

namespace Sybase.Core.Windows.Resources
{
    public sealed class Graphics
    {
        /// <summary>
        /// The members are all static, so an instance carries no data.
        /// </summary>
        public Graphics() { }
        public static readonly string Add = @"Sybase.Core.Windows.Resources.Graphics.Add";
        public static readonly string ArrowCross = @"Sybase.Core.Windows.Resources.Graphics.ArrowCross";
        public static readonly string Delete = @"Sybase.Core.Windows.Resources.Graphics.Delete";
        public static readonly string DisplayAlphabetical = @"Sybase.Core.Windows.Resources.Graphics.DisplayAlphabetical";
        public static readonly string DisplayCategorized = @"Sybase.Core.Windows.Resources.Graphics.DisplayCategorized";
        public static readonly string List = @"Sybase.Core.Windows.Resources.Graphics.List";
        /// <summary>
        /// LightGrayBorder is the one key without the namespace-and-class prefix; lookups must use
        /// the bare name.
        /// </summary>
        public static readonly string LightGrayBorder = @"LightGrayBorder";
        public static readonly string NavigationBack = @"Sybase.Core.Windows.Resources.Graphics.NavigationBack";
        public static readonly string NavigationForward = @"Sybase.Core.Windows.Resources.Graphics.NavigationForward";
        public static readonly string MileLia = @"Sybase.Core.Windows.Resources.Graphics.MileLia";
        public static readonly string Properties = @"Sybase.Core.Windows.Resources.Graphics.Properties";
        public static readonly string TBD = @"Sybase.Core.Windows.Resources.Graphics.TBD";
        public static readonly string ToggleOff = @"Sybase.Core.Windows.Resources.Graphics.ToggleOff";
        public static readonly string ToggleOn = @"Sybase.Core.Windows.Resources.Graphics.ToggleOn";
    }
}
