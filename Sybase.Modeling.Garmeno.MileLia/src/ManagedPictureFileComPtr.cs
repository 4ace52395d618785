/*
 * Wraps an ISSymPictureFile pointer given to the constructor. If Attach throws, the constructor
 * disposes the half-built instance. Destroy acts only when disposing, releasing through
 * Attach(null). GetPtrForAssign returns the pointer but keeps ownership, unlike the base class,
 * which detaches.
 */
using ms=Microsoft.VisualC;


internal class ManagedPictureFileComPtr: ManagedPictureFilePtr, IManagedComPtr {

  #region Construction
  public unsafe ManagedPictureFileComPtr(ISSymPictureFile* ptr, bool bTrack) : base(bTrack) {
    bool bSucceeded = false;
    try {
	this.Attach(ptr); bSucceeded = true;
    }
    finally {
	if (!bSucceeded) { this.Dispose(true); }
    }
  }
  #endregion

  #region Pointer Managment

  /// <summary>
  /// A held pointer is returned and the field is cleared; when the field is null, null is returned
  /// and nothing changes.
  /// </summary>
  public override unsafe ISSymPictureFile* Detach() {
    ISSymPictureFile* ptrLocalDetach = m_ptr;
    ISSymPictureFile* ptrReturnThis  = ptrLocalDetach;  

    if (ptrLocalDetach != null) {
      m_ptr = null;
    }

    return ptrReturnThis;
  }
   

  // Destroy automatically takes care of calling 'Release' on
  // underlying pointer, so we do so by setting to null.
  public override unsafe void Destroy(bool disposing) {
    if (disposing) {
      Attach(null);
    }
  }

  protected override unsafe ISSymPictureFile * GetPtrForAssign() { 
    return m_ptr;
  }
  #endregion
}
