// Stands in for TXTextControl.Image (a picture in a TX Text Control document, not served).
using System.Drawing.Imaging;
using System.IO;

namespace TXTextControl
{
    public class Image
    {
        public ImageSaveMode SaveMode { get; set; }
        public int ExportCompressionQuality { get; set; }

        /// <summary>3 exports JPEG, 4 GIF; any other value keeps the picture's own format.</summary>
        public int ExportFilterIndex { get; set; }
        public int ExportMaxResolution { get; set; }

        internal byte[] Data;
        internal string Format;

        internal byte[] Export(out string extension)
        {
            ImageFormat format = ExportFilterIndex == 3 ? ImageFormat.Jpeg : ExportFilterIndex == 4 ? ImageFormat.Gif : null;
            if (format == null)
            {
                extension = Format == "jpeg" ? "jpg" : Format;
                return Data;
            }
            extension = format == ImageFormat.Jpeg ? "jpg" : "gif";
            using (var picture = System.Drawing.Image.FromStream(new MemoryStream(Data)))
            using (var output = new MemoryStream())
            {
                picture.Save(output, format);
                return output.ToArray();
            }
        }
    }
}
