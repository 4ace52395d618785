namespace PdCommon
{
    /// <summary>
    /// Represents the meta attribute of a meta model element.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeIdentifier]
    [System.Runtime.InteropServices.Guid("CD3F9BF6-FEB4-4027-A6F6-6FF3D9B285C2")]
    public interface MetaAttribute : MetaMember, StaticObject, BaseObject
    {
        /// <summary>
        /// Gets the public name of the MetaAttribute.
        /// </summary>
        string PublicName
        {
            // The dispatch id is the only link to the server's property, so it must stay as it is.
            // The same id is used for PublicName on MetaClass, MetaCollection and MetaLibrary, so
            // the value is shared across these interfaces rather than unique to this one.
            [System.Runtime.InteropServices.DispId(16777219)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Gets the type of the MetaAttribute.
        /// </summary>
        int Type
        {
            // Type is returned as a raw int with no enum in this file. Callers must compare it
            // against constants they define themselves, and any change to this id would make the
            // getter read a different member.
            [System.Runtime.InteropServices.DispId(67113730)]
            get;
        }
        
        /// <summary>
        /// Gets the flags of the MetaAttribute.
        /// </summary>
        int flags
        {
            // The flags property is declared separately on MetaAttribute, MetaClass and
            // MetaCollection, and each uses a different dispatch id. The ids are not
            // interchangeable, so they must not be unified.
            [System.Runtime.InteropServices.DispId(67113731)]
            get;
        }
        
        /// <summary>
        /// Gets value indicating whether the MetaAttribute has list of values.
        /// </summary>
        bool HasListOfValues
        {
            // When this is false, GetListOfValues has no list to return. Callers should check it
            // first rather than relying on how an empty result looks.
            [System.Runtime.InteropServices.DispId(67113737)]
            get;
        }
        
        /// <summary>
        /// Gets the list of values of the MetaAttribute.
        /// </summary>
        /// <param name="Instance">Instance.</param>
        [System.Runtime.InteropServices.DispId(67113766)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetListOfValues([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseObject Instance);
        
        /// <summary>
        /// Converts a text to be Variant.
        /// </summary>
        /// <param name="TextValue">The text value to convert.</param>
        [System.Runtime.InteropServices.DispId(67113770)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ConvertTextToVariant([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextValue);
    }
    
    /// <summary>
    /// Represents the meta class of a meta model element.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeIdentifier]
    [System.Runtime.InteropServices.Guid("6EDFC241-F15F-44F0-895A-7763729E5979")]
    public interface MetaClass : StaticObject, BaseObject
    {
        /// <summary>
        /// Gets the public name of the MetaClass.
        /// </summary>
        string PublicName
        {
            // This reuses the PublicName dispatch id declared on MetaAttribute. The value must
            // stay identical across interfaces so that one late-bound name resolves to the same
            // member.
            [System.Runtime.InteropServices.DispId(16777219)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Gets the kind of the MetaClass.
        /// </summary>
        int kind
        {
            // kind is a raw int. It is the same kind of value that ObjectBag.CreateNew and
            // MetaClassTargetItem.AddMetaExtension take as input, so values read here can be
            // passed there.
            [System.Runtime.InteropServices.DispId(67114252)]
            get;
        }
        
        /// <summary>
        /// Gets the flags of the MetaClass.
        /// </summary>
        int flags
        {
            // This is a different dispatch id from MetaAttribute.flags and MetaCollection.flags,
            // even though the names match.
            [System.Runtime.InteropServices.DispId(67114241)]
            get;
        }
        
        /// <summary>
        /// Gets value indicating whether the meta class is abstract.
        /// </summary>
        bool Abstract
        {
            // An abstract meta class should not be passed as the kind to CreateNew. Check this
            // flag before creating instances from a kind taken from this class.
            [System.Runtime.InteropServices.DispId(67114242)]
            get;
        }
        
        /// <summary>
        /// Gets the library that the meta is in.
        /// </summary>
        BaseObject Library
        {
            // This is typed as BaseObject instead of MetaLibrary. Callers must cast it to
            // MetaLibrary to read Classes or PublicName.
            [System.Runtime.InteropServices.DispId(67114244)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Gets the attribute collection of the MetaClass.
        /// </summary>
        ObjectSet Attributes
        {
            // The attributes come back as a plain ObjectSet, which can only be enumerated. There
            // is no Count or Add here, so counting means walking the whole set.
            [System.Runtime.InteropServices.DispId(67114246)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Gets the collection collection of the MetaClass.
        /// </summary>
        ObjectSet Collections
        {
            // Like Attributes, this is an enumerate-only ObjectSet. Its items are expected to be
            // MetaCollection objects, but they must be cast after enumeration.
            [System.Runtime.InteropServices.DispId(67114247)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Gets the children of the MetaClass.
        /// </summary>
        ObjectSet Children
        {
            // Children is a separate set from Attributes and Collections. Walking all three is
            // needed to cover every related member.
            [System.Runtime.InteropServices.DispId(67114248)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Gets the meta member which has specified public name.
        /// </summary>
        /// <param name="name">The public name of the meta member.</param>
        [System.Runtime.InteropServices.DispId(67114249)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BaseObject GetMetaMemberByPublicName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
    }
    
    /// <summary>
    /// Represents an item in proxy model's target which must be included to the proxy model.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeIdentifier]
    [System.Runtime.InteropServices.Guid("7FEBE079-72E2-4585-960F-E51DB6549649")]
    public interface MetaClassTargetItem : BaseMetaClassTargetItem, TargetCategory, IdentifiedObject, BaseObject
    {
        /// <summary>
        /// Adds a meta extension to the target item.
        /// </summary>
        /// <param name="MetaExtensionClassKind">Type of extensions meta class (MC_Category or MC_Stereotype)</param>
        [System.Runtime.InteropServices.DispId(33556402)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BaseObject AddMetaExtension([System.Runtime.InteropServices.In] int MetaExtensionClassKind);
    }
    
    /// <summary>
    /// Represents the meta collection of a meta model element.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("09F59C20-09F6-4C78-B804-69DB6E5B8F36")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface MetaCollection : MetaMember, StaticObject, BaseObject
    {
        /// <summary>
        /// Gets the public name of the MetaCollection.
        /// </summary>
        string PublicName
        {
            // This shares its dispatch id with the other PublicName getters. Keep it in sync with
            // MetaAttribute and MetaClass.
            [System.Runtime.InteropServices.DispId(16777219)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Gets value indicating whether the MetaCollection is calculated.
        /// </summary>
        bool Calculated
        {
            // A calculated collection is reported separately from Inverse and Composition. Callers
            // that copy or modify collection contents should check it first.
            [System.Runtime.InteropServices.DispId(67113477)]
            get;
        }
        
        /// <summary>
        /// Gets the meta class of the element the collection contains.
        /// </summary>
        BaseObject ContentClass
        {
            // This is typed as BaseObject, so callers must cast it to MetaClass to inspect the
            // content type.
            [System.Runtime.InteropServices.DispId(67113990)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Gets the flags of the MetaCollection.
        /// </summary>
        int flags
        {
            // This is a MetaCollection-specific id and differs from MetaClass.flags. The ids must
            // not be swapped.
            [System.Runtime.InteropServices.DispId(67113992)]
            get;
        }
        
        /// <summary>
        /// Gets value indicating whether the MetaCollection is inverse one.
        /// </summary>
        bool Inverse
        {
            // Inverse and Composition are independent flags, and both can be read without regard
            // to Calculated.
            [System.Runtime.InteropServices.DispId(67113993)]
            get;
        }
        
        /// <summary>
        /// Gets value indicating whether the MetaCollection is composition one.
        /// </summary>
        bool Composition
        {
            // Composition is read through its own dispatch id, next to Inverse. Do not reorder or
            // merge these ids.
            [System.Runtime.InteropServices.DispId(67113994)]
            get;
        }
    }
    
    /// <summary>
    /// Represents a item in a proxy model's target of which other extensions will attach when included to the proxy.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("E48E6D9A-19D0-4A93-B030-F7038A1D3EC9")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface MetaExtensionContainerTargetItem : MetaExtensionTargetItem, TargetCategory, IdentifiedObject, BaseObject
    {
        /// <summary>
        /// Adds a meta extension to the target item.
        /// </summary>
        /// <param name="MetaExtensionClassKind">Type of extensions meta class (MC_Category or MC_Stereotype)</param>
        [System.Runtime.InteropServices.DispId(33556402)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BaseObject AddMetaExtension([System.Runtime.InteropServices.In] int MetaExtensionClassKind);
    }
    
    /// <summary>
    /// Represents MetaLibrary element in meta model. A MetaLibrary contains classes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("CA77F113-022F-4C55-9423-2EFFBD369D33")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface MetaLibrary : StaticObject, BaseObject
    {
        /// <summary>
        /// Gets the Short Description of this MetaLibrary.
        /// </summary>
        string ShortDescription
        {
            // ShortDescription uses a dispatch id outside the range used by the library-specific
            // Classes property.
            [System.Runtime.InteropServices.DispId(16777279)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Gets the public name of the MetaLibrary.
        /// </summary>
        string PublicName
        {
            // This reuses the common PublicName dispatch id shared with MetaClass and
            // MetaCollection.
            [System.Runtime.InteropServices.DispId(16777219)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Gets the classes in the MetaLibrary.
        /// </summary>
        ObjectSet Classes
        {
            // Classes is the entry point for walking a library. Each item can be cast to
            // MetaClass, whose Library property points back here.
            [System.Runtime.InteropServices.DispId(67113217)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Represents meta model(PMD) element in the meta model.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("47AB887D-3A00-42A8-B149-B785E62D1A06")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface MetaModel : StaticObject, BaseObject
    {
        /// <summary>
        /// Gets the modules in the MetaModel.
        /// </summary>
        ObjectSet Modules
        {
            // Modules is the only member shown on MetaModel, so walking the model starts here.
            [System.Runtime.InteropServices.DispId(67142930)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Represents a bag of object which can have duplicated objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeIdentifier]
    [System.Runtime.InteropServices.Guid("640CEAB6-CA07-11D1-80A8-00600870004B")]
    public interface ObjectBag : ObjectSet, System.Collections.IEnumerable
    {
        /// <summary>
        /// Gets the enumerator which is used to enumerate object in the OM_OBJSET.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add a object to the OM_OBJECTSET.
        /// </summary>
        /// <param name="obj">Object needs to add.</param>
        [System.Runtime.InteropServices.DispId(67109156)]
        void Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseObject obj);
        
        /// <summary>
        /// Creates an instance of the object which the object set contains.
        /// </summary>
        /// <param name="kind">The kind of the object to be created.</param>
        [System.Runtime.InteropServices.DispId(67109158)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BaseObject CreateNew([System.Runtime.InteropServices.In] int kind = 0);
    }
    
    /// <summary>
    /// Represents a collection of object which can not have duplicated objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("640CEAB7-CA07-11D1-80A8-00600870004B")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface ObjectCol : ObjectBag, ObjectSet, System.Collections.IEnumerable
    {
        /// <summary>
        /// Gets the enumerator which is used to enumerate object in the OM_OBJSET.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Creates an instance of the object which the object set contains.
        /// </summary>
        /// <param name="kind">The kind of the object to be created.</param>
        [System.Runtime.InteropServices.DispId(67109158)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BaseObject CreateNew([System.Runtime.InteropServices.In] int kind = 0);
    }
    
    /// <summary>
    /// Represents a symbol which can have sub symbols.
    /// </summary>
    /// <seealso cref="ObjectSymbol"/>
    /// <seealso cref="ObjectExtensibleSymbol"/>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("9368309A-2C6E-41AD-85F9-81491EE383EC")]
    [System.Runtime.InteropServices.TypeIdentifier]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ObjectExtensibleSymbol
    {
        /// <summary>
        /// Gets the Sub symbol collection of the diagram
        /// </summary>
        ObjectCol SubSymbols
        {
            // SubSymbols shares its dispatch id with PackageDiagram.Symbols. Because this
            // interface is dispatch-only, binding happens by this id alone, and the two must stay
            // equal.
            [System.Runtime.InteropServices.DispId(33619989)]
            get;
        }
    }
    
    /// <summary>
    /// Represents an ordered collection of objects, indexed by number, that can be enumerated as needed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("640CEAB5-CA07-11D1-80A8-00600870004B")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface ObjectSet : System.Collections.IEnumerable
    {
        /// <summary>
        /// Gets the enumerator which is used to enumerate object in the OM_OBJSET.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Represents a symbol
    /// </summary>
    /// <seealso cref="ObjectExtensibleSymbol"/>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C2B02B2D-717E-11D1-925D-0060979A992A")]
    [System.Runtime.InteropServices.TypeIdentifier]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ObjectSymbol
    {
        /// <summary>
        /// Gets the Object which is represented by the symbol
        /// </summary>
        BaseObject Object
        {
            // This interface is dispatch-only, so Object is resolved by this id at call time. A
            // wrong id fails at run time rather than at compile time.
            [System.Runtime.InteropServices.DispId(33555561)]
            get;
        }
        
        /// <summary>
        /// Deletes the symbol.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16777280)]
        void delete();
    }
    
    /// <summary>
    /// Represents the flags used when opening a model.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifier("a552e368-e3ad-452b-a703-9a2199b008d9", "PdCommon.OpenModelFlags")]
    public enum OpenModelFlags : int
    {
        
        /// <summary>
        /// Default operation.
        /// </summary>
        omf_Default = 0,
        
        /// <summary>
        /// Do not generate a view, even if the serialization mode does.
        /// </summary>
        omf_DontOpenView = 1,
        
        /// <summary>
        /// Ask the user in which serialization mode to save the model.
        /// </summary>
        omf_QueryType = 2,
        
        /// <summary>
        /// New file serialization on comment file if file lock is supported (only for new serialization mode).
        /// </summary>
        omf_NewFileLock = 4,
        
        /// <summary>
        /// Do not add the model in the Open File dialog box.
        /// </summary>
        omf_Hidden = 8,
    }
    
    /// <summary>
    /// Represents a package diagram.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeIdentifier]
    [System.Runtime.InteropServices.Guid("4F87C702-251E-11D1-83D9-444553540000")]
    public interface PackageDiagram : BaseDiagram, IdentifiedObject, BaseObject
    {
        /// <summary>
        /// Gets the symbol collection of the diagram.
        /// </summary>
        ObjectCol Symbols
        {
            // This id is the same one used by ObjectExtensibleSymbol.SubSymbols. Symbols is an
            // ObjectCol, so it can hold no duplicate entries.
            [System.Runtime.InteropServices.DispId(33619989)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Sets a default position, font style, and size for a graph symbol, based on the text it contains.
        /// </summary>
        /// <param name="Symbol">The symbol wishes to adjust.</param>
        /// <param name="Redraw">true to redraw the diagram; false otherwise.</param>
        /// <param name="Undo">true to place the action in the undo queue, prompt the user to save the diagram, and mark the diagram as dirty; false otherwise.</param>
        [System.Runtime.InteropServices.DispId(33559649)]
        bool AdjustSymbolToText([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseObject Symbol, [System.Runtime.InteropServices.In] bool Redraw = true, [System.Runtime.InteropServices.In] bool Undo = false);
        
        /// <summary>
        /// Generate diagram symbols for diagram objects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33559620)]
        bool AutoLayout();
        
        /// <summary>
        /// Test whether an object can be attached to the diagram.
        /// </summary>
        /// <param name="obj">Object is tested.</param>
        /// <param name="ExtendedMode">Allow dependent class or not.</param>
        /// <param name="kind">Receives the kind.</param>
        [System.Runtime.InteropServices.DispId(16777370)]
        bool CanAttachObject([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseObject obj, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool ExtendedMode, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)] out int kind);
        
        /// <summary>
        /// Initializes a newly created symbol.
        /// </summary>
        /// <param name="Symbol">The symbol is to be initialized.</param>
        /// <param name="UpdateCustomSymbol">Do not initializes the members of the symbol that are already properly set.</param>
        [System.Runtime.InteropServices.DispId(16777426)]
        bool InitializeSymbol([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseObject Symbol, [System.Runtime.InteropServices.In] bool UpdateCustomSymbol = false);
    }
    
    /// <summary>
    /// Represents a list of points (using on a polyline or a polyline).
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeIdentifier]
    [System.Runtime.InteropServices.Guid("8E2A1106-9D7C-11D1-8065-00600870004B")]
    public interface PtList : System.Collections.IEnumerable
    {
        /// <summary>
        /// Gets the number of points in the list.
        /// </summary>
        int Count
        {
            // Count is available here but not on ObjectSet. This makes PtList the only collection
            // in this file whose size can be read without enumerating.
            [System.Runtime.InteropServices.DispId(67109152)]
            get;
        }
        
        /// <summary>
        /// Gets the enumerator which is used to enumerate point in the OM_PTLIST.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Adds a point to the end of the list and returns a pointer to it.
        /// </summary>
        /// <param name="X">Horizontal coordinate.</param>
        /// <param name="Y">Vertical coordinate.</param>
        [System.Runtime.InteropServices.DispId(67109158)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        APoint AddPoint([System.Runtime.InteropServices.In] int X = 0, [System.Runtime.InteropServices.In] int Y = 0);
    }
    
    /// <summary>
    /// Represents a stereotype definition.
    /// </summary>
    /// <example>
    /// A business domain or a more specific notation.<para/>
    /// The Saved flag is used to store a StereotypeTargetItem instance.<para/>
    /// When created from scratch, the Saved flag is set to false.<para/>
    /// Once written to a PMD file, the Saved flag is set to true.<para/>
    /// When read from a PMD, the Saved flag is always set to true;<para/>
    /// it is up to the person writing a generation script to call <see cref="PdCommon.StereotypeTargetItem.delete()"/><para/>
    /// for an object of this class if s(he) intends is not to be stored in the PMD file.<para/>
    /// A StereotypeDefinition instance has a number of members describing it.<para/>
    /// They prefixed with Stereotype. The UseAsMetaClass differentiates a stereotype that <para/>
    /// renders a standard class from a new one. The standard classes should have UseAsMetaClass<para/>
    /// set to false and new ones to true. Only stereotypes defining a new meta class should be added<para/>
    /// to a proxy model.
    /// </example>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("738A1A0D-E2DD-402F-A1EB-4935C3B7F555")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface StereotypeTargetItem : MetaExtensionContainerTargetItem, MetaExtensionTargetItem, TargetCategory, IdentifiedObject, BaseObject
    {
        /// <summary>
        /// Deletes the target item.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16777280)]
        void delete();
        
        /// <summary>
        /// Gets or sets the name of the target item.
        /// </summary>
        string name
        {
            // Both accessors of name use the same dispatch id, and it matches TargetCategory.name.
            // A get/set pair must never be split across two ids.
            [System.Runtime.InteropServices.DispId(16777218)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter must keep the getter's dispatch id, because the property-put call is
            // dispatched by that id.
            [System.Runtime.InteropServices.DispId(16777218)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets value indicating whether the stereotype defines a new meta class.
        /// </summary>
        bool UseAsMetaClass
        {
            // Both the getter and the setter for UseAsMetaClass are bound to one dispatch id.
            [System.Runtime.InteropServices.DispId(33556229)]
            get;
            // The setter shares the getter's id. Per the type's remarks, only stereotypes with
            // this set to true define a new meta class for a proxy model.
            [System.Runtime.InteropServices.DispId(33556229)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
    
    /// <summary>
    /// Represents the target in a proxy model.
    /// </summary>
    /// <example>
    /// The Saved flag is used to store a TargetChild instance or an instance of a class which inherits this one.<para/>
    /// When created from scratch, the Saved flag is set to False.<para/>
    /// Once written to a PMD file, the Saved flag is set to True.<para/>
    /// When read from a PMD, the Saved flag is always set to True; it is up to the person writing a generation script<para/>
    /// to call the delete() method for an object of this class if s(he) intends is not to be stored in the PMD file.
    /// </example>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeIdentifier]
    [System.Runtime.InteropServices.Guid("585CBB05-C940-11D1-BD0D-00A02478ECC9")]
    public interface TargetCategory : IdentifiedObject, BaseObject
    {
        /// <summary>
        /// Gets or sets the name of the target.
        /// </summary>
        string name
        {
            // This id matches StereotypeTargetItem.name. Derived interfaces redeclare the property
            // with the same id, so both resolve to one member.
            [System.Runtime.InteropServices.DispId(16777218)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter must use the same dispatch id as the getter.
            [System.Runtime.InteropServices.DispId(16777218)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets the categories of the target.
        /// </summary>
        ObjectCol Categories
        {
            // Categories is an ObjectCol, so a category appears at most once. New entries are made
            // through its CreateNew or Add methods.
            [System.Runtime.InteropServices.DispId(33554467)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
