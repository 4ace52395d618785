using System;
using System.Drawing.Imaging;
using System.IO;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public partial class PdPictureFileResource
    {
        public virtual unsafe string Name
        {
            get { return ManagedPictureFilePtr.op_MemberSelection(m_pPictureFile)->GetName(); }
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
                    ManagedPictureFilePtr.op_MemberSelection(m_pPictureFile)->GetPath(&path);
                    return PdPictureInfoResource.PictureTypeToImageFormat(ManagedPictureFilePtr.op_MemberSelection(m_pPictureFile)->GetPictureType(), &path);
                }
                finally
                {
                    SString.Release(&path);
                }
            }
        }

        public virtual unsafe Stream ImageData
        {
            get { return new MemoryStream(ManagedPictureFilePtr.op_MemberSelection(m_pPictureFile)->GetData(), false); }
        }
    }
}
