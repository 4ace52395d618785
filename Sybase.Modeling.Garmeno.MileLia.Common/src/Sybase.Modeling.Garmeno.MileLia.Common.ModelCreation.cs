/*
 * Typed wrappers over model elements, covering permission targets, model-creation descriptors,
 * external file and target descriptors, and creation-template categories. Each wrapper's
 * constructor hands a ModelElement to its base. Every property or query method goes through the
 * inherited Get, Set or Invoke, keyed by an integer feature id. The ids are held in a nested
 * abstract Features class for each type. Its static fields copy values from the matching
 * Reflection.Features tables, and it derives from the base type's Features, so inherited ids stay
 * reachable under the same scope. Scalars pass through ValueHelper conversions in both directions,
 * references to other wrappers are cast directly, and containment features are wrapped in a typed
 * proxy on each read.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    using System;
    using Sybase.Modeling.Garmeno.Internal;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling;
    using Sybase.Modeling.Garmeno;
    using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
    
    
    /// <summary>
    /// Class CollectionPermissionTargetItem.
    /// </summary>
    [GarmenoClassAttribute("Common.CollectionPermissionTargetItem")]
    [System.Runtime.InteropServices.GuidAttribute("af6bc1f8-780d-44ad-841d-9fab73a644c7")]
    public partial class CollectionPermissionTargetItem : BasePermissionTargetItem
    {
        
        /// <summary>
        /// The constructor only forwards the element to the base constructor; all feature access
        /// then runs through the inherited Get and Set.
        /// </summary>
        public CollectionPermissionTargetItem(ModelElement modelElement) : 
                base(modelElement)
        {
        }
        
        /// <summary>
        /// The features of the CollectionPermissionTargetItem class.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem.Features
        {
            
            /// <summary>
            /// Abstract with a protected constructor, so Features cannot be instantiated directly
            /// and acts only as a scope for ids. This one declares none, so every id reached
            /// through it comes from BasePermissionTargetItem.Features.
            /// </summary>
            protected Features() : 
                    base()
            {
            }
        }
    }
    
    /// <summary>
    /// Class PermissionMetaClassTargetItem.
    /// </summary>
    [GarmenoClassAttribute("Common.PermissionMetaClassTargetItem")]
    [System.Runtime.InteropServices.GuidAttribute("6a535b78-f226-46ad-bac3-aea120d1c219")]
    public partial class PermissionMetaClassTargetItem : BaseMetaClassTargetItem
    {
        
        /// <summary>
        /// Forwards the element to BaseMetaClassTargetItem, whose inherited Get, Set and feature
        /// ids the properties below build on.
        /// </summary>
        public PermissionMetaClassTargetItem(ModelElement modelElement) : 
                base(modelElement)
        {
        }
        
        /// <summary>
        /// One of four bool flags, each stored under its own feature id. Their getters and setters
        /// never look at one another, so setting ReadOnlyAccess does not clear FullAccess or
        /// UndefinedAccess here.
        /// </summary>
        public virtual bool ReadOnlyAccess
        {
            get
            {
                // Reads the raw value by id and converts it to bool through ValueHelper. Features
                // resolves to this class's nested type, which hides the base type's Features, so
                // the id is the one declared below.
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.ReadOnlyAccess));
            }
            set
            {
                // Converts the bool through ValueHelper before storing it under the same id the
                // getter reads, so a value written here is what the next read converts back.
                this.Set(Features.ReadOnlyAccess, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// A bool flag with its own feature id; like the other flags it is read and written
        /// independently of the rest.
        /// </summary>
        public virtual bool HiddenMetaElement
        {
            get
            {
                // Same conversion path as ReadOnlyAccess, differing only in the feature id passed
                // to Get.
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.HiddenMetaElement));
            }
            set
            {
                this.Set(Features.HiddenMetaElement, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// A bool flag kept apart from ReadOnlyAccess; both can hold true at once as far as this
        /// wrapper is concerned.
        /// </summary>
        public virtual bool FullAccess
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.FullAccess));
            }
            set
            {
                this.Set(Features.FullAccess, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// A bool flag read and written like the others; no value is computed from the other flags.
        /// </summary>
        public virtual bool UndefinedAccess
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.UndefinedAccess));
            }
            set
            {
                this.Set(Features.UndefinedAccess, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Stored as a 16-bit short, so the value ranges from -32768 to 32767. This wrapper does no
        /// range check and does not map it to or from the bool flags.
        /// </summary>
        public virtual short AccessRight
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<short>(this.Get(Features.AccessRight));
            }
            set
            {
                // The short is converted through ValueHelper just as the bool flags are; a value
                // outside the short range cannot reach this setter because the parameter type
                // rejects it at compile time.
                this.Set(Features.AccessRight, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Read-only through this wrapper. With no setter, a change would have to go through the
        /// base Set with the Features.MetaMemberType id.
        /// </summary>
        public virtual string MetaMemberType
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.MetaMemberType));
            }
        }
        
        /// <summary>
        /// Gets the PermissionItems of this PermissionMetaClassTargetItem.
        /// </summary>
        public virtual IModelElementContainerCollection<BasePermissionTargetItem> PermissionItems
        {
            get
            {
                // Casts the raw feature value to the untyped container interface. If the stored
                // object does not implement it, this cast throws InvalidCastException.
                IModelElementContainerCollection __value = ((IModelElementContainerCollection)(this.Get(Features.PermissionItems)));
                // A fresh proxy is built on every read, so two reads give distinct proxy instances
                // and comparing them by reference is false. Code that keeps a proxy should hold
                // one read rather than re-reading the property.
                return new ModelElementContainerCollectionProxy<BasePermissionTargetItem>(__value);
            }
        }
        
        /// <summary>
        /// The features of the PermissionMetaClassTargetItem class.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.BaseMetaClassTargetItem.Features
        {
            
            /// <summary>
            /// Protected constructor of an abstract scope; the type only carries the static ids
            /// below and those inherited from BaseMetaClassTargetItem.Features.
            /// </summary>
            protected Features() : 
                    base()
            {
            }
            
            /// <summary>
            /// Marked new so that lookups through PermissionMetaClassTargetItem.Features find this
            /// field first. Its value is copied once from the Reflection table when the type
            /// initialises and cannot be changed afterward.
            /// </summary>
            public new static readonly int ReadOnlyAccess = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionMetaClassTargetItem.ReadOnlyAccess;
            
            public new static readonly int HiddenMetaElement = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionMetaClassTargetItem.HiddenMetaElement;
            
            public new static readonly int FullAccess = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionMetaClassTargetItem.FullAccess;
            
            public new static readonly int UndefinedAccess = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionMetaClassTargetItem.UndefinedAccess;
            
            /// <summary>
            /// Id used by AccessRight; whatever ValueHelper stores under it must convert back to
            /// short for the getter to succeed.
            /// </summary>
            public new static readonly int AccessRight = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionMetaClassTargetItem.AccessRight;
            
            /// <summary>
            /// Only a getter reads this id here; MetaMemberType has no setter that writes it.
            /// </summary>
            public new static readonly int MetaMemberType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionMetaClassTargetItem.MetaMemberType;
            
            /// <summary>
            /// Id of the containment feature that PermissionItems casts to
            /// IModelElementContainerCollection, so the feature must hold such a container.
            /// </summary>
            public new static readonly int PermissionItems = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionMetaClassTargetItem.PermissionItems;
        }
    }
    
    /// <summary>
    /// Class BaseModelCreationDescriptor.
    /// </summary>
    [GarmenoClassAttribute("Common.BaseModelCreationDescriptor")]
    [System.Runtime.InteropServices.GuidAttribute("46656acd-6b3a-49cd-ac25-8366d205c52b")]
    public partial class BaseModelCreationDescriptor : NamedObject
    {
        
        /// <summary>
        /// Forwards the element to NamedObject. The descriptor properties below add their own ids
        /// on top of those NamedObject.Features already provides.
        /// </summary>
        public BaseModelCreationDescriptor(ModelElement modelElement) : 
                base(modelElement)
        {
        }
        
        /// <summary>
        /// A string feature read and written through ValueHelper. The wrapper does not check the
        /// value against any list of known types.
        /// </summary>
        public virtual string Type
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Type));
            }
            set
            {
                this.Set(Features.Type, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// The getter and setter use the same id, so reading back after a set gives the stored
        /// value converted to string.
        /// </summary>
        public virtual string DefaultDocumentName
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.DefaultDocumentName));
            }
            set
            {
                this.Set(Features.DefaultDocumentName, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public virtual string DocumentTemplate
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.DocumentTemplate));
            }
            set
            {
                this.Set(Features.DocumentTemplate, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public virtual string DefaultModelName
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.DefaultModelName));
            }
            set
            {
                this.Set(Features.DefaultModelName, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Guid-valued; ValueHelper converts between the stored form and System.Guid in both
        /// directions. No validation against a list of kinds happens here.
        /// </summary>
        public virtual System.Guid ModelKind
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.ModelKind));
            }
            set
            {
                this.Set(Features.ModelKind, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// The language is held as a plain string, separate from the ModelLanguagePath string and
        /// the ShareTargetLanguage flag; none of the three is derived from the others here.
        /// </summary>
        public virtual string ModelLanguage
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.ModelLanguage));
            }
            set
            {
                this.Set(Features.ModelLanguage, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// A bool stored independently of ModelLanguage. Setting it changes no other feature in
        /// this wrapper.
        /// </summary>
        public virtual bool ShareTargetLanguage
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.ShareTargetLanguage));
            }
            set
            {
                this.Set(Features.ShareTargetLanguage, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public virtual string ModelLanguagePath
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.ModelLanguagePath));
            }
            set
            {
                this.Set(Features.ModelLanguagePath, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Guid-valued like ModelKind, but under its own id; the two kinds are stored and read
        /// separately.
        /// </summary>
        public virtual System.Guid DiagramKind
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.DiagramKind));
            }
            set
            {
                this.Set(Features.DiagramKind, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// A single string under one id. This wrapper does not split it into separate entries;
        /// ModelCreationDiagramDescriptor keeps a separate list of descriptors for these.
        /// </summary>
        public virtual string ExtendedModelDefinitions
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.ExtendedModelDefinitions));
            }
            set
            {
                this.Set(Features.ExtendedModelDefinitions, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public virtual string FileType
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.FileType));
            }
            set
            {
                this.Set(Features.FileType, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Guid-valued and paired with ListObjectStereotype; each is stored under its own id with
        /// no link enforced here.
        /// </summary>
        public virtual System.Guid ListObjectKind
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.ListObjectKind));
            }
            set
            {
                this.Set(Features.ListObjectKind, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public virtual string ListObjectStereotype
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.ListObjectStereotype));
            }
            set
            {
                this.Set(Features.ListObjectStereotype, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, this reference is cast directly instead of going through
        /// ValueHelper, and the setter stores the object as given. If the feature holds an object
        /// of another type, the getter throws InvalidCastException.
        /// </summary>
        public virtual DependencyMatrixDefinition DependencyMatrix
        {
            get
            {
                return ((DependencyMatrixDefinition)(this.Get(Features.DependencyMatrix)));
            }
            set
            {
                this.Set(Features.DependencyMatrix, value);
            }
        }
        
        /// <summary>
        /// The features of the BaseModelCreationDescriptor class.
        /// </summary>
        public new abstract class Features : NamedObject.Features
        {
            
            /// <summary>
            /// Protected constructor of an abstract id scope that derives from
            /// NamedObject.Features, so ids such as those for names stay reachable through
            /// BaseModelCreationDescriptor.Features.
            /// </summary>
            protected Features() : 
                    base()
            {
            }
            
            /// <summary>
            /// These static ids are inherited by ModelCreationDiagramDescriptor.Features and
            /// ModelCreationFileDescriptor.Features, so those wrappers reach Type and the other
            /// descriptor features through their own Features scope.
            /// </summary>
            public static readonly int Type = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelCreationDescriptor.Type;
            
            public static readonly int DefaultDocumentName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelCreationDescriptor.DefaultDocumentName;
            
            public static readonly int DocumentTemplate = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelCreationDescriptor.DocumentTemplate;
            
            public static readonly int DefaultModelName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelCreationDescriptor.DefaultModelName;
            
            public static readonly int ModelKind = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelCreationDescriptor.ModelKind;
            
            public static readonly int ModelLanguage = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelCreationDescriptor.ModelLanguage;
            
            public static readonly int ShareTargetLanguage = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelCreationDescriptor.ShareTargetLanguage;
            
            public static readonly int ModelLanguagePath = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelCreationDescriptor.ModelLanguagePath;
            
            public static readonly int DiagramKind = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelCreationDescriptor.DiagramKind;
            
            public static readonly int ExtendedModelDefinitions = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelCreationDescriptor.ExtendedModelDefinitions;
            
            /// <summary>
            /// Id for the reference feature behind DependencyMatrix; the getter casts the stored
            /// object instead of converting it, so the feature must hold a
            /// DependencyMatrixDefinition.
            /// </summary>
            public static readonly int DependencyMatrix = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelCreationDescriptor.DependencyMatrix;
            
            public static readonly int FileType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelCreationDescriptor.FileType;
            
            public static readonly int ListObjectKind = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelCreationDescriptor.ListObjectKind;
            
            public static readonly int ListObjectStereotype = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelCreationDescriptor.ListObjectStereotype;
        }
    }
    
    /// <summary>
    /// Class ExternalFileDescriptor.
    /// </summary>
    [GarmenoClassAttribute("Common.ExternalFileDescriptor")]
    [System.Runtime.InteropServices.GuidAttribute("cdcbffee-c248-494c-bb8b-38744c772db4")]
    public partial class ExternalFileDescriptor : IdentifiedObject
    {
        
        /// <summary>
        /// Forwards the element to IdentifiedObject; TargetDescriptor and ModelFileDescriptor both
        /// derive from this class and share its read-only properties.
        /// </summary>
        public ExternalFileDescriptor(ModelElement modelElement) : 
                base(modelElement)
        {
        }
        
        /// <summary>
        /// All seven properties of this type have getters only, so through this wrapper the model
        /// identifiers, file location and branch numbers can be read but not written.
        /// </summary>
        public virtual System.Guid ModelID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.ModelID));
            }
        }
        
        public virtual System.Guid ModelClassID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.ModelClassID));
            }
        }
        
        public virtual System.Guid ModelClassKind
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.ModelClassKind));
            }
        }
        
        public virtual string FileURL
        {
            get
            {
                // Returned as an unparsed string; this wrapper does not check that it forms a
                // valid URL.
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.FileURL));
            }
        }
        
        public virtual string RepositoryID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.RepositoryID));
            }
        }
        
        /// <summary>
        /// A 32-bit int converted through ValueHelper. Nothing here relates ExtractionBranchID to
        /// BranchID; each is read from its own id.
        /// </summary>
        public virtual int ExtractionBranchID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.ExtractionBranchID));
            }
        }
        
        public virtual int BranchID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.BranchID));
            }
        }
        
        /// <summary>
        /// The features of the ExternalFileDescriptor class.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject.Features
        {
            
            protected Features() : 
                    base()
            {
            }
            
            /// <summary>
            /// Ids copied once from the Reflection table at type initialisation; derived Features
            /// classes such as TargetDescriptor.Features inherit them.
            /// </summary>
            public static readonly int ModelID = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExternalFileDescriptor.ModelID;
            
            public static readonly int ModelClassID = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExternalFileDescriptor.ModelClassID;
            
            public static readonly int ModelClassKind = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExternalFileDescriptor.ModelClassKind;
            
            public static readonly int FileURL = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExternalFileDescriptor.FileURL;
            
            public static readonly int RepositoryID = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExternalFileDescriptor.RepositoryID;
            
            public static readonly int ExtractionBranchID = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExternalFileDescriptor.ExtractionBranchID;
            
            public static readonly int BranchID = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExternalFileDescriptor.BranchID;
        }
    }
    
    /// <summary>
    /// Class TargetDescriptor.
    /// </summary>
    [GarmenoClassAttribute("Common.TargetDescriptor")]
    [System.Runtime.InteropServices.GuidAttribute("c0beadc8-3b24-4bd0-9b17-776610a87d26")]
    public partial class TargetDescriptor : ExternalFileDescriptor
    {
        
        /// <summary>
        /// Forwards the element to ExternalFileDescriptor. The inherited file properties stay
        /// read-only, while the properties added here all have setters.
        /// </summary>
        public TargetDescriptor(ModelElement modelElement) : 
                base(modelElement)
        {
        }
        
        /// <summary>
        /// The name is read from TargetDescriptor.Features.Name, which is declared in this type's
        /// own Features scope.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Name));
            }
            set
            {
                this.Set(Features.Name, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public virtual string Code
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Code));
            }
            set
            {
                this.Set(Features.Code, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// A plain string path, stored as given; this wrapper does not resolve or normalise it.
        /// </summary>
        public virtual string Path
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Path));
            }
            set
            {
                this.Set(Features.Path, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Family and SubFamily are two independent strings; setting one does not change or
        /// validate the other here.
        /// </summary>
        public virtual string Family
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Family));
            }
            set
            {
                this.Set(Features.Family, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public virtual string SubFamily
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.SubFamily));
            }
            set
            {
                this.Set(Features.SubFamily, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// A bool stored under its own id and converted through ValueHelper like the other flags in
        /// this file.
        /// </summary>
        public virtual bool ShareDefinition
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.ShareDefinition));
            }
            set
            {
                this.Set(Features.ShareDefinition, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// The features of the TargetDescriptor class.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.ExternalFileDescriptor.Features
        {
            
            protected Features() : 
                    base()
            {
            }
            
            /// <summary>
            /// Declared in TargetDescriptor.Features, so it is reached only through that scope or a
            /// Features class derived from it.
            /// </summary>
            public static readonly int Name = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TargetDescriptor.Name;
            
            public static readonly int Code = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TargetDescriptor.Code;
            
            public static readonly int Path = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TargetDescriptor.Path;
            
            public static readonly int Family = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TargetDescriptor.Family;
            
            public static readonly int SubFamily = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TargetDescriptor.SubFamily;
            
            public static readonly int ShareDefinition = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TargetDescriptor.ShareDefinition;
        }
    }
    
    /// <summary>
    /// Class ModelFileDescriptor.
    /// </summary>
    [GarmenoClassAttribute("Common.ModelFileDescriptor")]
    [System.Runtime.InteropServices.GuidAttribute("2aa1b3a8-84d0-4dd2-9cb4-a0de96f17889")]
    public partial class ModelFileDescriptor : ExternalFileDescriptor
    {
        
        /// <summary>
        /// Its Features class declares no ids of its own. The distinct type lets
        /// ModelCreationFileDescriptor.ModelFileDescriptor be typed to it, so that getter's cast
        /// rejects a TargetDescriptor or a plain ExternalFileDescriptor.
        /// </summary>
        public ModelFileDescriptor(ModelElement modelElement) : 
                base(modelElement)
        {
        }
        
        /// <summary>
        /// The features of the ModelFileDescriptor class.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.ExternalFileDescriptor.Features
        {
            
            /// <summary>
            /// Protected constructor of an abstract scope that adds no ids; every id comes from
            /// ExternalFileDescriptor.Features and its ancestors.
            /// </summary>
            protected Features() : 
                    base()
            {
            }
        }
    }
    
    /// <summary>
    /// Class ModelCreationDiagramDescriptor.
    /// </summary>
    [GarmenoClassAttribute("Common.ModelCreationDiagramDescriptor")]
    [System.Runtime.InteropServices.GuidAttribute("d34ce7e7-efc0-4779-aa3c-4e5954d6135a")]
    public partial class ModelCreationDiagramDescriptor : BaseModelCreationDescriptor
    {
        
        /// <summary>
        /// Forwards the element to BaseModelCreationDescriptor, which provides the shared
        /// descriptor features this class extends.
        /// </summary>
        public ModelCreationDiagramDescriptor(ModelElement modelElement) : 
                base(modelElement)
        {
        }
        
        /// <summary>
        /// A bool stored under its own id. This wrapper does not use it to guard writes to
        /// ExtendedModelDefinitions or to the descriptor list.
        /// </summary>
        public virtual bool ExtendedModelDefinitionConfigurable
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.ExtendedModelDefinitionConfigurable));
            }
            set
            {
                this.Set(Features.ExtendedModelDefinitionConfigurable, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// A single reference to a TargetDescriptor, cast directly. Together with the inherited
        /// string ModelLanguage it forms two separate features, and nothing here keeps them in
        /// step.
        /// </summary>
        public virtual TargetDescriptor ModelLanguageDescriptor
        {
            get
            {
                return ((TargetDescriptor)(this.Get(Features.ModelLanguageDescriptor)));
            }
            set
            {
                this.Set(Features.ModelLanguageDescriptor, value);
            }
        }
        
        /// <summary>
        /// Gets the ExtendedModelDefinitionDescriptors of this ModelCreationDiagramDescriptor.
        /// </summary>
        public virtual IModelElementContainerList<TargetDescriptor> ExtendedModelDefinitionDescriptors
        {
            get
            {
                // Casts to the list interface rather than the collection interface that
                // PermissionItems uses. A stored object that lacks it makes this cast throw
                // InvalidCastException.
                IModelElementContainerList __value = ((IModelElementContainerList)(this.Get(Features.ExtendedModelDefinitionDescriptors)));
                // Each read wraps the list in a new proxy, so proxies from separate reads are
                // different objects.
                return new ModelElementContainerListProxy<TargetDescriptor>(__value);
            }
        }
        
        /// <summary>
        /// The features of the ModelCreationDiagramDescriptor class.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.BaseModelCreationDescriptor.Features
        {
            
            protected Features() : 
                    base()
            {
            }
            
            /// <summary>
            /// Ids for the three features added at this level; the inherited descriptor ids come
            /// through BaseModelCreationDescriptor.Features.
            /// </summary>
            public static readonly int ExtendedModelDefinitionConfigurable = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationDiagramDescriptor.ExtendedModelDefinitionConfigurable;
            
            public static readonly int ModelLanguageDescriptor = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationDiagramDescriptor.ModelLanguageDescriptor;
            
            public static readonly int ExtendedModelDefinitionDescriptors = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationDiagramDescriptor.ExtendedModelDefinitionDescriptors;
        }
    }
    
    /// <summary>
    /// Class ModelCreationFileDescriptor.
    /// </summary>
    [GarmenoClassAttribute("Common.ModelCreationFileDescriptor")]
    [System.Runtime.InteropServices.GuidAttribute("80e61fc7-daf1-432c-89ae-11a103dc3b7d")]
    public partial class ModelCreationFileDescriptor : BaseModelCreationDescriptor
    {
        
        /// <summary>
        /// Forwards the element to BaseModelCreationDescriptor; the only feature added here is the
        /// reference to a ModelFileDescriptor.
        /// </summary>
        public ModelCreationFileDescriptor(ModelElement modelElement) : 
                base(modelElement)
        {
        }
        
        /// <summary>
        /// The property shares its name with its type. In the cast the name resolves to the
        /// ModelFileDescriptor class, while Features.ModelFileDescriptor is the int id declared
        /// below.
        /// </summary>
        public virtual ModelFileDescriptor ModelFileDescriptor
        {
            get
            {
                return ((ModelFileDescriptor)(this.Get(Features.ModelFileDescriptor)));
            }
            set
            {
                // Stores the reference as given, without ValueHelper conversion, matching the
                // direct cast in the getter.
                this.Set(Features.ModelFileDescriptor, value);
            }
        }
        
        /// <summary>
        /// The features of the ModelCreationFileDescriptor class.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.BaseModelCreationDescriptor.Features
        {
            
            protected Features() : 
                    base()
            {
            }
            
            /// <summary>
            /// The only id this level adds; the rest come from
            /// BaseModelCreationDescriptor.Features.
            /// </summary>
            public static readonly int ModelFileDescriptor = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationFileDescriptor.ModelFileDescriptor;
        }
    }
    
    /// <summary>
    /// Class ModelCategorySet.
    /// </summary>
    [GarmenoClassAttribute("Common.ModelCategorySet")]
    [System.Runtime.InteropServices.GuidAttribute("22ce6773-d0bc-44da-a53e-6d422dc1d840")]
    public partial class ModelCategorySet : GenerationTargetDefinition
    {
        
        /// <summary>
        /// Forwards the element to GenerationTargetDefinition. The Categories property below reads
        /// an id declared further up the Features chain.
        /// </summary>
        public ModelCategorySet(ModelElement modelElement) : 
                base(modelElement)
        {
        }
        
        /// <summary>
        /// Gets the Categories of this ModelCategorySet.
        /// </summary>
        public virtual IModelElementContainerList<TargetCategory> Categories
        {
            get
            {
                // ModelCategorySet.Features declares no Categories field, so this id is inherited
                // from GenerationTargetDefinition.Features or one of its ancestors.
                IModelElementContainerList __value = ((IModelElementContainerList)(this.Get(Features.Categories)));
                // A fresh typed list proxy on every read; elements are exposed as TargetCategory.
                return new ModelElementContainerListProxy<TargetCategory>(__value);
            }
        }
        
        /// <summary>
        /// The features of the ModelCategorySet class.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.GenerationTargetDefinition.Features
        {
            
            /// <summary>
            /// Protected constructor of an id scope that adds nothing, so all ids reached here are
            /// inherited.
            /// </summary>
            protected Features() : 
                    base()
            {
            }
        }
    }
    
    /// <summary>
    /// Class ModelCreationCategoryTargetItem.
    /// </summary>
    [GarmenoClassAttribute("Common.ModelCreationCategoryTargetItem")]
    [System.Runtime.InteropServices.GuidAttribute("be590ac1-5bfa-4387-84c4-1934a918fe3c")]
    public partial class ModelCreationCategoryTargetItem : TargetCategory
    {
        
        /// <summary>
        /// Forwards the element to TargetCategory; this class adds a small icon and its own typed
        /// Categories accessor.
        /// </summary>
        public ModelCreationCategoryTargetItem(ModelElement modelElement) : 
                base(modelElement)
        {
        }
        
        /// <summary>
        /// A Blob converted through ValueHelper in both directions. The wrapper does not inspect or
        /// resize the icon data.
        /// </summary>
        public virtual Blob SmallIcon
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Blob>(this.Get(Features.SmallIcon));
            }
            set
            {
                this.Set(Features.SmallIcon, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Gets the Categories of this ModelCreationCategoryTargetItem.
        /// </summary>
        public new virtual IModelElementContainerList<TargetCategory> Categories
        {
            // Declared new, so it hides rather than overrides. A call through a base-typed
            // reference binds to whatever that base type declares, and only calls through a
            // ModelCreationCategoryTargetItem reach this getter.
            get
            {
                // Features.Categories is absent from this type's Features, so the id comes from
                // TargetCategory.Features or its ancestors.
                IModelElementContainerList __value = ((IModelElementContainerList)(this.Get(Features.Categories)));
                return new ModelElementContainerListProxy<TargetCategory>(__value);
            }
        }
        
        /// <summary>
        /// The features of the ModelCreationCategoryTargetItem class.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.TargetCategory.Features
        {
            
            protected Features() : 
                    base()
            {
            }
            
            /// <summary>
            /// The only id declared at this level; Categories and the others come from
            /// TargetCategory.Features.
            /// </summary>
            public static readonly int SmallIcon = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationCategoryTargetItem.SmallIcon;
        }
    }
    
    /// <summary>
    /// Class BaseCreationTemplateTargetItem.
    /// </summary>
    [GarmenoClassAttribute("Common.BaseCreationTemplateTargetItem")]
    [System.Runtime.InteropServices.GuidAttribute("c79f8fde-ea4c-4fd9-b10d-517791b86b4e")]
    public partial class BaseCreationTemplateTargetItem : TargetCategory
    {
        
        /// <summary>
        /// Forwards the element to TargetCategory; this class adds two icon features and two query
        /// operations run through Invoke.
        /// </summary>
        public BaseCreationTemplateTargetItem(ModelElement modelElement) : 
                base(modelElement)
        {
        }
        
        /// <summary>
        /// Runs the QueryModelKind operation through the inherited Invoke and converts the returned
        /// object to Guid with ValueHelper. Each call goes through Invoke again, since nothing is
        /// cached in this wrapper.
        /// </summary>
        public virtual System.Guid QueryModelKind()
        {
            object __result = null;
            // A zero-length array is passed because the operation takes no arguments; an array is
            // supplied rather than null.
            object[] __params = new object[0];
            __result = this.Invoke(Features.QueryModelKind, __params);
            // The same ValueHelper conversion the Guid properties use, applied here to Invoke's
            // return value instead of a Get result.
            return ValueHelper.ToM3alcWrapperValue<System.Guid>(__result);
        }
        
        /// <summary>
        /// Same pattern as QueryModelKind, but the result is converted to string; it is separate
        /// from the ModelLanguage property of BaseModelCreationDescriptor, which is not on this
        /// type's inheritance path.
        /// </summary>
        public virtual string QueryModelLanguage()
        {
            object __result = null;
            object[] __params = new object[0];
            __result = this.Invoke(Features.QueryModelLanguage, __params);
            return ValueHelper.ToM3alcWrapperValue<string>(__result);
        }
        
        public virtual Blob SmallIcon
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Blob>(this.Get(Features.SmallIcon));
            }
            set
            {
                this.Set(Features.SmallIcon, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// A separate Blob feature from SmallIcon; neither icon is derived from the other here, so
        /// each must be set on its own.
        /// </summary>
        public virtual Blob LargeIcon
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Blob>(this.Get(Features.LargeIcon));
            }
            set
            {
                this.Set(Features.LargeIcon, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// The features of the BaseCreationTemplateTargetItem class.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.TargetCategory.Features
        {
            
            protected Features() : 
                    base()
            {
            }
            
            /// <summary>
            /// Static ids copied once from the Reflection table for this type; both icon ids sit
            /// beside the operation ids in one scope.
            /// </summary>
            public static readonly int SmallIcon = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCreationTemplateTargetItem.SmallIcon;
            
            public static readonly int LargeIcon = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCreationTemplateTargetItem.LargeIcon;
            
            /// <summary>
            /// Operation ids share this scope with property ids but are passed to Invoke rather
            /// than Get or Set.
            /// </summary>
            public static readonly int QueryModelKind = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCreationTemplateTargetItem.QueryModelKind;
            
            public static readonly int QueryModelLanguage = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCreationTemplateTargetItem.QueryModelLanguage;
        }
    }
}
