/*
 * Declares managed views of a COM automation model. The enums carry integer values that cross the
 * boundary as plain numbers. The IDispatch interfaces drive the host application, its collection
 * of universes, a single universe and a generic object collection. Navigation runs from
 * IApplication.Universes to IUniverses, whose Add, Open and OpenFromEnterprise return Universe
 * objects, and from a universe to its Tables, Classes, Contexts, CustomHierarchies and Joins. Each
 * member binds through its DispId, not its name or declaration order. Each type carries a GUID and
 * TypeIdentifier so the runtime can treat it as equivalent to the COM type with the same identity.
 */
namespace Designer
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Values go to and from the COM side as raw integers, so renumbering or reordering a member
    /// changes what the other side receives; a zeroed value reads as dsNullObject.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("f7b2d53e-16df-472c-bea1-24791a5f881f", "Designer.DsObjectType")]
    [System.Runtime.InteropServices.GuidAttribute("700472B3-262C-4686-A07D-45E2E746990F")]
    public enum DsObjectType
    {
        
        dsNullObject = 0,
        
        dsNumericObject = 1,
        
        dsCharacterObject = 2,
        
        dsDateObject = 3,
        
        dsBlobObject = 4,
        
        dsUnknownObject = 5,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(DsObjectQualification), which is 0, matches no named
    /// member and prints as the number 0 rather than a name.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("f7b2d53e-16df-472c-bea1-24791a5f881f", "Designer.DsObjectQualification")]
    [System.Runtime.InteropServices.GuidAttribute("81EFD07C-A9A7-4EBE-BB50-D9D989BB4101")]
    public enum DsObjectQualification
    {
        
        dsDimensionObject = 1,
        
        dsDetailObject = 2,
        
        dsMeasureObject = 3,
    }
    
    /// <summary>
    /// Zero is dsAggregateByNullObject, so an uninitialised field reads as that member; the seven
    /// members run 0 through 6 without gaps.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("f7b2d53e-16df-472c-bea1-24791a5f881f", "Designer.DsObjectAggregate")]
    [System.Runtime.InteropServices.GuidAttribute("08015D67-D015-4FD2-8D10-2A34FBF4EDCC")]
    public enum DsObjectAggregate
    {
        
        dsAggregateByNullObject = 0,
        
        dsAggregateBySumObject = 1,
        
        dsAggregateByMaxObject = 2,
        
        dsAggregateByMinObject = 3,
        
        dsAggregateByAvgObject = 4,
        
        dsAggregateByCountObject = 5,
        
        dsAggregateByDbDelegation = 6,
    }
    
    /// <summary>
    /// Zero is the unknown case. One-to-many (2) and many-to-one (3) are separate values, so the
    /// direction of a relation matters when comparing cardinalities.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("f7b2d53e-16df-472c-bea1-24791a5f881f", "Designer.DsCardinality")]
    [System.Runtime.InteropServices.GuidAttribute("CA3F1BC4-6361-49C1-B2E4-359D98973000")]
    public enum DsCardinality
    {
        
        dsUnknownCardinality = 0,
        
        dsOneToOneCardinality = 1,
        
        dsOneToManyCardinality = 2,
        
        dsManyToOneCardinality = 3,
        
        dsManyToManyCardinality = 4,
    }
    
    /// <summary>
    /// Values 0–3 and 5 line up with DsObjectType, but 4 is text here and blob there, so casting
    /// the integer from one enum to the other turns a text column (4) into dsBlobObject.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("f7b2d53e-16df-472c-bea1-24791a5f881f", "Designer.DsColumnType")]
    [System.Runtime.InteropServices.GuidAttribute("87BEC7FE-3D38-432F-BB9F-D67A065BC9C3")]
    public enum DsColumnType
    {
        
        dsNullColumn = 0,
        
        dsNumericColumn = 1,
        
        dsCharacterColumn = 2,
        
        dsDateColumn = 3,
        
        dsTextColumn = 4,
        
        dsUnknownColumn = 5,
    }
    
    /// <summary>
    /// Zero is dsUnknownKey, and the other five members run 1 through 5 without gaps.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("f7b2d53e-16df-472c-bea1-24791a5f881f", "Designer.DsColumnKey")]
    [System.Runtime.InteropServices.GuidAttribute("87248E2E-730F-4B8B-9E97-0D71262B9394")]
    public enum DsColumnKey
    {
        
        dsUnknownKey = 0,
        
        dsAllKey = 1,
        
        dsNoKey = 2,
        
        dsPrimaryKey = 3,
        
        dsSecondaryKey = 4,
        
        dsExternKey = 5,
    }
    
    /// <summary>
    /// Numbering starts at 1, so a zeroed DsConnectionType matches none of the three named members.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("f7b2d53e-16df-472c-bea1-24791a5f881f", "Designer.DsConnectionType")]
    [System.Runtime.InteropServices.GuidAttribute("D97D2FCF-D16B-4B70-939E-D7955F38BD94")]
    public enum DsConnectionType
    {
        
        dsPersonal = 1,
        
        dsSecured = 2,
        
        dsShared = 3,
    }
    
    /// <summary>
    /// Dispatch-only collection: every call goes through IDispatch with the DispId on the member.
    /// It is enumerable, so foreach works over it through GetEnumerator below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("589740E6-3942-4744-A991-B6BD08259829")]
    [System.Reflection.DefaultMemberAttribute("_Item")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IObjects : System.Collections.IEnumerable
    {
        
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// ClassName is an optional VARIANT, and an omitted argument is passed as Type.Missing. The
        /// result comes back as an interface pointer typed only as object, so callers must cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Object Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ClassName);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the COM enumerator
        /// in a managed IEnumerator, and new re-declares the inherited member so it can carry these
        /// attributes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Get and set of Name share DispId 3, and LongName's share 5, because a dispatch property is
    /// one ID invoked with either a get or a put flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7B962FA5-4970-4101-BE51-F6FEB668892E")]
    [System.Reflection.DefaultMemberAttribute("_Name")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IUniverse
    {
        
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            set;
        }
        
        /// <summary>
        /// Read-only here, unlike Name and LongName, so only the COM side determines its value.
        /// </summary>
        string FullName
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        string LongName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            set;
        }
        
        /// <summary>
        /// The five collection properties (DispIds 14–17 and 20) have no setter, so the collections
        /// are changed only through their own members and are never replaced.
        /// </summary>
        Tables Tables
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
        }

        Classes Classes
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
        }
        
        Contexts Contexts
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
        }
        
        CustomHierarchies CustomHierarchies
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
        }
        
        Joins Joins
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
        }
        
        /// <summary>
        /// Read/write string with get and set sharing DispId 27.
        /// </summary>
        string Connection
        {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            set;
        }

        /// <summary>
        /// No setter, so the identifier can be read here but never assigned through this interface.
        /// </summary>
        string UniqueId
        {
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments; like Close, Save and ArrangeTables, it is reached only by its
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        void Activate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void Close();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        void Save();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void ArrangeTables();
        
        /// <summary>
        /// Both arguments are optional VARIANTs, so a call may pass either, both or neither; any
        /// omitted argument is sent as Type.Missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void SaveAsEx([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ForAllUsers);
    }
    
    /// <summary>
    /// Count uses DispId 2 here but 3 in IObjects. IDs are per interface, so a member copied
    /// between interfaces needs its ID checked against the COM definition.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("14F422F2-0020-4DCC-9704-1D537357DD91")]
    [System.Reflection.DefaultMemberAttribute("_Item")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IUniverses : System.Collections.IEnumerable
    {
        
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns the new Universe as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Universe Add();
        
        /// <summary>
        /// UniverseName is optional; when it is left out, Type.Missing is sent in its place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Universe Open([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object UniverseName);
        
        /// <summary>
        /// Folder and name are required BSTRs, while Lock is an optional VARIANT.
        /// OpenFromEnterprise takes the same three parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Export([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UniverseFolder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UniverseName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Lock);
        
        /// <summary>
        /// Takes the same folder, name and optional Lock as Export, but returns the opened
        /// Universe.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Universe OpenFromEnterprise([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UniverseFolder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UniverseName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Lock);
    }
    
    /// <summary>
    /// Root of the dispatch model: Universes, Connections, Window and UniverseRootFolder are
    /// reached from here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B88BF663-03EE-4140-AA7E-AB4BFDB5C28E")]
    [System.Reflection.DefaultMemberAttribute("_Name")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IApplication
    {
        
        /// <summary>
        /// Returns the Application type, read through DispId 1.
        /// </summary>
        Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Read/write flag with get and set sharing DispId 4.
        /// </summary>
        bool Interactive
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            set;
        }
        
        /// <summary>
        /// Read/write flag with get and set sharing DispId 8.
        /// </summary>
        bool Visible
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            set;
        }
        
        Connections Connections
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }

        Window Window
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }

        /// <summary>
        /// Read-only string served by DispId 12.
        /// </summary>
        string Version
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
        }
        
        /// <summary>
        /// Read-only, so callers work with the collection it returns rather than assigning a new
        /// one.
        /// </summary>
        Universes Universes
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
        }
        
        /// <summary>
        /// DispId 23 is the highest in this interface. IDs need not follow declaration order: Quit
        /// (17) and LogonDialog (22) are declared after it.
        /// </summary>
        UniverseFolder UniverseRootFolder
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so it reports no result through a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void Quit();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so whatever the dialog does is not reported
        /// through a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void LogonDialog();
    }
}
