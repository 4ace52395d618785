/*
 * Names four corner positions: top-left, top-right, bottom-left and bottom-right.
 */
namespace Sybase.Core.Windows {
    public enum DecorateLocation
    {
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight
    }
}
