using System;
using System.Drawing.Imaging;
using System.IO;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public partial class PdImageListResource
    {
        public virtual string Id
        {
            get { return Name; }
        }

        public virtual Stream ImageData
        {
            get { return m_imageList.GetImageData(m_index); }
        }
    }
}
