using Sybase.Core.ComponentModel;
using Sybase.Core.Resources;

namespace Sybase.Core.Drawing
{
    /// <summary>
    /// Specifies the vertical alignment of text or a box containing text.
    /// </summary>
    public enum VerticalAlignment
    {
        /// <summary>
        /// Aligns the text to the top of the text box.
        /// </summary>
        [LocalizedDisplayName("alignment_value_Top", typeof(Localized))]
        Top = 0,

        /// <summary>
        /// Aligns the text to the center of the text box.
        /// </summary>
        [LocalizedDisplayName("alignment_value_Center", typeof(Localized))]
        Center = 1,

        /// <summary>
        /// Aligns the text to the bottom of the text box.
        /// </summary>
        [LocalizedDisplayName("alignment_value_Bottom", typeof(Localized))]
        Bottom = 2,

        /// <summary>
        /// Stretches the text to the sides of the text box.
        /// </summary>
        [LocalizedDisplayName("alignment_value_Stretch", typeof(Localized))]
        Stretch = 3,
        Start = Top
    }
}
