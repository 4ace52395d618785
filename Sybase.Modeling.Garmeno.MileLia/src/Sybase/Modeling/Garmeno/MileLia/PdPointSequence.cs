/*
 * A sequence of point records over a native point list, m_pptlist, which belongs to the repository
 * object m_pObject. Reads come from PTLIST and are converted by Marshal.ConvertPoint. Clear and
 * RemoveAt check m_isReadOnly first, change the native list, then call CommitChange; Remove goes
 * through RemoveAt. Dispose releases the point list first and then the object handle.
 */
using System;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.MileLia;

namespace Sybase.Modeling.Garmeno.MileLia {

  public sealed partial class PdPointSequence : Sybase.Modeling.Garmeno.ServiceProvider.Sequence<Record>, IDisposable {

    #region Private Members
    private readonly global::RepObjectComHandle m_pObject;
    private int m_dispid;
    /// <summary>
    /// Clear, Remove and RemoveAt check this flag before touching the native list.
    /// </summary>
    private bool m_isReadOnly;
    private readonly global::PtListPtr m_pptlist;
    private static Sybase.Modeling.Garmeno.Reflection.ISequenceType m_pointSequenceType;
    private static Sybase.Modeling.Garmeno.Reflection.ISequenceType m_readOnlyPointSequenceType;
    #endregion // Private Members

    #region Sybase.Modeling.Garmeno.ServiceProvider.Sequence<Record> members
    public override unsafe int Count {
      get { 
        // Asks the native list every time, so the count reflects the latest removals.
        return PTLIST->GetSize();
      }
    }
    
    public override bool IsReadOnly {
      get {  
        return m_isReadOnly;
      }
    }
    
    public override unsafe Record this[int index] {
      get { 
        // The index goes straight to GetAt with no range check here; each read converts a fresh
        // Record.
        return Marshal.ConvertPoint(PTLIST->GetAt(index));
      }
    }
    
    /// <summary>
    /// A read-only sequence throws before either step runs. Otherwise CommitChange follows the
    /// native edit.
    /// </summary>
    public sealed override unsafe void Clear() {
      if (m_isReadOnly) {
        throw new InvalidOperationException();
      }
      
      PTLIST->RemoveAll();
      CommitChange();
    }
    
    public sealed override bool Contains(Record item) {
      return (IndexOf(item) == -1) ? false : true;
    }
    
    public sealed override void CopyTo(Record[] destArray, int arrayIndex) {
      int count = Count;
      for (int i = 0; i < count; i++) {
        destArray[arrayIndex + i] = this[i];
      }
    }
    
    public sealed override System.Collections.Generic.IEnumerator<Record> GetEnumerator() {
      return new SequenceEnumerator<Record>(this);
    }
    
    /// <summary>
    /// Checks read-only itself, so it throws even when the item is absent. Otherwise it removes
    /// only the entry at the index IndexOf returns, and returns false when that index is -1.
    /// </summary>
    public sealed override bool Remove(Record item) {
      if (m_isReadOnly) {
        throw new InvalidOperationException();
      }

      int index = IndexOf(item);

      if (index > -1) {
        RemoveAt(index);
      }

      return (index == -1) ? false : true;
    }
    
    /// <summary>
    /// The same order as Clear: check read-only, edit the native list, then commit.
    /// </summary>
    public sealed override unsafe void RemoveAt(int index) {
      if (m_isReadOnly) {
        throw new InvalidOperationException();
      }
      
      PTLIST->RemoveAt(index);
      CommitChange();
    }
    
    #endregion // Sybase.Modeling.Garmeno.ServiceProvider.Sequence<Record> members

    #region Internal members
    /// <summary>
    /// Converts the wrapper to its pointer without taking ownership.
    /// </summary>
    internal unsafe SRep_PtList* PTLIST {
      get {
        return m_pptlist;
      }
    }
    #endregion // Internal members

    #region Sybase.Core.ISequence ISpecType
    /// <summary>
    /// Built once and cached; false marks the writable variant.
    /// </summary>
    static Sybase.Modeling.Garmeno.Reflection.ISequenceType PointSequenceType {
      get {
        if (m_pointSequenceType == null) {
          m_pointSequenceType = new Sybase.Modeling.Garmeno.ServiceProvider.Reflection.SequenceType(RecordType.Point, false);
        }
        return m_pointSequenceType;
      }
    }
    #endregion // Sybase.Core.ISequence ISpecType

    #region ISequence<IPoint> ISpecType
    /// <summary>
    /// Built once and cached; true marks the read-only variant.
    /// </summary>
    static Sybase.Modeling.Garmeno.Reflection.ISequenceType ReadOnlyPointSequenceType {
      get {
        if (m_readOnlyPointSequenceType == null) {
          m_readOnlyPointSequenceType = new Sybase.Modeling.Garmeno.ServiceProvider.Reflection.SequenceType(RecordType.Point, true);
        }
        return m_readOnlyPointSequenceType;
      }
    }
    #endregion // ISequence<IPoint> ISpecType

    #region IDisposable implementation
    /// <summary>
    /// The nested finally makes sure the object handle is disposed even if disposing the point list
    /// throws. The list is not null-checked, while the object handle is.
    /// </summary>
    protected void Dispose(bool p_IsDisposing) {
      if (p_IsDisposing ) {
        try {         
          m_pptlist.Dispose();
        } finally {
          try {         
            if (m_pObject != null) {
             m_pObject.Dispose();
            }
          } finally {
          }
        }
      }
    }
    
    public sealed override void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
    #endregion // IDisposable implemetation
  }
}
