/*
 * Holds one raw ISRepObjectCol pointer and passes it to global::Module1.delete when it is replaced
 * by Attach, destroyed, disposed or finalized. Detach hands the pointer to the caller and clears
 * the field, so this wrapper no longer deletes it. The conversion operators expose the current
 * pointer without changing who owns it. GetPtrForAssign is the virtual hook that decides whether
 * ownership moves; by default it detaches.
 */
using System;

using ms = Microsoft.VisualC;

using System.Security;

internal class ManagedObjectColPtr: ManagedPtrBase, IDisposable {
  /// <summary>
  /// The owned pointer, where null means nothing is held. It is protected so subclasses can change
  /// how it is released.
  /// </summary>
  protected unsafe ISRepObjectCol* m_ptr;

  #region Construction
  public unsafe ManagedObjectColPtr(bool bTrack) : base() {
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
  /// Passes false so that overrides of Destroy can skip work when finalizing; the ComPtr subclass
  /// does nothing in that case.
  /// </summary>
  ~ManagedObjectColPtr()                 { Destroy(false); }
  #endregion

  #region Destruction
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

  /// <summary>
  /// Returns the pointer but leaves it in the field, so the wrapper still owns it and will still
  /// delete it.
  /// </summary>
  public static unsafe implicit operator ISRepObjectCol * (ManagedObjectColPtr managedPtr) {
    return managedPtr.m_ptr;
  }

  public static unsafe ISRepObjectCol * op_MemberSelection(ManagedObjectColPtr managedPtr) {
    return managedPtr.m_ptr;
  }

  public static unsafe implicit operator bool(ManagedObjectColPtr managedPtr) {
    return managedPtr.m_ptr != null;
  }

  /// <summary>
  /// Ownership passes to the caller, and later Destroy or Attach calls will not delete this
  /// pointer.
  /// </summary>
  public virtual unsafe ISRepObjectCol* Detach() {
    ISRepObjectCol* ptr = m_ptr;
    m_ptr = null;
    return ptr;
  }

  public virtual unsafe void Attach(ISRepObjectCol* ptr) {
    ISRepObjectCol * ptrDestroy = m_ptr;

    // The inequality check keeps Attach(p) from deleting p when p is already held. Attach(null)
    // deletes the current pointer and leaves the wrapper empty.
    if (ptrDestroy != null && ptrDestroy != ptr) {
      global::Module1.delete(ptrDestroy);
    }
    m_ptr = ptr;
  }

  /// <summary>
  /// Ignores the disposing flag. A second call finds null and does nothing.
  /// </summary>
  public virtual unsafe void Destroy(bool disposing) {
    ISRepObjectCol* pPtrDestroy = m_ptr;

    if (pPtrDestroy != null) {
      global::Module1.delete(pPtrDestroy);
      m_ptr = null;
    }
  }
  /// <summary>
  /// By default, assigning moves ownership out through Detach.
  /// </summary>
  protected virtual unsafe ISRepObjectCol * GetPtrForAssign() { 
    return Detach();
  }
  #endregion
}
