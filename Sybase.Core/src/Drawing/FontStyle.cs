using Sybase.Core.ComponentModel;
using Sybase.Core.Resources;

namespace Sybase.Core.Drawing
{
    /// <summary>
    /// Specifies the style of the font.
    /// </summary>
    public enum FontStyle
    {
        /// <summary>
        /// Italic text.
        /// </summary>
        [LocalizedDisplayName("fontstyle_value_Italic", typeof(Localized))]
        Italic = 0,

        /// <summary>
        /// Normal text.
        /// </summary>
        [LocalizedDisplayName("fontstyle_value_Normal", typeof(Localized))]
        Normal = 1,

        /// <summary>
        /// Oblique text.
        /// </summary>
        [LocalizedDisplayName("fontstyle_value_Oblique", typeof(Localized))]
        Oblique = 2
    }
}
