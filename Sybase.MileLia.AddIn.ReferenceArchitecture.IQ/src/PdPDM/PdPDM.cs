/*
 * Declares COM interop views of a physical model and its parts: the model with its DBMS, tables,
 * columns, indexes and index columns, plus the collection type that holds them. Navigation runs
 * through BaseObject references and ObjectCol collections. A table yields Columns and Indexes, an
 * index yields IndexColumns, and each IndexColumn points back to a Column. Items arrive as object
 * or BaseObject, so callers cast to these interfaces at each hop, and on a COM object each cast
 * queries for the interface. Size figures come from GetEstimatedSize on Column and Model, which
 * share a DispId, and Table adds row figures and SetEstimatedRows.
 */
namespace PdPDM {
    
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Column shares GetEstimatedSize and its DispId with Model, and adds DistinctValues.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("380BAA41-0042-11D2-BD28-00A02478ECC9")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Column : PdPDM.BaseColumn, PdPDM.BaseCheckNamedStructuralFeature, PdPDM.ConstrainedNamedObject, PdPDM.NamedObject, PdPDM.ExtensibleObject, PdPDM.IdentifiedObject, PdPDM.BaseObject {
        
        /// <summary>
        /// An int with no MarshalAs crosses unchanged. Get and set share the DispId.
        /// </summary>
        int DistinctValues {
            [System.Runtime.InteropServices.DispIdAttribute(33624134)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33624134)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The size comes back as the double return value and the text through Message, so callers
        /// must supply an out variable. Internal is false unless passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16778502)]
        double GetEstimatedSize(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Message, 
                    [System.Runtime.InteropServices.InAttribute()] bool Internal = false);
    }
    
    /// <summary>
    /// Model.DBMS is typed BaseObject, so reaching Name, Code or FindItemByPath from a model needs
    /// a cast of that value to this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4BA9F647-DAB1-11D1-9944-006097355D9B")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface DBMS : PdPDM.GenerationTargetDefinition, PdPDM.IdentifiedObject, PdPDM.BaseObject {
        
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
        /// Code uses DispId 16777220 here and on Table, and Name uses 16777218 as in the other
        /// interfaces.
        /// </summary>
        string Code {
            [System.Runtime.InteropServices.DispIdAttribute(16777220)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16777220)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Path and ItemName cross as BSTRs, and ItemIsCategory defaults to false. The match
        /// returns as BaseObject and needs a cast before its members are used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33555233)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PdPDM.BaseObject FindItemByPath(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, 
                    [System.Runtime.InteropServices.InAttribute()] bool ItemIsCategory = false);
    }
    
    /// <summary>
    /// Exposes just Column, a settable BaseObject reference. Going from an index to a table column
    /// means enumerating index.IndexColumns, casting each item to IndexColumn, reading Column and
    /// casting that to PdPDM.Column.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("380BAA43-0042-11D2-BD28-00A02478ECC9")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface IndexColumn : PdPDM.ExtensibleObject, PdPDM.IdentifiedObject, PdPDM.BaseObject {
        
