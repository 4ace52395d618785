using System;
using System.Drawing.Imaging;
using System.IO;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public partial class PdPictureInfoResource
    {
        /// <summary>
        /// The picture's name in the model's picture table.
        /// </summary>
        public virtual unsafe string Name
        {
            get { return m_pPictureInfo->GetName(); }
        }

        public virtual string Id
        {
            get { return Name; }
        }

        public virtual unsafe ImageFormat Format
        {
            get
            {
                SString path = default(SString);
                try
                {
                    m_pPictureInfo->GetPath(&path);
                    return PictureTypeToImageFormat(Module1.GetPictureType(m_pPictureInfo), &path);
                }
                finally
                {
                    SString.Release(&path);
                }
            }
        }

        public virtual unsafe Stream ImageData
        {
            get { return new MemoryStream(m_pPictureInfo->GetData(), false); }
        }
    }
}
