using Sybase.Core.ComponentModel;
namespace Sybase.Core.Globalization
{
    /// <summary>
    /// Specifies the direction in which text is laid out.
    /// </summary>
    public enum TextDirection
    {
        /// <summary>
        /// The text direction is neutral.
        /// </summary>
        Neutral = 0,

        /// <summary>
        /// The text direction is left-to-right.
        /// </summary>
        Left = 1,

        /// <summary>
        /// The text direction is right-to-left. 
        /// </summary>
        Right = 2
    }
}