        PdPDM.BaseObject Column {
            [System.Runtime.InteropServices.DispIdAttribute(33624226)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33624226)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    /// Model shares the ShowReadOnlyPropertySheet DispId with Table and the GetEstimatedSize DispId
    /// with Column.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CDE44E21-9669-11D1-9914-006097355D9B")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Model : PdPDM.BasePhysicalModel, PdPDM.BaseModel, PdPDM.BasePackage, PdPDM.BaseFolder, PdPDM.NamedObject, PdPDM.ExtensibleObject, PdPDM.IdentifiedObject, PdPDM.BaseObject {
        
        /// <summary>
        /// Takes no arguments, and the bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16777339)]
        bool ShowReadOnlyPropertySheet();

        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(16777218)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16777218)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        string Comment {
            [System.Runtime.InteropServices.DispIdAttribute(33554433)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33554433)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The property has the same name as the DBMS interface in this namespace, which is why its
        /// type is written fully qualified as PdPDM.BaseObject. It is settable, and the value is
        /// passed as an interface pointer.
        /// </summary>
        PdPDM.BaseObject DBMS {
            [System.Runtime.InteropServices.DispIdAttribute(16777356)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16777356)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same DispId and parameters as Column.GetEstimatedSize, so a call reads the same on a
        /// model or on a column.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16778502)]
        double GetEstimatedSize(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Message, 
                    [System.Runtime.InteropServices.InAttribute()] bool Internal = false);
    }
    
    /// <summary>
    /// Has the same GUID as PdEAM.ObjectCol, so both describe one COM interface. This declaration
    /// exposes Count and the enumerator, but no Clear.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("640CEAB7-CA07-11D1-80A8-00600870004B")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface ObjectCol : PdPDM.ObjectBag, PdPDM.ObjectSet, System.Collections.IEnumerable {
        
        /// <summary>
        /// Same DispId as PdEAM.ObjectBag.Count.
        /// </summary>
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(67109152)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the
        /// IEnumVARIANT into an IEnumerator, so foreach works over Columns, Indexes and
        /// IndexColumns with items typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Table links back to its Model and exposes its Columns and Indexes collections, its row
    /// figures, and SetEstimatedRows.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("380BAA40-0042-11D2-BD28-00A02478ECC9")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Table : PdPDM.BaseTable, PdPDM.NamedClassifier, PdPDM.NamedObject, PdPDM.ExtensibleObject, PdPDM.IdentifiedObject, PdPDM.BaseObject {
        
        [System.Runtime.InteropServices.DispIdAttribute(16777339)]
        bool ShowReadOnlyPropertySheet();

        /// <summary>
        /// Read-only and typed BaseObject. To use Name or DBMS through it, cast the value to
        /// PdPDM.Model.
        /// </summary>
        PdPDM.BaseObject Model {
            [System.Runtime.InteropServices.DispIdAttribute(33554472)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(16777218)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16777218)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        string Code {
            [System.Runtime.InteropServices.DispIdAttribute(16777220)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16777220)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only collection. Its items come from the enumerator as object and need a cast
        /// before Column members can be used.
        /// </summary>
        PdPDM.ObjectCol Columns {
            [System.Runtime.InteropServices.DispIdAttribute(33624097)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only collection whose items also come as object. Cast each item to index to reach
        /// Type or IndexColumns.
        /// </summary>
        PdPDM.ObjectCol Indexes {
            [System.Runtime.InteropServices.DispIdAttribute(33624099)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Number and RowGrowthRate are plain doubles with matching get and set DispIds, and this
        /// declaration puts no bounds on them.
        /// </summary>
        double Number {
            [System.Runtime.InteropServices.DispIdAttribute(33624065)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33624065)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        double RowGrowthRate {
            [System.Runtime.InteropServices.DispIdAttribute(33624084)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33624084)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Years crosses as a plain int, and there is no return value to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33624202)]
        void SetEstimatedRows([System.Runtime.InteropServices.InAttribute()] int Years);
    }
    
    /// <summary>
    /// The interface name is the lowercase index, and C# references must use that exact spelling.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("380BAA42-0042-11D2-BD28-00A02478ECC9")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface index : PdPDM.BaseIndex, PdPDM.NamedObject, PdPDM.ExtensibleObject, PdPDM.IdentifiedObject, PdPDM.BaseObject {
        
        /// <summary>
        /// Type is a settable string carried as a BSTR, not an enum, so callers compare it as text.
        /// </summary>
        string Type {
            [System.Runtime.InteropServices.DispIdAttribute(33624196)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33624196)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only ObjectCol whose items arrive as object. A cast to IndexColumn is needed to
        /// read Column.
        /// </summary>
        PdPDM.ObjectCol IndexColumns {
            [System.Runtime.InteropServices.DispIdAttribute(33624211)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
