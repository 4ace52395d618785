/*
 * Gives typed access to generic model elements: each class wraps a ModelElement handed to its base
 * constructor and reaches it only through the inherited Get, Set and Invoke calls, each keyed by
 * an integer feature id. Every class has a nested abstract Features class whose static fields copy
 * those ids from Reflection.Features, so member code never holds a raw number. Scalar attributes
 * pass values through ValueHelper in both directions. References are cast directly to and from the
 * element type. Collection members wrap the untyped list or collection returned by Get in a new
 * generic proxy on each read. Operations pack their arguments into an object array in declared
 * order, call Invoke, and convert the result back through ValueHelper; no instance fields are
 * declared here, so all state lives behind the base calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [System.Runtime.InteropServices.Guid("8f0baab3-1fe2-4b12-8380-a1d6a7e62cc1")]
    [Garmeno.Reflection.GarmenoClass( "Common.Artifact" )]
    public partial class Artifact : ExtensibleObject
    {
        #region Constructors
        /// <summary>Initialize a new instance of the Artifact class.
        /// </summary>
        public Artifact( ModelElement modelElement ) : base( modelElement ) {}
        #endregion

        #region Operations

        //Operations of GARMENO representation Common.Artifact

        #region Featureless Objects

        /// <summary>
        /// Operation Generate of Featureless Artifact
        /// </summary>
        public object Generate()
        {
            // The null start value is overwritten by Invoke before anything reads it, so it never
            // reaches the caller.
            object result = null;
            // Invoke the actual operation
            object []parameters = { };
            // Generate takes no arguments, so an empty array is passed. The id is qualified with
            // Artifact.Features, which names this class's Generate id rather than one inherited
            // from ExtensibleObject.Features.
            result = Invoke( Artifact.Features.Generate, parameters );
            // The raw Invoke result is passed through ToM3alcWrapperValue with object as the
            // target type, so callers get the converted value, not what Invoke returned directly.
            return ValueHelper.ToM3alcWrapperValue<object>( result );
        }
        #endregion
        #endregion
        #region Attributes

        public string Name
        {
            // The unqualified Features here resolves to the nested Artifact.Features first. Its
            // Name field hides any same-named id in ExtensibleObject.Features, so the
            // Artifact-specific id is the one read; the stored value is then converted to string
            // by ValueHelper.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Name ) ); }
            // The value goes through FromM3alcWrapperValue before it is stored, so that the model
            // layer receives its own representation.
            set { Set( Features.Name, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string Comment
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Comment ) ); }
            // Same attribute pattern as Name, but keyed by the Comment id; getter and setter must
            // use the same id, or a value written here would not be the one read back.
            set { Set( Features.Comment, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string Encoding
        {
            // No check on the string is made in this wrapper; whatever the caller assigns,
            // including null, is handed to FromM3alcWrapperValue and then to Set unchanged.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Encoding ) ); }
            set { Set( Features.Encoding, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string ProductionTemplate
        {
            // The template text is stored and read as a single string; nothing here parses or
            // validates it before it reaches Set.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.ProductionTemplate ) ); }
            set { Set( Features.ProductionTemplate, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        /// <summary>
        /// FilePath has only a getter, so callers can read it but this wrapper offers no way to
        /// assign it.
        /// </summary>
        public string FilePath
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.FilePath ) ); }
        }

        /// <summary>
        /// Like FilePath, Preview is read-only here; its value comes entirely from Get on the
        /// Preview id.
        /// </summary>
        public string Preview
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Preview ) ); }
        }
        #endregion
        #region References

        public GenerationTargetDefinition Target
        {
            get
            {
                // Unlike the string attributes, references skip ValueHelper: Get's result is cast
                // directly. A stored object of another type throws InvalidCastException here,
                // while null passes through as null.
                return (GenerationTargetDefinition)Get( Features.Target );
            }
            set
            {
                // The element is handed to Set as given, with no FromM3alcWrapperValue conversion,
                // mirroring the direct cast in the getter.
                Set( Features.Target, value );
            }
        }
        #endregion
        #region Containees

        /// <summary>
        /// Required artifacts.
        /// </summary>
        public IModelElementList<Artifact > RequiredArtifacts
        {
            get
            {
                // Get returns an untyped value; the cast throws InvalidCastException if the
                // feature yields something that is not an IModelElementList. A new
                // ModelElementListProxy typed to Artifact is built on every read, so two reads
                // return distinct proxy objects.
                IModelElementList indataset = (IModelElementList)Get( Features.RequiredArtifacts );
                ModelElementListProxy<Artifact > dataProxy = 
                  new ModelElementListProxy<Artifact >( indataset );

                return dataProxy;
            }
        }
        #endregion
        #region Referees

        /// <summary>
        /// Dependent artifacts.
        /// </summary>
        public IModelElementCollection<Artifact > DependentArtifacts
        {
            get
            {
                // Uses the collection interfaces rather than the list interfaces used by
                // RequiredArtifacts; the interface cast and the proxy type must agree with each
                // other and with what Get returns for this id, or the cast fails at run time.
                IModelElementCollection indataset = (IModelElementCollection)Get( Features.DependentArtifacts );
                ModelElementCollectionProxy<Artifact > dataProxy = 
                  new ModelElementCollectionProxy<Artifact >( indataset );

                return dataProxy;
            }
        }
        #endregion
        #region Properties

        /// <summary>
        /// Get production objects
        /// </summary>
        public IModelElementList<ExtensibleObject > ProductionObjects
        {
            get
            {
                // Elements are typed only as ExtensibleObject, so callers that need a more
                // specific class must cast each item themselves.
                IModelElementList indataset = (IModelElementList)Get( Features.ProductionObjects );
                ModelElementListProxy<ExtensibleObject > dataProxy = 
                  new ModelElementListProxy<ExtensibleObject >( indataset );

                return dataProxy;
            }
        }
        #endregion

        /// <summary>
        /// Holds Artifact's feature ids as static readonly ints. Being abstract with a protected
        /// constructor, it is never instantiated and serves only as a name scope that other nested
        /// Features classes can derive from. Each field uses new to hide a same-named id in
        /// ExtensibleObject.Features, so Artifact.Features.Name and the base Name can hold
        /// different values.
        /// </summary>
        public new abstract class Features : ExtensibleObject.Features
        {
            protected Features() {}
            //structural features of Artifact
            new public static readonly int Name = Reflection.Features.Artifact.Name;
            /// <summary>
            /// Each id is read from Reflection.Features.Artifact when the static fields are
            /// initialized, before the first use of any of them; being readonly, none can be
            /// reassigned afterward.
            /// </summary>
            new public static readonly int Comment = Reflection.Features.Artifact.Comment;
            new public static readonly int Encoding = Reflection.Features.Artifact.Encoding;
            new public static readonly int ProductionTemplate = Reflection.Features.Artifact.ProductionTemplate;
            new public static readonly int FilePath = Reflection.Features.Artifact.FilePath;
            new public static readonly int Target = Reflection.Features.Artifact.Target;
            new public static readonly int Preview = Reflection.Features.Artifact.Preview;
            new public static readonly int RequiredArtifacts = Reflection.Features.Artifact.RequiredArtifacts;
            new public static readonly int DependentArtifacts = Reflection.Features.Artifact.DependentArtifacts;
            new public static readonly int ProductionObjects = Reflection.Features.Artifact.ProductionObjects;
            /// <summary>
            /// Operation ids share this table with attribute and reference ids; Generate is passed
            /// only to Invoke, never to Get or Set.
            /// </summary>
            new public static readonly int Generate = Reflection.Features.Artifact.Generate;
        }
    }

    [System.Runtime.InteropServices.Guid("54adc1a6-45df-49ba-b6b7-8d1c8da25e42")]
    [Garmeno.Reflection.GarmenoClass( "Common.ArtifactFolder" )]
    public partial class ArtifactFolder : IdentifiedObject
    {
        #region Constructors
        /// <summary>Initialize a new instance of the ArtifactFolder class.
        /// </summary>
        public ArtifactFolder( ModelElement modelElement ) : base( modelElement ) {}
        #endregion

        #region Operations

        //Operations of GARMENO representation Common.ArtifactFolder

        #region Featureless Objects

        /// <summary>
        /// Operation Generate of Featureless ArtifactFolder
        /// </summary>
        public object Generate()
        {
            object result = null;
            // Invoke the actual operation
            object []parameters = { };
            // Same zero-argument pattern as Artifact.Generate, but keyed by
            // ArtifactFolder.Features.Generate, so the id comes from this class's table.
            result = Invoke( ArtifactFolder.Features.Generate, parameters );
            return ValueHelper.ToM3alcWrapperValue<object>( result );
        }
        #endregion
        #endregion
        #region Attributes

        public string Name
        {
            // The nested ArtifactFolder.Features is found before IdentifiedObject.Features, so
            // this reads the folder's own Name id.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Name ) ); }
            set { Set( Features.Name, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string Comment
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Comment ) ); }
            set { Set( Features.Comment, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string KeywordList
        {
            // The keyword list is stored and returned as one string; no splitting or joining
            // happens in this wrapper.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.KeywordList ) ); }
            set { Set( Features.KeywordList, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }
        #endregion
        #region References
        #endregion
        #region Containees

        /// <summary>
        /// Artifacts of the folder.
        /// </summary>
        public IModelElementContainerCollection<Artifact > Artifacts
        {
            get
            {
                // Containees use the container interfaces. The cast must be to
                // IModelElementContainerCollection because that is what the
                // ModelElementContainerCollectionProxy constructor takes; a mismatch throws
                // InvalidCastException here.
                IModelElementContainerCollection indataset = (IModelElementContainerCollection)Get( Features.Artifacts );
                ModelElementContainerCollectionProxy<Artifact > dataProxy = 
                  new ModelElementContainerCollectionProxy<Artifact >( indataset );

                return dataProxy;
            }
        }


        /// <summary>
        /// Sub folders of the folder.
        /// </summary>
        public IModelElementContainerCollection<ArtifactFolder > ArtifactFolders
        {
            get
            {
                // The element type is ArtifactFolder itself, so folders nest; walking a whole tree
                // means reading this property again on each child folder.
                IModelElementContainerCollection indataset = (IModelElementContainerCollection)Get( Features.ArtifactFolders );
                ModelElementContainerCollectionProxy<ArtifactFolder > dataProxy = 
                  new ModelElementContainerCollectionProxy<ArtifactFolder >( indataset );

                return dataProxy;
            }
        }
        #endregion
        #region Referees

        /// <summary>
        /// Attached keywords.
        /// </summary>
        public IModelElementList<Keyword > AttachedKeywords
        {
            get
            {
                // Keywords come back as a list proxy, unlike the term properties below, which use
                // collection proxies; the two interface families are not interchangeable in the
                // casts.
                IModelElementList indataset = (IModelElementList)Get( Features.AttachedKeywords );
                ModelElementListProxy<Keyword > dataProxy = 
                  new ModelElementListProxy<Keyword >( indataset );

                return dataProxy;
            }
        }


        /// <summary>
        /// Name terms related to at least one of the elements of this folder.
        /// </summary>
        public IModelElementCollection<BaseTermObject > RelatedNameTerms
        {
            get
            {
                // Name, code and general term sets are separate features with separate ids, each
                // read through its own Get call and wrapped in its own new proxy.
                IModelElementCollection indataset = (IModelElementCollection)Get( Features.RelatedNameTerms );
                ModelElementCollectionProxy<BaseTermObject > dataProxy = 
                  new ModelElementCollectionProxy<BaseTermObject >( indataset );

                return dataProxy;
            }
        }


        /// <summary>
        /// Code terms related to at least one of the elements of this folder.
        /// </summary>
        public IModelElementCollection<BaseTermObject > RelatedCodeTerms
        {
            get
            {
                IModelElementCollection indataset = (IModelElementCollection)Get( Features.RelatedCodeTerms );
                ModelElementCollectionProxy<BaseTermObject > dataProxy = 
                  new ModelElementCollectionProxy<BaseTermObject >( indataset );

                return dataProxy;
            }
        }


        /// <summary>
        /// Terms related to at least one of the elements of this folder.
        /// </summary>
        public IModelElementCollection<BaseTermObject > RelatedTerms
        {
            get
            {
                // RelatedTerms is read from its own id; nothing in this getter combines
                // RelatedNameTerms and RelatedCodeTerms.
                IModelElementCollection indataset = (IModelElementCollection)Get( Features.RelatedTerms );
                ModelElementCollectionProxy<BaseTermObject > dataProxy = 
                  new ModelElementCollectionProxy<BaseTermObject >( indataset );

                return dataProxy;
            }
        }
        #endregion
        #region Properties

        /// <summary>
        /// Artifacts of the folder and its sub folders.
        /// </summary>
        public IModelElementCollection<BaseObject > AllArtifacts
        {
            get
            {
                // Items are exposed only as BaseObject, not Artifact, so callers that need
                // Artifact members must cast each one; such a cast fails at run time for any item
                // that is not an Artifact.
                IModelElementCollection indataset = (IModelElementCollection)Get( Features.AllArtifacts );
                ModelElementCollectionProxy<BaseObject > dataProxy = 
                  new ModelElementCollectionProxy<BaseObject >( indataset );

                return dataProxy;
            }
        }
        #endregion

        /// <summary>
        /// Folder ids, hiding same-named ids from IdentifiedObject.Features through new; Generate
        /// here is distinct by declaration from Artifact.Features.Generate.
        /// </summary>
        public new abstract class Features : IdentifiedObject.Features
        {
            protected Features() {}
            //structural features of ArtifactFolder
            new public static readonly int Name = Reflection.Features.ArtifactFolder.Name;
            new public static readonly int Comment = Reflection.Features.ArtifactFolder.Comment;
            new public static readonly int KeywordList = Reflection.Features.ArtifactFolder.KeywordList;
            new public static readonly int Artifacts = Reflection.Features.ArtifactFolder.Artifacts;
            new public static readonly int ArtifactFolders = Reflection.Features.ArtifactFolder.ArtifactFolders;
            new public static readonly int AttachedKeywords = Reflection.Features.ArtifactFolder.AttachedKeywords;
            new public static readonly int RelatedNameTerms = Reflection.Features.ArtifactFolder.RelatedNameTerms;
            new public static readonly int RelatedCodeTerms = Reflection.Features.ArtifactFolder.RelatedCodeTerms;
            new public static readonly int RelatedTerms = Reflection.Features.ArtifactFolder.RelatedTerms;
            new public static readonly int AllArtifacts = Reflection.Features.ArtifactFolder.AllArtifacts;
            new public static readonly int Generate = Reflection.Features.ArtifactFolder.Generate;
        }
    }

    [System.Runtime.InteropServices.Guid("d2a67b60-828f-49cc-a1c8-e300f1331bd6")]
    [Garmeno.Reflection.GarmenoClass( "Common.Settings" )]
    public partial class Settings : IdentifiedObject
    {
        #region Constructors
        /// <summary>Initialize a new instance of the Settings class.
        /// </summary>
        public Settings( ModelElement modelElement ) : base( modelElement ) {}
        #endregion

        #region Operations

        //Operations of GARMENO representation Common.Settings

        #region Featureless Objects

        /// <summary>
        /// Operation Load of Featureless Settings
        /// </summary>
        /// <param name="object">Object passed to the operation</param>
        public object Load(BaseObject @object)
        {
            // The one argument goes through FromM3alcWrapperValue, the same conversion the setters
            // use, before it is placed in the array, so Invoke does not receive the caller's
            // object as passed.
            object result = null;
            // Invoke the actual operation
            object []parameters = { ValueHelper.FromM3alcWrapperValue( @object ) };
            // Invoke is keyed by Settings.Features.Load; the array holds exactly one element,
            // matching Load's single parameter.
            result = Invoke( Settings.Features.Load, parameters );
            return ValueHelper.ToM3alcWrapperValue<object>( result );
        }
        #endregion
        #endregion
        #region Attributes

        public string Name
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Name ) ); }
            set { Set( Features.Name, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string Settings__
        {
            // The trailing underscores are part of the name and must match the Features field of
            // the same spelling.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Settings__ ) ); }
            set { Set( Features.Settings__, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string Function
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Function ) ); }
            set { Set( Features.Function, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public bool External
        {
            // ToM3alcWrapperValue<bool> yields a value type, so this getter can only return true
            // or false, never null; what it yields when nothing is stored is decided inside
            // ValueHelper.
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( Features.External ) ); }
            set { Set( Features.External, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }
        #endregion
        #region References
        #endregion
        #region Containees
        #endregion
        #region Referees
        #endregion
        #region Properties
        #endregion

        /// <summary>
        /// Ids for Settings; Load sits in the same table as the attribute ids and is used only with
        /// Invoke.
        /// </summary>
        public abstract class Features : IdentifiedObject.Features
        {
            protected Features() {}

            //structural features of Settings
            public static readonly int Name = Reflection.Features.Settings.Name;
            public static readonly int Settings__ = Reflection.Features.Settings.Settings__;
            public static readonly int Function = Reflection.Features.Settings.Function;
            public static readonly int External = Reflection.Features.Settings.External;
            public static readonly int Load = Reflection.Features.Settings.Load;
        }
    }

    [System.Runtime.InteropServices.Guid("163ee9c4-9e89-4f4e-8119-f10e5de2436d")]
    [Garmeno.Reflection.GarmenoClass( "Common.ListReport" )]
    public partial class ListReport : NamedObject
    {
        #region Constructors
        /// <summary>Initialize a new instance of the ListReport class.
        /// </summary>
        public ListReport( ModelElement modelElement ) : base( modelElement ) {}
        #endregion

        #region Operations

        //Operations of GARMENO representation Common.ListReport

        #region Featureless Objects

        /// <summary>
        /// Operation CreateResultSet of Featureless ListReport
        /// </summary>
        public object CreateResultSet()
        {
            object result = null;
            // Invoke the actual operation
            object []parameters = { };
            // CreateResultSet sends no arguments and returns the converted Invoke result as an
            // untyped object.
            result = Invoke( ListReport.Features.CreateResultSet, parameters );
            return ValueHelper.ToM3alcWrapperValue<object>( result );
        }

        /// <summary>
        /// Operation GetResultSet of Featureless ListReport
        /// </summary>
        /// <param name="format">Output format</param>
        /// <returns>Result String</returns>
        public string GetResultSet(string format)
        {
            object result = null;
            // Invoke the actual operation
            object []parameters = { ValueHelper.FromM3alcWrapperValue( format ) };
            // The format string is converted before packing, and the result is converted to
            // string, so callers receive text, not the raw Invoke result.
            result = Invoke( ListReport.Features.GetResultSet, parameters );
            return ValueHelper.ToM3alcWrapperValue<string>( result );
        }

        /// <summary>
        /// Operation GenerateFile of Featureless ListReport
        /// </summary>
        /// <param name="file">File path</param>
        /// <param name="format">Output format</param>
        public object GenerateFile(string @file, string format)
        {
            object result = null;
            // Invoke the actual operation
            object []parameters = { ValueHelper.FromM3alcWrapperValue( @file ), ValueHelper.FromM3alcWrapperValue( format ) };
            // The path is placed first and the format second; Invoke receives them by position, so
            // swapping the order here would pass the path where the format belongs.
            result = Invoke( ListReport.Features.GenerateFile, parameters );
            return ValueHelper.ToM3alcWrapperValue<object>( result );
        }

        /// <summary>
        /// Operation Print of Featureless ListReport
        /// </summary>
        public object Print()
        {
            object result = null;
            // Invoke the actual operation
            object []parameters = { };
            // Print passes an empty array; its result is returned as an untyped object after
            // conversion.
            result = Invoke( ListReport.Features.Print, parameters );
            return ValueHelper.ToM3alcWrapperValue<object>( result );
        }
        #endregion
        #endregion
        #region Attributes

        public string ListObjectType
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.ListObjectType ) ); }
            set { Set( Features.ListObjectType, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        /// <summary>
        /// ListObjectClassName and Content have no setters here, whereas ListObjectType beside them
        /// is writable.
        /// </summary>
        public string ListObjectClassName
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.ListObjectClassName ) ); }
        }

        public string Content
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Content ) ); }
        }

        public Guid ListedClassKind
        {
            // Guid is a value type, so the getter never returns null; the setter boxes the Guid
            // into the object form that FromM3alcWrapperValue takes.
            get { return ValueHelper.ToM3alcWrapperValue<Guid>( Get( Features.ListedClassKind ) ); }
            set { Set( Features.ListedClassKind, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string ListedClassifyingStereotype
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.ListedClassifyingStereotype ) ); }
            set { Set( Features.ListedClassifyingStereotype, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public bool IncludeSubPackages
        {
            // The two inclusion flags are separate bool attributes with their own ids; setting one
            // does not change the other in this wrapper.
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( Features.IncludeSubPackages ) ); }
            set { Set( Features.IncludeSubPackages, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public bool IncludeShortcuts
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( Features.IncludeShortcuts ) ); }
            set { Set( Features.IncludeShortcuts, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string RowFilter
        {
            // Row and column filters are stored as plain strings; no parsing or checking happens
            // in these accessors.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.RowFilter ) ); }
            set { Set( Features.RowFilter, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string ColFilter
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.ColFilter ) ); }
            set { Set( Features.ColFilter, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }
        #endregion
        #region References

        /// <summary>
        /// PDM or package or folder of the components to list 
        /// </summary>
        public BaseFolder ModelOrPackage
        {
            get
            {
                // Cast straight to BaseFolder, as with other references; a stored element of
                // another type throws InvalidCastException, and null comes back as null.
                return (BaseFolder)Get( Features.ModelOrPackage );
            }
            set
            {
                Set( Features.ModelOrPackage, value );
            }
        }
        #endregion
        #region Containees

        /// <summary>
        /// Result sets of this list report
        /// </summary>
        public IModelElementContainerList<ListReportResultSet > ResultSets
        {
            get
            {
                // A new ModelElementContainerListProxy over the Get result is built on each read;
                // nothing in this wrapper adds to or removes from the list.
                IModelElementContainerList indataset = (IModelElementContainerList)Get( Features.ResultSets );
                ModelElementContainerListProxy<ListReportResultSet > dataProxy = 
                  new ModelElementContainerListProxy<ListReportResultSet >( indataset );

                return dataProxy;
            }
        }
        #endregion
        #region Referees

        /// <summary>
        /// List of all the objects of the list report
        /// </summary>
        public IModelElementCollection<ExtensibleObject > ListObjects
        {
            get
            {
                // Listed objects are typed as ExtensibleObject, so their concrete class must be
                // checked by the caller.
                IModelElementCollection indataset = (IModelElementCollection)Get( Features.ListObjects );
                ModelElementCollectionProxy<ExtensibleObject > dataProxy = 
                  new ModelElementCollectionProxy<ExtensibleObject >( indataset );

                return dataProxy;
            }
        }
        #endregion
        #region Properties
        #endregion

        /// <summary>
        /// ListReport's ids, layered over NamedObject.Features; operation and attribute ids share
        /// the same table.
        /// </summary>
        public new abstract class Features : NamedObject.Features
        {
            protected Features() {}
            //structural features of ListReport
            public static readonly int ListObjectType = Reflection.Features.ListReport.ListObjectType;
            public static readonly int ListObjectClassName = Reflection.Features.ListReport.ListObjectClassName;
            public static readonly int Content = Reflection.Features.ListReport.Content;
            public static readonly int ModelOrPackage = Reflection.Features.ListReport.ModelOrPackage;
            public static readonly int ListedClassKind = Reflection.Features.ListReport.ListedClassKind;
            public static readonly int ListedClassifyingStereotype = Reflection.Features.ListReport.ListedClassifyingStereotype;
            public static readonly int IncludeSubPackages = Reflection.Features.ListReport.IncludeSubPackages;
            public static readonly int IncludeShortcuts = Reflection.Features.ListReport.IncludeShortcuts;
            public static readonly int RowFilter = Reflection.Features.ListReport.RowFilter;
            public static readonly int ColFilter = Reflection.Features.ListReport.ColFilter;
            public static readonly int ResultSets = Reflection.Features.ListReport.ResultSets;
            public static readonly int ListObjects = Reflection.Features.ListReport.ListObjects;
            public static readonly int CreateResultSet = Reflection.Features.ListReport.CreateResultSet;
            public static readonly int GetResultSet = Reflection.Features.ListReport.GetResultSet;
            public static readonly int GenerateFile = Reflection.Features.ListReport.GenerateFile;
            public static readonly int Print = Reflection.Features.ListReport.Print;
        }
    }

    [System.Runtime.InteropServices.Guid("2b180021-37a3-4945-8772-1854b6cd2201")]
    [Garmeno.Reflection.GarmenoClass( "Common.ListReportResultSet" )]
    public partial class ListReportResultSet : ExtensibleObject
    {
        #region Constructors
        /// <summary>Initialize a new instance of the ListReportResultSet class.
        /// </summary>
        public ListReportResultSet( ModelElement modelElement ) : base( modelElement ) {}
        #endregion

        #region Operations

        //Operations of GARMENO representation Common.ListReportResultSet

        #region Featureless Objects

        /// <summary>
        /// Operation GetResultSet of Featureless ListReportResultSet
        /// </summary>
        /// <param name="format">Output format</param>
        /// <returns>Result String</returns>
        public string GetResultSet(string format)
        {
            object result = null;
            // Invoke the actual operation
            object []parameters = { ValueHelper.FromM3alcWrapperValue( format ) };
            // Mirrors ListReport.GetResultSet but is keyed by
            // ListReportResultSet.Features.GetResultSet, so it is invoked on the result set
            // element, not its report.
            result = Invoke( ListReportResultSet.Features.GetResultSet, parameters );
            return ValueHelper.ToM3alcWrapperValue<string>( result );
        }

        /// <summary>
        /// Operation GenerateFile of Featureless ListReportResultSet
        /// </summary>
        /// <param name="file">File path</param>
        /// <param name="format">Output format</param>
        public object GenerateFile(string @file, string format)
        {
            object result = null;
            // Invoke the actual operation
            object []parameters = { ValueHelper.FromM3alcWrapperValue( @file ), ValueHelper.FromM3alcWrapperValue( format ) };
            // Same argument order as ListReport.GenerateFile: path first, format second.
            result = Invoke( ListReportResultSet.Features.GenerateFile, parameters );
            return ValueHelper.ToM3alcWrapperValue<object>( result );
        }

        /// <summary>
        /// Operation Print of Featureless ListReportResultSet
        /// </summary>
        public object Print()
        {
            object result = null;
            // Invoke the actual operation
            object []parameters = { };
            // Print on a single result set, keyed by this class's id.
            result = Invoke( ListReportResultSet.Features.Print, parameters );
            return ValueHelper.ToM3alcWrapperValue<object>( result );
        }
        #endregion
        #endregion
        #region Attributes

        public DateTime ReportDate
        {
            // DateTime is a value type, so the getter cannot return null; the setter boxes it
            // before conversion.
            get { return ValueHelper.ToM3alcWrapperValue<DateTime>( Get( Features.ReportDate ) ); }
            set { Set( Features.ReportDate, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string Comment
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Comment ) ); }
            set { Set( Features.Comment, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string Content
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Content ) ); }
            // Here Content has a setter, unlike ListReport.Content, which is read-only.
            set { Set( Features.Content, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string DisplayName
        {
            // DisplayName is read-only in this wrapper.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.DisplayName ) ); }
        }
        #endregion
        #region References
        #endregion
        #region Containees
        #endregion
        #region Referees

        public ListReport ListReport
        {
            get
            {
                // In this cast ListReport names the type, while Features.ListReport names the id;
                // with only a getter, the linked report cannot be reassigned through this
                // property.
                return (ListReport)Get( Features.ListReport );
            }
        }
        #endregion
        #region Properties
        #endregion

        /// <summary>
        /// Result set ids; ListReport here is an int id and does not collide with the ListReport
        /// type outside this class.
        /// </summary>
        public new abstract class Features : ExtensibleObject.Features
        {
            protected Features() {}
            //structural features of ListReportResultSet
            public static readonly int ReportDate = Reflection.Features.ListReportResultSet.ReportDate;
            public static readonly int Comment = Reflection.Features.ListReportResultSet.Comment;
            public static readonly int Content = Reflection.Features.ListReportResultSet.Content;
            public static readonly int ListReport = Reflection.Features.ListReportResultSet.ListReport;
            public static readonly int DisplayName = Reflection.Features.ListReportResultSet.DisplayName;
            public static readonly int GetResultSet = Reflection.Features.ListReportResultSet.GetResultSet;
            public static readonly int GenerateFile = Reflection.Features.ListReportResultSet.GenerateFile;
            public static readonly int Print = Reflection.Features.ListReportResultSet.Print;
        }
    }

    [Garmeno.Reflection.GarmenoClass( "Common.BaseTermObject" )]
    [System.Runtime.InteropServices.Guid("34e7b2cd-cc0f-4bc6-8639-dbe60b790dd5")]
    public partial class BaseTermObject : NamedObject
    {
        #region Constructors
        /// <summary>Initialize a new instance of the BaseTermObject class.
        /// </summary>
        public BaseTermObject( ModelElement modelElement ) : base( modelElement ) {}
        #endregion

        #region Operations

        //Operations of GARMENO representation Common.BaseTermObject
        #endregion
        #region Attributes
        #endregion
        #region References
        #endregion
        #region Containees
        #endregion
        #region Referees

        /// <summary>
        /// Objects using this term name
        /// </summary>
        public IModelElementCollection<ExtensibleObject > UsedByObjectsName
        {
            get
            {
                // Name usage and code usage are read from separate ids, each returning its own new
                // collection proxy.
                IModelElementCollection indataset = (IModelElementCollection)Get( Features.UsedByObjectsName );
                ModelElementCollectionProxy<ExtensibleObject > dataProxy = 
                  new ModelElementCollectionProxy<ExtensibleObject >( indataset );

                return dataProxy;
            }
        }


        /// <summary>
        /// Objects using this term code
        /// </summary>
        public IModelElementCollection<ExtensibleObject > UsedByObjectsCode
        {
            get
            {
                IModelElementCollection indataset = (IModelElementCollection)Get( Features.UsedByObjectsCode );
                ModelElementCollectionProxy<ExtensibleObject > dataProxy = 
                  new ModelElementCollectionProxy<ExtensibleObject >( indataset );

                return dataProxy;
            }
        }
        #endregion
        #region Properties

        /// <summary>
        /// Objects using this term
        /// </summary>
        public IModelElementCollection<ExtensibleObject > UsedByObjects
        {
            get
            {
                // UsedByObjects is read from its own id; this getter does not merge
                // UsedByObjectsName and UsedByObjectsCode.
                IModelElementCollection indataset = (IModelElementCollection)Get( Features.UsedByObjects );
                ModelElementCollectionProxy<ExtensibleObject > dataProxy = 
                  new ModelElementCollectionProxy<ExtensibleObject >( indataset );

                return dataProxy;
            }
        }
        #endregion

        /// <summary>
        /// Term ids, added on top of NamedObject.Features so that name-related ids from the base
        /// remain reachable through this class.
        /// </summary>
        public new abstract class Features : NamedObject.Features
        {
            protected Features() {}
            //structural features of BaseTermObject
            public static readonly int UsedByObjectsName = Reflection.Features.BaseTermObject.UsedByObjectsName;
            public static readonly int UsedByObjectsCode = Reflection.Features.BaseTermObject.UsedByObjectsCode;
            public static readonly int UsedByObjects = Reflection.Features.BaseTermObject.UsedByObjects;
        }
    }

    [Garmeno.Reflection.GarmenoClass( "Common.BaseImpactAnalysisObject" )]
    [System.Runtime.InteropServices.Guid("cfc1db31-1353-4145-b411-71ce3ff3c642")]
    public partial class BaseImpactAnalysisObject : ExtensibleObject
    {
        #region Constructors
        /// <summary>Initialize a new instance of the BaseImpactAnalysisObject class.
        /// </summary>
        public BaseImpactAnalysisObject( ModelElement modelElement ) : base( modelElement ) {}
        #endregion

        #region Operations

        //Operations of GARMENO representation Common.BaseImpactAnalysisObject
        #endregion
        #region Attributes
        #endregion
        #region References
        #endregion
        #region Containees
        #endregion
        #region Referees
        #endregion
        #region Properties
        #endregion
        public new abstract class Features : ExtensibleObject.Features
        {
            /// <summary>
            /// Declares no ids of its own, so any id named through
            /// BaseImpactAnalysisObject.Features resolves to a static field of
            /// ExtensibleObject.Features or its bases; the protected constructor only allows
            /// derived classes to chain to it.
            /// </summary>
            protected Features() {}

        }

    }

}
