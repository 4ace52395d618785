/*
 * An image resource that owns a picture file wrapper and releases it on Dispose. Category and
 * TaggedValues are null.
 */
using Sybase.Core;
using System;
using System.Drawing.Imaging;

namespace Sybase.Modeling.Garmeno.MileLia {
  public partial class PdPictureFileResource : IImageResource, IDisposable {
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
    
     #region IDisposable Members
     /// <summary>
     /// Only disposing true does any work; it disposes m_pPictureFile when one is present.
     /// </summary>
     protected virtual void Dispose(bool disposing) {
      if (disposing ) {
        try {         
        } finally {       
          if (m_pPictureFile != null) {
            m_pPictureFile.Dispose();
          }
        }
      }
    }


    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
    #endregion //IDisposable Members

    private readonly global::ManagedPictureFileComPtr m_pPictureFile;
  }
}
