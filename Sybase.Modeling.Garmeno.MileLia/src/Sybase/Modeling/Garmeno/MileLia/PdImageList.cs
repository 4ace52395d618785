using System;
using System.Drawing.Imaging;
using System.IO;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// An image list of the host (the icons of its classes), read by index.
    /// </summary>
    public class PdImageList
    {
        private readonly System.Collections.Generic.List<System.Drawing.Icon> m_icons = new System.Collections.Generic.List<System.Drawing.Icon>();

        /// <summary>
        /// The icon at the index, in the icon file format.
        /// </summary>
        public Stream GetImageData(int index)
        {
            var stream = new MemoryStream();
            m_icons[index].Save(stream);
            stream.Position = 0;
            return stream;
        }
    }
}
