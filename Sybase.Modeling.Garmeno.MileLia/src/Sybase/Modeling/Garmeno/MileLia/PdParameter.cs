/*
 * A reflection parameter backed by a native method parameter definition pointer, whose identity is
 * that pointer. FromParmDef builds a new wrapper on every call, so Equals and GetHashCode compare
 * pointers rather than object references.
 */
using System;
using System.Security;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia {

  [SuppressUnmanagedCodeSecurity]
  public sealed partial class PdParameter : Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Parameter {
 	  #region Construction
 		public static unsafe PdParameter FromParmDef(ISRepClassMthdParmDef* pParmDef) {
 			return new PdParameter(pParmDef);
 	  }
    #endregion

    #region Equality
    public sealed override unsafe bool Equals(object obj) { 
      if (obj == null) {
        // The constructor rejects null, so in practice comparing with null gives false.
        return m_pParmDef == null;
      }
      
      PdParameter pOther = obj as PdParameter;
      
      if (pOther == null) {
        return false;
      }
      
      return m_pParmDef == pOther.m_pParmDef;
    }

    public sealed override unsafe int GetHashCode() { 
      // Casts the pointer to int. Equal pointers always give equal hashes, which is all that
      // Equals needs.
      return unchecked((int)m_pParmDef);
    }
    #endregion

    #region Internal members
    internal unsafe ISRepClassMthdParmDef* ParmDef {
      get {
        return m_pParmDef;
      }
    }
    #endregion 
 
    #region Private Members
    private unsafe PdParameter(ISRepClassMthdParmDef* pParmDef) {
      // Every instance therefore holds a non-null definition.
      if (pParmDef == null) {
        throw new ArgumentNullException();
      }
      
      m_pParmDef = pParmDef;
    }
    
    private unsafe ISRepClassMthdParmDef * m_pParmDef;
    #endregion 
  }
}
