/*
 * Declares COM interop views for a model, a package and their object collections, all matched to
 * COM interfaces by GUID and called by DispId. A package returns its model and default diagram as
 * BaseObject references and fills an ObjectBag through GetCollectionByKind. A model lists extended
 * model definitions as an ObjectCol. ObjectCol builds on ObjectBag and adds an enumerator that the
 * runtime wraps, so these collections can be counted, cleared and walked with foreach.
 */
namespace PdEAM {
    
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5215C79E-A9A1-4738-A627-36DA432EFE29")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Model : PdEAM.BaseModel, PdEAM.BasePackage, PdEAM.BaseFolder, PdEAM.NamedObject, PdEAM.ExtensibleObject, PdEAM.IdentifiedObject, PdEAM.BaseObject {
        
        /// <summary>
        /// Read-only, returned as the ObjectCol declared below, so the result supports Count, Clear
        /// and foreach.
        /// </summary>
        PdEAM.ObjectCol ExtendedModelDefinitions {
            [System.Runtime.InteropServices.DispIdAttribute(33554460)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Carries the same GUID as PdWSP.ObjectBag, so both declarations describe one COM interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("640CEAB6-CA07-11D1-80A8-00600870004B")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface ObjectBag : PdEAM.ObjectSet, System.Collections.IEnumerable {
        
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(67109152)]
            get;
        }
        
        /// <summary>
        /// delete is false unless the caller passes true. ObjectCol redeclares this method with the
        /// same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67109168)]
        void Clear([System.Runtime.InteropServices.InAttribute()] bool delete = false);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("640CEAB7-CA07-11D1-80A8-00600870004B")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface ObjectCol : PdEAM.ObjectBag, PdEAM.ObjectSet, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's new-enumerator member. The custom
        /// marshaler wraps the returned IEnumVARIANT as an IEnumerator, and new hides
        /// IEnumerable.GetEnumerator so foreach binds to this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Redeclares ObjectBag.Clear with the same DispId and default, so an ObjectCol reference
        /// calls it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67109168)]
        void Clear([System.Runtime.InteropServices.InAttribute()] bool delete = false);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("41B45741-FC18-41B7-8FC6-36BEEFDE7EEE")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Package : PdEAM.BasePackage, PdEAM.BaseFolder, PdEAM.NamedObject, PdEAM.ExtensibleObject, PdEAM.IdentifiedObject, PdEAM.BaseObject {
        
        /// <summary>
        /// The collection comes back through the out parameter, not the return value. The caller
        /// chooses Kind, and CompositionOnly stays true unless false is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16777267)]
        void GetCollectionByKind(
                    [System.Runtime.InteropServices.InAttribute()] int Kind, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out PdEAM.ObjectBag Collection, 
                    [System.Runtime.InteropServices.InAttribute()] bool CompositionOnly = true);
        
        /// <summary>
        /// Read-only and typed BaseObject, so a caller casts it to the model interface it needs.
        /// </summary>
        PdEAM.BaseObject Model {
            [System.Runtime.InteropServices.DispIdAttribute(33554472)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        string Stereotype {
            [System.Runtime.InteropServices.DispIdAttribute(33554437)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33554437)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Name uses DispId 16777218, the same id as name in PdCommon.
        /// </summary>
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(16777218)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16777218)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike Model, this property has a setter, which passes the new diagram as an interface
        /// pointer.
        /// </summary>
        PdEAM.BaseObject DefaultDiagram {
            [System.Runtime.InteropServices.DispIdAttribute(33554462)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33554462)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
}
