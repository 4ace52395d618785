using System.IO;
using System.Drawing.Imaging;

namespace Sybase.Core
{
    /// <summary>
    /// Interface for image resources.
    /// </summary>
    public interface IImageResource : IResource, Sybase.Core.ComponentModel.INamed, Sybase.Core.ComponentModel.IIdentified
    {
        /// <summary>
        /// Gets the image format. If content is encoded, for example .GZIPed .jpeg,
        /// the <see cref="ImageData"/> stream should be wrapped into appropriate ArchiveInputStream.
        /// </summary>
        ImageFormat Format { get; }

        /// <summary>
        /// Gets the image data. If content is encoded, for example .GZIPed .jpeg,
        /// the stream should be wrapped into appropriate ArchiveInputStream.
        /// </summary>
        Stream ImageData { get; }
    }
}
