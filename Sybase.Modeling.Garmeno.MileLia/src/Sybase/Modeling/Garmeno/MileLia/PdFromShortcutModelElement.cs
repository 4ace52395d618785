/*
 * Holds two kinds of shortcut-related model element. PdFromShortcutModelElement stands for an
 * object reached through a shortcut; it keeps a handle to the shortcut, answers QuerySupport from
 * it, and disposes it after the base. PdUnresolvedShortcutModelElement wraps the shortcut itself.
 * Its reads go to LocalReplica when one exists and to the shortcut otherwise.
 */
using System;
using System.Security;

namespace Sybase.Modeling.Garmeno.MileLia {

  [SuppressUnmanagedCodeSecurity]
  public partial class PdFromShortcutModelElement : PdModelElement {

    /// <summary>
    /// Only pObject is checked. A null shortcut is still stored.
    /// </summary>
    public static unsafe PdModelElement FromRepObject(ISRepObject* pObject, ISRepObject* pShortcut) { 
      return (pObject == null)
        ? (PdModelElement)null
        : new PdFromShortcutModelElement(pObject, pShortcut);
    }

    #region IModelElement Members


    public override bool IsFromShortcut {
      get {
        return true;
      }
    }

    #endregion
    #region IQueryInterface Members
    
    public override unsafe Sybase.Modeling.Garmeno.ServiceProvider.IModelElementShortcut QuerySupport() {
      // The answer comes from an element built from the shortcut, not from the object it leads to.
      return PdModelElement.FromRepObject(m_pShortcut).QuerySupport();
    }

    #endregion

    #region IDisposable implementation
    /// <summary>
    /// The finally block disposes the shortcut handle even if base disposal throws. On the
    /// finalization path only the base runs.
    /// </summary>
    protected override void Dispose(bool p_IsDisposing) {
      if (p_IsDisposing ) {
        try {         
          base.Dispose(true);
        } finally {         
          if (m_pShortcut != null) {
            m_pShortcut.Dispose();
          }
        }
      } else {
          base.Dispose(false);
      }  
    }
    
    #endregion // IDisposable implemetation
    private readonly global::RepObjectComHandle m_pShortcut;
  }

  [SuppressUnmanagedCodeSecurity]
  public partial class PdUnresolvedShortcutModelElement : PdModelElement {

    public static unsafe PdModelElement FromShortcut(ISRepObject* pShortcut) {
      return (pShortcut == null)
        ? (PdModelElement) null
        : new PdUnresolvedShortcutModelElement(pShortcut);
    }
    
    public override bool IsUnresolvedShortcut {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// LocalReplica is read again on every call, so a replica that appears later is used from then
    /// on.
    /// </summary>
    protected override object CoreGet(Sybase.Modeling.Garmeno.Reflection.IStructuralFeature feature) {
      PdModelElement pLocalReplica = LocalReplica;       

      return (pLocalReplica != null) 
        ? pLocalReplica.Get(feature)
        : base.CoreGet(feature);
    }

    protected override object CoreGet(int featureId) {
      PdModelElement pLocalReplica = LocalReplica;

      return (pLocalReplica != null) 
        ? pLocalReplica.Get(featureId)
        : base.CoreGet(featureId);
    }

    private unsafe PdUnresolvedShortcutModelElement(ISRepObject* pShortcut) : base(pShortcut) {
    }
  }
}
