/*
 * A sequence of strings over a native string table, m_pvallist, which belongs to the repository
 * object m_pObject. Reads come from VALLIST, and each entry is cast to SString* and converted by
 * Marshal.ConvertString. Clear and RemoveAt check m_isReadOnly, edit the table, then call
 * CommitChange; Remove goes through RemoveAt. Contains and CopyTo rely on IndexOf, Count and the
 * indexer. Dispose releases the table and then the object handle.
 */
using System;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.MileLia;

namespace Sybase.Modeling.Garmeno.MileLia {

  public sealed partial class PdStringSequence : Sybase.Modeling.Garmeno.ServiceProvider.Sequence<string>, IDisposable {

    #region Private Members
    private readonly global::RepObjectComHandle m_pObject;
    private int m_dispid;
    /// <summary>
    /// Clear, Remove and RemoveAt check this flag before touching the native table.
    /// </summary>
    private bool m_isReadOnly;
    private readonly global::ManagedStringTablePtr m_pvallist;
    private static Sybase.Modeling.Garmeno.Reflection.ISequenceType m_stringSequenceType;
    private static Sybase.Modeling.Garmeno.Reflection.ISequenceType m_readOnlyStringSequenceType;
    #endregion // Private Members

    #region Sybase.Modeling.Garmeno.ServiceProvider.Sequence<string> members
    public override unsafe int Count {
      get { 
        // Asks the native table every time, so the count reflects the latest removals.
        return VALLIST->GetSize();
      }
    }
    
    public override bool IsReadOnly {
      get {  
        return m_isReadOnly;
      }
    }
    
    public override unsafe string this[int index] {
      get { 
        // Each entry from GetAt is treated as an SString and converted to a new managed string;
        // there is no range check here.
        return Marshal.ConvertString((SString*)VALLIST->GetAt(index));
      }
    }
    
    /// <summary>
    /// A read-only sequence throws before either step runs. Otherwise CommitChange follows
    /// RemoveAll.
    /// </summary>
    public sealed override unsafe void Clear() {
      if (m_isReadOnly) {
        throw new InvalidOperationException();
      }
      
      VALLIST->RemoveAll();
      CommitChange();
    }
    
    public sealed override bool Contains(string item) {
      return (IndexOf(item) == -1) ? false : true;
    }
    
    /// <summary>
    /// With Count 2 and arrayIndex 1, slots 1 and 2 are written; a shorter array throws during
    /// copying.
    /// </summary>
    public sealed override void CopyTo(string[] destArray, int arrayIndex) {
      int count = Count;
      for (int i = 0; i < count; i++) {
        destArray[arrayIndex + i] = this[i];
      }
    }
    
    public sealed override System.Collections.Generic.IEnumerator<string> GetEnumerator() {
      return new SequenceEnumerator<string>(this);
    }
    
    /// <summary>
    /// Throws on a read-only sequence even when the string is absent. Otherwise it removes only the
    /// entry at the index IndexOf returns, and returns false for -1.
    /// </summary>
    public sealed override bool Remove(string item) {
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
    /// Check read-only, remove from the native table, then commit, in that order.
    /// </summary>
    public sealed override unsafe void RemoveAt(int index) {
      if (m_isReadOnly) {
        throw new InvalidOperationException();
      }
      
      VALLIST->RemoveAt(index);
      CommitChange();
    }
    
    #endregion // Sybase.Modeling.Garmeno.ServiceProvider.Sequence<string> members

    #region Internal members
    /// <summary>
    /// The cast uses ManagedStringTablePtr's implicit pointer conversion; ownership stays with
    /// m_pvallist.
    /// </summary>
    internal unsafe SStringTable* VALLIST {
      get {
        return (SStringTable*)m_pvallist;
      }
    }
    #endregion // Internal members

    #region Sybase.Core.ISequence ISpecType
    /// <summary>
    /// Built once and cached; false marks the writable variant.
    /// </summary>
    static Sybase.Modeling.Garmeno.Reflection.ISequenceType StringSequenceType {
      get {
        if (m_stringSequenceType == null) {
          m_stringSequenceType = new Sybase.Modeling.Garmeno.ServiceProvider.Reflection.SequenceType(Sybase.Modeling.Garmeno.Reflection.PrimitiveType.String, false);
        }
        return m_stringSequenceType;
      }
    }
    #endregion // Sybase.Core.ISequence ISpecType

    #region ISequence<string> ISpecType
    /// <summary>
    /// Built once and cached; true marks the read-only variant.
    /// </summary>
    static Sybase.Modeling.Garmeno.Reflection.ISequenceType ReadOnlyStringSequenceType {
      get {
        if (m_readOnlyStringSequenceType == null) {
          m_readOnlyStringSequenceType = new Sybase.Modeling.Garmeno.ServiceProvider.Reflection.SequenceType(Sybase.Modeling.Garmeno.Reflection.PrimitiveType.String, true);
        }
        return m_readOnlyStringSequenceType;
      }
    }
    #endregion // ISequence<string> ISpecType

    #region IDisposable implementation
    /// <summary>
    /// The table is disposed first. The nested finally still disposes the object handle if that
    /// throws. With false nothing is released.
    /// </summary>
    protected void Dispose(bool p_IsDisposing) {
      if (p_IsDisposing ) {
        try {         
          m_pvallist.Dispose();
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
