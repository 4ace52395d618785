using ms=Microsoft.VisualC;


/// <summary>
/// Owns the collection through Attach; here Destroy does its work only on an explicit dispose.
/// </summary>
internal class ManagedObjectColComPtr: ManagedObjectColPtr, IManagedComPtr {

  #region Construction
  public unsafe ManagedObjectColComPtr(ISRepObjectCol* ptr, bool bTrack) : base(bTrack) {
    bool bSucceeded = false;
    try {
	// If Attach throws, the finally disposes the half-built wrapper so the pointer does not leak.
	this.Attach(ptr); bSucceeded = true;
    }
    finally {
	if (!bSucceeded) { this.Dispose(true); }
    }
  }
  #endregion

  #region Pointer Managment

  public override unsafe ISRepObjectCol* Detach() {
    ISRepObjectCol* ptrLocalDetach = m_ptr;
    ISRepObjectCol* ptrReturnThis  = ptrLocalDetach;  

    if (ptrLocalDetach != null) {
      m_ptr = null;
    }

    return ptrReturnThis;
  }
   

  // Destroy automatically takes care of calling 'Release' on
  // underlying pointer, so we do so by setting to null.
  public override unsafe void Destroy(bool disposing) {
    // The finalizer path passes false and so releases nothing here.
    if (disposing) {
      Attach(null);
    }
  }

  /// <summary>
  /// Unlike the base, this keeps ownership: the pointer is returned without being cleared.
  /// </summary>
  protected override unsafe ISRepObjectCol * GetPtrForAssign() { 
    return m_ptr;
  }
  #endregion
}
