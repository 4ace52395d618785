/*
 * Exposes a folder element of the model as a typed .NET object, and every member forwards to the
 * wrapped ModelElement through the inherited Get, Set or Invoke calls. Each call is keyed by an
 * integer feature id held in the nested Features class. Scalar values go in through
 * ValueHelper.FromM3alcWrapperValue and come back through ToM3alcWrapperValue<T>, while single
 * element references are cast or passed directly. Collection properties cast the raw result to an
 * untyped collection interface and wrap it in a newly built generic proxy. BaseFolder declares no
 * fields of its own, so every read goes back through the base Get call.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    using Sybase.Modeling.Garmeno.Internal;
    using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid attribute fixes this class's COM type GUID, so editing that value changes the
    /// identity that interop sees for the class.
    /// </summary>
    [Guid("4f87c700-251e-11d1-83d9-444553540000"), GarmenoClass("Common.BaseFolder")]
    public class BaseFolder : NamedObject
    {
        /// <summary>
        /// The constructor adds nothing: it hands the wrapped element to NamedObject, and every
        /// later Get, Set and Invoke in this class goes through that base.
        /// </summary>
        public BaseFolder(ModelElement modelElement) : base(modelElement)
        {
        }

        /// <summary>
        /// Calls the GetFirstClassInstance feature with four positional arguments, in the order
        /// kind, stereotype, includeSubFolders, includeShortcuts. Each is converted with
        /// FromM3alcWrapperValue and placed in the array in exactly this order, because Invoke
        /// pairs values with parameters only by position. Swapping two entries would send a bool
        /// where a Guid or a string is expected. The raw result is converted back with
        /// ToM3alcWrapperValue&lt;BaseObject&gt;.
        /// </summary>
        public BaseObject GetFirstClassInstance(Guid kind, string stereotype, bool includeSubFolders, bool includeShortcuts)
        {
            object result = null;
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(kind), ValueHelper.FromM3alcWrapperValue(stereotype), ValueHelper.FromM3alcWrapperValue(includeSubFolders), ValueHelper.FromM3alcWrapperValue(includeShortcuts) };
            result = base.Invoke(BaseFolder.Features.GetFirstClassInstance, args);
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
        }

        /// <summary>
        /// Uses the same invoke pattern with three positional arguments: parentKind, subCollection
        /// and kind. The int subCollection sits between the two Guids, so the array must keep that
        /// order for Invoke to match the values to its parameters.
        /// </summary>
        public BaseObject GetFirstSubClassInstance(Guid parentKind, int subCollection, Guid kind)
        {
            object result = null;
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(parentKind), ValueHelper.FromM3alcWrapperValue(subCollection), ValueHelper.FromM3alcWrapperValue(kind) };
            result = base.Invoke(BaseFolder.Features.GetFirstSubClassInstance, args);
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
        }

        /// <summary>
        /// The feature takes no parameters, so Invoke is given a zero-length argument array. The
        /// returned object is converted to an int with ToM3alcWrapperValue&lt;int&gt;.
        /// </summary>
        public int RemovePackageLevel()
        {
            object result = null;
            object[] args = new object[0];
            result = base.Invoke(BaseFolder.Features.RemovePackageLevel, args);
            return ValueHelper.ToM3alcWrapperValue<int>(result);
        }

        /// <summary>
        /// Passes the file name as the single converted argument to the OnDropFile feature and
        /// returns the result converted to a BaseObject.
        /// </summary>
        public BaseObject OnDropFile(string filename)
        {
            object result = null;
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(filename) };
            result = base.Invoke(BaseFolder.Features.OnDropFile, args);
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
        }

        /// <summary>
        /// This read-write bool is stored under the UseParentNamespace feature id. The getter
        /// converts the stored value with ToM3alcWrapperValue&lt;bool&gt;, and the setter converts
        /// the bool with FromM3alcWrapperValue before Set, so both directions use the same helper
        /// pair.
        /// </summary>
        public bool UseParentNamespace
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(BaseFolder.Features.UseParentNamespace));
            }
            set
            {
                base.Set(BaseFolder.Features.UseParentNamespace, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// This string feature uses the same get and set conversion pair as UseParentNamespace,
        /// with string in place of bool.
        /// </summary>
        public string PackageOptionsText
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(base.Get(BaseFolder.Features.PackageOptionsText));
            }
            set
            {
                base.Set(BaseFolder.Features.PackageOptionsText, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// There is no setter, so callers can read SymbolDisplayed through this wrapper but cannot
        /// assign it.
        /// </summary>
        public bool SymbolDisplayed
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(BaseFolder.Features.SymbolDisplayed));
            }
        }

        /// <summary>
        /// Unlike the scalar properties, the diagram reference skips ValueHelper. The getter casts
        /// the raw Get result straight to PackageDiagram, so a non-null value of another type
        /// throws InvalidCastException and null comes back as null. The setter hands the object to
        /// Set unchanged.
        /// </summary>
        public PackageDiagram DefaultDiagram
        {
            get
            {
                return (PackageDiagram) base.Get(BaseFolder.Features.DefaultDiagram);
            }
            set
            {
                base.Set(BaseFolder.Features.DefaultDiagram, value);
            }
        }

        /// <summary>
        /// Casts the raw Get result to the untyped IModelElementCollection and wraps it in a new
        /// ModelElementCollectionProxy&lt;ObjectSymbol&gt;. Each read builds a new proxy, so two
        /// reads compared by reference are different objects.
        /// </summary>
        public IModelElementCollection<ObjectSymbol> Symbols
        {
            get
            {
                IModelElementCollection modelElementCollection = (IModelElementCollection) base.Get(BaseFolder.Features.Symbols);
                return new ModelElementCollectionProxy<ObjectSymbol>(modelElementCollection);
            }
        }

        /// <summary>
        /// Container collections use IModelElementContainerCollection and
        /// ModelElementContainerCollectionProxy instead of the plain pair. The cast must match the
        /// interface that Get returns for this feature, or it throws InvalidCastException. The
        /// container properties below have the same shape and differ only in feature id and element
        /// type.
        /// </summary>
        public IModelElementContainerCollection<BasePackage> Packages
        {
            get
            {
                IModelElementContainerCollection modelElementContainerCollection = (IModelElementContainerCollection) base.Get(BaseFolder.Features.Packages);
                return new ModelElementContainerCollectionProxy<BasePackage>(modelElementContainerCollection);
            }
        }

        public IModelElementContainerCollection<PackageDiagram> Diagrams
        {
            get
            {
                IModelElementContainerCollection modelElementContainerCollection = (IModelElementContainerCollection) base.Get(BaseFolder.Features.Diagrams);
                return new ModelElementContainerCollectionProxy<PackageDiagram>(modelElementContainerCollection);
            }
        }

        /// <summary>
        /// DiagramShortcuts has the same element type as Diagrams, PackageDiagram, but reads a
        /// separate feature id, so the two collections are fetched independently.
        /// </summary>
        public IModelElementContainerCollection<PackageDiagram> DiagramShortcuts
        {
            get
            {
                IModelElementContainerCollection modelElementContainerCollection = (IModelElementContainerCollection) base.Get(BaseFolder.Features.DiagramShortcuts);
                return new ModelElementContainerCollectionProxy<PackageDiagram>(modelElementContainerCollection);
            }
        }

        public IModelElementContainerCollection<ExtendedObject> ExtendedObjects
        {
            get
            {
                IModelElementContainerCollection modelElementContainerCollection = (IModelElementContainerCollection) base.Get(BaseFolder.Features.ExtendedObjects);
                return new ModelElementContainerCollectionProxy<ExtendedObject>(modelElementContainerCollection);
            }
        }

        public IModelElementContainerCollection<ExtendedLink> ExtendedLinks
        {
            get
            {
                IModelElementContainerCollection modelElementContainerCollection = (IModelElementContainerCollection) base.Get(BaseFolder.Features.ExtendedLinks);
                return new ModelElementContainerCollectionProxy<ExtendedLink>(modelElementContainerCollection);
            }
        }

        public IModelElementContainerCollection<FileObject> Files
        {
            get
            {
                IModelElementContainerCollection modelElementContainerCollection = (IModelElementContainerCollection) base.Get(BaseFolder.Features.Files);
                return new ModelElementContainerCollectionProxy<FileObject>(modelElementContainerCollection);
            }
        }

        public IModelElementContainerCollection<AbstractRequirement> ImportedRequirements
        {
            get
            {
                IModelElementContainerCollection modelElementContainerCollection = (IModelElementContainerCollection) base.Get(BaseFolder.Features.ImportedRequirements);
                return new ModelElementContainerCollectionProxy<AbstractRequirement>(modelElementContainerCollection);
            }
        }

        public IModelElementContainerCollection<BaseTermObject> TermObjects
        {
            get
            {
                IModelElementContainerCollection modelElementContainerCollection = (IModelElementContainerCollection) base.Get(BaseFolder.Features.TermObjects);
                return new ModelElementContainerCollectionProxy<BaseTermObject>(modelElementContainerCollection);
            }
        }

        /// <summary>
        /// ChildTraceabilityLinks is the container form for ExtendedDependency items. The obsolete
        /// ChildExtendedDependencies below exposes the same item type as a plain collection.
        /// </summary>
        public IModelElementContainerCollection<ExtendedDependency> ChildTraceabilityLinks
        {
            get
            {
                IModelElementContainerCollection modelElementContainerCollection = (IModelElementContainerCollection) base.Get(BaseFolder.Features.ChildTraceabilityLinks);
                return new ModelElementContainerCollectionProxy<ExtendedDependency>(modelElementContainerCollection);
            }
        }

        /// <summary>
        /// Any use of this property produces a compiler warning because of the Obsolete attribute.
        /// It wraps the result with ModelElementCollectionProxy rather than the container proxy.
        /// </summary>
        [Obsolete]
        public IModelElementCollection<ExtendedDependency> ChildExtendedDependencies
        {
            get
            {
                IModelElementCollection modelElementCollection = (IModelElementCollection) base.Get(BaseFolder.Features.ChildExtendedDependencies);
                return new ModelElementCollectionProxy<ExtendedDependency>(modelElementCollection);
            }
        }

        /// <summary>
        /// Others and Children both yield IdentifiedObject items, but each reads its own feature
        /// id.
        /// </summary>
        public IModelElementContainerCollection<IdentifiedObject> Others
        {
            get
            {
                IModelElementContainerCollection modelElementContainerCollection = (IModelElementContainerCollection) base.Get(BaseFolder.Features.Others);
                return new ModelElementContainerCollectionProxy<IdentifiedObject>(modelElementContainerCollection);
            }
        }

        public IModelElementContainerCollection<IdentifiedObject> Children
        {
            get
            {
                IModelElementContainerCollection modelElementContainerCollection = (IModelElementContainerCollection) base.Get(BaseFolder.Features.Children);
                return new ModelElementContainerCollectionProxy<IdentifiedObject>(modelElementContainerCollection);
            }
        }

        /// <summary>
        /// From here on, several properties cast to the plain IModelElementCollection rather than
        /// the container interface. A change that moves one of them between the two forms must
        /// change both the cast and the proxy type together.
        /// </summary>
        public IModelElementCollection<Shortcut> ChildShortcuts
        {
            get
            {
                IModelElementCollection modelElementCollection = (IModelElementCollection) base.Get(BaseFolder.Features.ChildShortcuts);
                return new ModelElementCollectionProxy<Shortcut>(modelElementCollection);
            }
        }

        /// <summary>
        /// AllDiagrams and AllGraphicalDiagrams both return PackageDiagram proxies under two
        /// different feature ids.
        /// </summary>
        public IModelElementCollection<PackageDiagram> AllDiagrams
        {
            get
            {
                IModelElementCollection modelElementCollection = (IModelElementCollection) base.Get(BaseFolder.Features.AllDiagrams);
                return new ModelElementCollectionProxy<PackageDiagram>(modelElementCollection);
            }
        }

        public IModelElementCollection<PackageDiagram> AllGraphicalDiagrams
        {
            get
            {
                IModelElementCollection modelElementCollection = (IModelElementCollection) base.Get(BaseFolder.Features.AllGraphicalDiagrams);
                return new ModelElementCollectionProxy<PackageDiagram>(modelElementCollection);
            }
        }

        /// <summary>
        /// The element type here is BaseFolder, so this folder can return proxies whose items are
        /// other instances of this same class.
        /// </summary>
        public IModelElementCollection<BaseFolder> CompositeObjects
        {
            get
            {
                IModelElementCollection modelElementCollection = (IModelElementCollection) base.Get(BaseFolder.Features.CompositeObjects);
                return new ModelElementCollectionProxy<BaseFolder>(modelElementCollection);
            }
        }

        /// <summary>
        /// Shortcuts and TargetReplications take their ids from IdentifiedObject.Features rather
        /// than from the nested Features class declared below.
        /// </summary>
        public IModelElementCollection<Shortcut> Shortcuts
        {
            get
            {
                IModelElementCollection modelElementCollection = (IModelElementCollection) base.Get(IdentifiedObject.Features.Shortcuts);
                return new ModelElementCollectionProxy<Shortcut>(modelElementCollection);
            }
        }

        public IModelElementCollection<BaseReplication> TargetReplications
        {
            get
            {
                IModelElementCollection modelElementCollection = (IModelElementCollection) base.Get(IdentifiedObject.Features.TargetReplications);
                return new ModelElementCollectionProxy<BaseReplication>(modelElementCollection);
            }
        }

        /// <summary>
        /// Replications is a container collection of Replication items. It is separate from
        /// TargetReplications above, which is a plain collection of BaseReplication.
        /// </summary>
        public IModelElementContainerCollection<Replication> Replications
        {
            get
            {
                IModelElementContainerCollection modelElementContainerCollection = (IModelElementContainerCollection) base.Get(BaseFolder.Features.Replications);
                return new ModelElementContainerCollectionProxy<Replication>(modelElementContainerCollection);
            }
        }

        public IModelElementContainerCollection<PersistentSelection> PersistentSelections
        {
            get
            {
                IModelElementContainerCollection modelElementContainerCollection = (IModelElementContainerCollection) base.Get(BaseFolder.Features.PersistentSelections);
                return new ModelElementContainerCollectionProxy<PersistentSelection>(modelElementContainerCollection);
            }
        }

        /// <summary>
        /// ExternalObjects uses the container form, while AllExternalObjects below reads a
        /// different id and uses the plain collection form for the same IdentifiedObject item type.
        /// </summary>
        public IModelElementContainerCollection<IdentifiedObject> ExternalObjects
        {
            get
            {
                IModelElementContainerCollection modelElementContainerCollection = (IModelElementContainerCollection) base.Get(BaseFolder.Features.ExternalObjects);
                return new ModelElementContainerCollectionProxy<IdentifiedObject>(modelElementContainerCollection);
            }
        }

        public IModelElementCollection<IdentifiedObject> AllExternalObjects
        {
            get
            {
                IModelElementCollection modelElementCollection = (IModelElementCollection) base.Get(BaseFolder.Features.AllExternalObjects);
                return new ModelElementCollectionProxy<IdentifiedObject>(modelElementCollection);
            }
        }

        public IModelElementCollection<BaseObject> ClassifierSources
        {
            get
            {
                IModelElementCollection modelElementCollection = (IModelElementCollection) base.Get(BaseFolder.Features.ClassifierSources);
                return new ModelElementCollectionProxy<BaseObject>(modelElementCollection);
            }
        }

        /// <summary>
        /// Holds the integer feature ids that every Get, Set and Invoke call above uses as keys. It
        /// is abstract with a protected constructor, so it cannot be created directly and serves as
        /// a static holder and a base type, in the same way that it derives from
        /// NamedObject.Features.
        /// </summary>
        public abstract class Features : NamedObject.Features
        {
            protected Features()
            {
            }

            /// <summary>
            /// Each id is static readonly rather than const, so it is read from
            /// Reflection.Features.BaseFolder when this class is initialized rather than compiled
            /// into callers. The fully qualified name is needed because, inside this nested class,
            /// the bare name Features would bind to the class itself.
            /// </summary>
            public static readonly int UseParentNamespace = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.UseParentNamespace;
            public static readonly int PackageOptionsText = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.PackageOptionsText;
            public static readonly int SymbolDisplayed = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.SymbolDisplayed;
            public static readonly int DefaultDiagram = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.DefaultDiagram;
            public static readonly int Symbols = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.Symbols;
            public static readonly int Packages = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.Packages;
            public static readonly int Diagrams = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.Diagrams;
            public static readonly int DiagramShortcuts = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.DiagramShortcuts;
            public static readonly int ExtendedObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.ExtendedObjects;
            public static readonly int ExtendedLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.ExtendedLinks;
            public static readonly int Files = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.Files;
            public static readonly int ImportedRequirements = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.ImportedRequirements;
            public static readonly int TermObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.TermObjects;
            public static readonly int ChildTraceabilityLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.ChildTraceabilityLinks;
            /// <summary>
            /// The Obsolete mark on this id matches the obsolete ChildExtendedDependencies property
            /// that reads it.
            /// </summary>
            [Obsolete]
            public static readonly int ChildExtendedDependencies = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.ChildExtendedDependencies;
            public static readonly int Others = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.Others;
            public static readonly int Children = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.Children;
            public static readonly int ChildShortcuts = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.ChildShortcuts;
            public static readonly int AllDiagrams = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.AllDiagrams;
            public static readonly int AllGraphicalDiagrams = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.AllGraphicalDiagrams;
            public static readonly int CompositeObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.CompositeObjects;
            public static readonly int Replications = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.Replications;
            public static readonly int PersistentSelections = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.PersistentSelections;
            public static readonly int ExternalObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.ExternalObjects;
            public static readonly int AllExternalObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.AllExternalObjects;
            public static readonly int ClassifierSources = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.ClassifierSources;
            /// <summary>
            /// The ids for the four invokable methods sit in the same table as the property ids.
            /// GetFirstClassInstance, GetFirstSubClassInstance, RemovePackageLevel and OnDropFile
            /// above pass these ids to Invoke.
            /// </summary>
            public static readonly int GetFirstClassInstance = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.GetFirstClassInstance;
            public static readonly int GetFirstSubClassInstance = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.GetFirstSubClassInstance;
            public static readonly int RemovePackageLevel = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.RemovePackageLevel;
            public static readonly int OnDropFile = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.OnDropFile;
        }
    }
}
