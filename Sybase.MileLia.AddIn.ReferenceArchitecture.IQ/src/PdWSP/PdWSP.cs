/*
 * Declares COM interop views for walking a workspace tree. A WorkspaceFolder lists its children in
 * an ObjectBag that foreach can walk, and IsKindOf on each element lets callers branch by kind. A
 * WorkspaceModel hands back its ModelObject as a BaseObject for casting to a model interface.
 */
namespace PdWSP {
    
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Same GUID as PdEAM.ObjectBag, but this declaration exposes only the DispId -4 enumerator.
    /// The custom marshaler wraps that enumerator, so foreach yields children typed as object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("640CEAB6-CA07-11D1-80A8-00600870004B")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface ObjectBag : PdWSP.ObjectSet, System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("61939C76-3C69-44F5-81E0-38185CF31B61")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface WorkspaceElement : PdWSP.StaticObject, PdWSP.BaseObject {
        
        /// <summary>
        /// The caller supplies the Kind, and the answer crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16777294)]
        bool IsKindOf([System.Runtime.InteropServices.InAttribute()] int Kind);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("42B53A08-E768-4816-ABE9-9FEFAF75EB99")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface WorkspaceFolder : PdWSP.WorkspaceElement, PdWSP.StaticObject, PdWSP.BaseObject {
        
        /// <summary>
        /// Read-only. Each child comes out of the enumerator as object and is cast to
        /// WorkspaceElement or a narrower interface.
        /// </summary>
        PdWSP.ObjectBag Children {
            [System.Runtime.InteropServices.DispIdAttribute(67141638)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B4C45AAB-9025-42C1-A9B3-2E78B8C60967")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface WorkspaceModel : PdWSP.WorkspaceDocument, PdWSP.WorkspaceElement, PdWSP.StaticObject, PdWSP.BaseObject {
        
        /// <summary>
        /// Read-only and typed BaseObject. The cast to a model interface queries the COM object and
        /// throws InvalidCastException when that interface is absent.
        /// </summary>
        PdWSP.BaseObject ModelObject {
            [System.Runtime.InteropServices.DispIdAttribute(67141635)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
