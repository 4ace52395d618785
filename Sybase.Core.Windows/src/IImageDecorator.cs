/*
 * Builds an image from a source image and a data context.
 */
using System.Windows.Media;

namespace Sybase.Core.Windows
{
    public interface IImageDecorator
    {
        ImageSource DecorateImage(ImageSource image, object dataContext);
    }
}
