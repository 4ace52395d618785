using System;

using ms = Microsoft.VisualC;

using System.Security;

/// <summary>
/// Owns a native picture-file pointer and deletes it on Attach, Destroy or finalization unless it
/// has been detached.
/// </summary>
internal class ManagedPictureFilePtr: ManagedPtrBase, IDisposable {
  protected unsafe ISSymPictureFile* m_ptr;

  #region Construction
  public unsafe ManagedPictureFilePtr(bool bTrack) : base() {
    m_ptr = null; 

    if (bTrack) {
      // Note that it is possible that someone will call
      // 'Detach' or 'Attach' after constructing an instance
      // with this constructor, and in that case the class
      // instance will be freed without the pointer ever
      // having been destroyed.

      TrackPtr(this);
    }
  }

  /// <summary>
  /// The finalizer passes false to Destroy.
  /// </summary>
  ~ManagedPictureFilePtr()                 { Destroy(false); }
  #endregion

  #region Destruction
  /// <summary>
  /// SuppressFinalize comes before Destroy, so the pointer cannot be destroyed a second time by the
  /// finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    if (disposing) {
	GC.SuppressFinalize(this);
	Destroy(true); 
    } else {
	Destroy(false);
    }
  }

    
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  #endregion

  #region Pointer Managment

  public static unsafe ISSymPictureFile * op_MemberSelection(ManagedPictureFilePtr managedPtr) {
    return managedPtr.m_ptr;
  }

  public virtual unsafe ISSymPictureFile* Detach() {
    ISSymPictureFile* ptr = m_ptr;
    m_ptr = null;
    return ptr;
  }

  /// <summary>
  /// Attaching the pointer already held is a no-op; a different old pointer is deleted first.
  /// </summary>
  public virtual unsafe void Attach(ISSymPictureFile* ptr) {
    ISSymPictureFile * ptrDestroy = m_ptr;

    if (ptrDestroy != null && ptrDestroy != ptr) {
      global::Module1.delete(ptrDestroy);
    }
    m_ptr = ptr;
  }

  /// <summary>
  /// Clears the field after deleting, so a second call does nothing.
  /// </summary>
  public virtual unsafe void Destroy(bool disposing) {
    ISSymPictureFile* pPtrDestroy = m_ptr;

    if (pPtrDestroy != null) {
      global::Module1.delete(pPtrDestroy);
      m_ptr = null;
    }
  }
  /// <summary>
  /// Gives up ownership to the assignee by detaching.
  /// </summary>
  protected virtual unsafe ISSymPictureFile * GetPtrForAssign() { 
    return Detach();
  }
  #endregion
}
