/*
 * An image resource that refers to one entry of an image list by its index. Name is the index as
 * decimal text, so index 3 gives "3". Category and TaggedValues are null, and Format is always
 * Icon.
 */
using Sybase.Core;
using System;
using System.Drawing.Imaging;
using Sybase.Modeling.Garmeno;

namespace Sybase.Modeling.Garmeno.MileLia {

  public partial class PdImageListResource : IImageResource {
    public static ValueType SmallImages;

    public PdImageListResource(PdImageList imageList, int index) {
      m_imageList = imageList;
      m_index = index;
    }

    public virtual string Name {
      get {
        return String.Format("{0}", m_index);
      }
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
    
    public virtual ImageFormat Format {
      get {
        return ImageFormat.Icon;
      }
    }

    private PdImageList m_imageList;
    private int m_index; 
  }
}
