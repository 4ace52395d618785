using Sybase.Core.ComponentModel;
using Sybase.Core.Resources;

namespace Sybase.Core.Drawing
{
    /// <summary>
    /// Specifies the text alignment in :cref:`System.Windows.Controls.TextBox`,
    /// :cref:`System.Windows.Controls.TextBlock`, :cref:`System.Windows.Controls.Button`,
    /// or other :cref:`System.Windows.Controls.Control` elements that might present text.
    /// </summary>
    public enum TextAlignment
    {
        /// <summary>
        /// Aligns text to the left of the text box.
        /// </summary>
        [LocalizedDisplayName("alignment_value_Left", typeof(Localized))]
        Left = 0,

        /// <summary>
        /// Aligns text to the right of the text box.
        /// </summary>
        [LocalizedDisplayName("alignment_value_Right", typeof(Localized))]
        Right = 1,

        /// <summary>
        /// Centers text in the text box.
        /// </summary>
        [LocalizedDisplayName("alignment_value_Center", typeof(Localized))]
        Center = 2,

        /// <summary>
        /// Justifies the text in the text box.
        /// </summary>
        [LocalizedDisplayName("textalignment_value_Justify", typeof(Localized))]
        Justify = 3,
        Start = Left, End = Right
    }
}
