using System;

using ms = Microsoft.VisualC;

using System.Security;

internal partial class ManagedStringTablePtr: ManagedPtrBase, IDisposable {
  /// <summary>
  /// Null means no table is held; the constructor always starts from null.
  /// </summary>
  protected unsafe SStringTable* m_ptr;

  #region Construction
  public unsafe ManagedStringTablePtr(bool bTrack) : base() {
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
  /// The finalizer passes false, so Destroy runs without touching other managed objects.
  /// </summary>
  ~ManagedStringTablePtr()                 { Destroy(false); }
  #endregion

  #region Destruction
  /// <summary>
  /// SuppressFinalize comes before Destroy, so the finalizer cannot run a second Destroy after an
  /// explicit dispose.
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

  public unsafe ManagedStringTablePtr op_Assign(SStringTable* ptr) {
    Attach(ptr);
    return this;
  }

  public static unsafe SStringTable * op_MemberSelection(ManagedStringTablePtr managedPtr) {
    return managedPtr.m_ptr;
  }

  public static unsafe implicit operator SStringTable * (ManagedStringTablePtr managedPtr) {
    return managedPtr.m_ptr;
  }

  /// <summary>
  /// Hands the raw pointer to the caller and clears the field, so Destroy will not free it later;
  /// the caller then owns it.
  /// </summary>
  public virtual unsafe SStringTable* Detach() {
    SStringTable* ptr = m_ptr;
    m_ptr = null;
    return ptr;
  }

  protected virtual unsafe SStringTable* GetPtrForAssign() {
    return Detach();
  }

  #endregion
}
