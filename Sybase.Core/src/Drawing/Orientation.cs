using Sybase.Core.ComponentModel;
using Sybase.Core.Resources;

namespace Sybase.Core.Drawing
{
    /// <summary>
    /// Orientation of page.
    /// </summary>
    public enum Orientation
    {
        /// <summary>
        /// Page is oriented vertically.
        /// </summary>
        [LocalizedDisplayName("orientation_value_Vertical", typeof(Localized))]
        Vertical = 0,

        /// <summary>
        /// Page is oriented horizontally.
        /// </summary>
        [LocalizedDisplayName("orientation_value_Horizontal", typeof(Localized))]
        Horizontal = 1,
        Portrait = Vertical, Landscape = Horizontal
    }
}
