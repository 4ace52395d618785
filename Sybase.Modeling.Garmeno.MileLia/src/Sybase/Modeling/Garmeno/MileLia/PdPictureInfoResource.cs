/*
 * An image resource over a native picture info pointer, stored as given and never released here.
 * PictureTypeToImageFormat maps a native picture type to the matching ImageFormat.
 */
using Sybase.Core;
using System;
using System.Drawing.Imaging;

namespace Sybase.Modeling.Garmeno.MileLia {
  public partial class PdPictureInfoResource : IImageResource {
    public unsafe PdPictureInfoResource(SPictureInfo* pPictureInfo) {
      m_pPictureInfo = pPictureInfo;
    }

    public virtual string Category {
      get {
        return null;
      }
    }

    public virtual Sybase.Core.Collections.IKeyValueCollection TaggedValues {
      get {
        return null;
      }
    }
    
    
    /// <summary>
    /// Only metafiles read sPath. A path ending in ".wmf" in any case gives Wmf; anything else,
    /// such as "logo.emf" or a path with no extension, gives Emf. Bad and unknown types give null,
    /// which callers must handle.
    /// </summary>
    internal static unsafe ImageFormat PictureTypeToImageFormat(SPictureInfo.PictureType pictureType, SString* sPath) {
      switch (pictureType) {
        case SPictureInfo.PictureType.PSGIFPngPicture:
        return ImageFormat.Png;

        case SPictureInfo.PictureType.PSGIFJpgPicture:
        return ImageFormat.Jpeg;

        case SPictureInfo.PictureType.PSGIFTiffPicture:
        return ImageFormat.Tiff;

        case SPictureInfo.PictureType.PSGIFGifPicture:
        return ImageFormat.Gif;

        case SPictureInfo.PictureType.PSGifBmpPicture:
        return ImageFormat.Bmp;

        case SPictureInfo.PictureType.PSGIFIconPicture:
        return ImageFormat.Icon;

        case SPictureInfo.PictureType.PSMetaPicture:
        return (Marshal.ConvertString(sPath).EndsWith(".wmf", StringComparison.OrdinalIgnoreCase)) ? ImageFormat.Wmf :ImageFormat.Emf;

        case SPictureInfo.PictureType.PSGIFBadPicture:
        default:
        return null;
      }
    }

    /// <summary>
    /// There is no null check, and this class neither frees nor copies the pointer.
    /// </summary>
    private unsafe global::SPictureInfo * m_pPictureInfo;
  }
}
