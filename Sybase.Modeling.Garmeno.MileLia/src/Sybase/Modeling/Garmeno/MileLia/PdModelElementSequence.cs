/*
 * A read-only sequence of model elements over a native object collection held in m_pObjectCol.
 * Reads go through ObjectCol, and each native entry is turned into a model element by
 * PdModelElement.FromRepObject. Every member that would change the sequence throws
 * InvalidOperationException. Contains and CopyTo are built on IndexOf, Count and the indexer.
 * Enumeration is handed to SequenceEnumerator, and Dispose releases the collection wrapper.
 */
using System;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.MileLia;

namespace Sybase.Modeling.Garmeno.MileLia {

  public sealed partial class PdModelElementSequence : Sybase.Modeling.Garmeno.ServiceProvider.Sequence<Sybase.Modeling.Garmeno.ServiceProvider.ModelElement>, IDisposable {

    #region Private Members
    /// <summary>
    /// This ComPtr wrapper acts only when disposing, so the collection is released through Dispose
    /// and not by finalization.
    /// </summary>
    private readonly global::ManagedObjectColComPtr m_pObjectCol;
    private static Sybase.Modeling.Garmeno.Reflection.ISequenceType m_modelElementSequenceType;
    #endregion // Private Members

    #region Sybase.Modeling.Garmeno.ServiceProvider.Sequence<IModelElement> members
    public override bool IsReadOnly {
      get {  
        return true;
      }
    }
    
    /// <summary>
    /// The index is passed straight to GetAt, with no range check here.
    /// </summary>
    public override unsafe Sybase.Modeling.Garmeno.ServiceProvider.ModelElement this[int index] {
      get {
        return PdModelElement.FromRepObject(ObjectCol->GetAt(index));
      }
      set { 
        throw new InvalidOperationException();
      }
    }
    
    public sealed override void Add(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement item) {
      throw new InvalidOperationException();
    }
    
    public sealed override void Clear() {
      throw new InvalidOperationException();
    }
    
    public sealed override bool Contains(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement item) {
      // IndexOf returns -1 for not found; any other value means present.
      return (IndexOf(item) == -1) ? false : true;
    }
    
    /// <summary>
    /// Writes Count items starting at arrayIndex. With Count 3 and arrayIndex 2, slots 2, 3 and 4
    /// are written, so the array needs at least arrayIndex + Count slots or indexing throws.
    /// </summary>
    public sealed override void CopyTo(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement[] destArray, int arrayIndex) {
      int count = Count;
      for (int i = 0; i < count; i++) {
        destArray[arrayIndex + i] = this[i];
      }
    }
    
    public sealed override System.Collections.Generic.IEnumerator<Sybase.Modeling.Garmeno.ServiceProvider.ModelElement> GetEnumerator() {
      return new SequenceEnumerator<Sybase.Modeling.Garmeno.ServiceProvider.ModelElement>(this);
    }
    
    public sealed override void Insert(int index, Sybase.Modeling.Garmeno.ServiceProvider.ModelElement item) {
      throw new InvalidOperationException();
    }
    
    public sealed override bool Remove(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement item) {
      throw new InvalidOperationException();
    }
    
    public sealed override void RemoveAt(int index) {
      throw new InvalidOperationException();
    }
    #endregion IModelElement Sequence Members

    #region Internal members
    /// <summary>
    /// Uses the wrapper's implicit pointer conversion; ownership stays with m_pObjectCol.
    /// </summary>
    internal unsafe ISRepObjectCol * ObjectCol {
      get {
        return m_pObjectCol;
      }
    }
    #endregion // Internal Members

    #region Sybase.Core.ISequence ISpecType
    /// <summary>
    /// Created on first access and then cached. The true flag marks the sequence type read-only,
    /// matching IsReadOnly.
    /// </summary>
    internal static Sybase.Modeling.Garmeno.Reflection.ISequenceType ModelElementSequenceType {
      get {
        if (m_modelElementSequenceType == null) {
          m_modelElementSequenceType = new Sybase.Modeling.Garmeno.ServiceProvider.Reflection.SequenceType(PdClass.BaseObject, true);
        }
        return m_modelElementSequenceType;
      }
    }
    #endregion // Sybase.Core.ISequence ISpecType

    #region IDisposable implementation
    /// <summary>
    /// With false nothing is released, so the collection is freed only through an explicit Dispose.
    /// </summary>
    protected void Dispose(bool p_IsDisposing) {
      if (p_IsDisposing ) {
        try {         
          m_pObjectCol.Dispose();
        } finally {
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
