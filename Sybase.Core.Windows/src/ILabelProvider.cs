/*
 * Supplies an image and a text for any given element.
 */
using System.Windows.Media;

namespace Sybase.Core.Windows
{
    public interface ILabelProvider
    {
        ImageSource GetImage(object element);
        string GetText(object element);
    }
}
