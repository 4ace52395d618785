using Sybase.Core.ComponentModel;
using Sybase.Core.Resources;

namespace Sybase.Core.Drawing
{
    /// <summary>
    /// Specifies the horizontal alignment of text or a box containing text.
    /// </summary>
    public enum HorizontalAlignment
    {
        /// <summary>
        /// Aligns text to the left of the text box.
        /// </summary>
        [LocalizedDisplayName("alignment_value_Left", typeof(Localized))]
        Left = 0,

        /// <summary>
        /// Aligns text to the center of the text box.
        /// </summary>
        [LocalizedDisplayName("alignment_value_Center", typeof(Localized))]
        Center = 1,

        /// <summary>
        /// Aligns text to the right of the text box.
        /// </summary>
        [LocalizedDisplayName("alignment_value_Right", typeof(Localized))]
        Right = 2,

        /// <summary>
        /// Aligns text to the sides of the text box.
        /// </summary>
        [LocalizedDisplayName("alignment_value_Stretch", typeof(Localized))]
        Stretch = 3,
        Start = Left, None = 4
    }
}
