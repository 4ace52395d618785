/*
 * Typed wrappers over generic model elements for the project (PRJ) classes, such as matrix
 * frameworks, project documents, list documents and framework nodes. Each class passes a
 * ModelElement to its base constructor and reads or writes every property through the base
 * Get/Set, keyed by an integer feature id. The ids come from the class's nested Features holder,
 * which copies them from Reflection.Features. Scalar values are converted in both directions by
 * ValueHelper, and collection-valued features are wrapped in generic proxies. Methods pack their
 * arguments into an object array, call base.Invoke with the method's feature id and convert the
 * result.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.PRJ.Reflection;
namespace Sybase.Modeling.Garmeno.MileLia.PRJ
{
  [GarmenoClass("PRJ.FrameworkMatrix"), Guid("5956cdf3-119b-4867-b230-cd4c2ce93eb5")]
  public partial class FrameworkMatrix : BaseFramework
  {
    /// <summary>
    /// Hands the element to the base class. No fields are declared here, so all state below is read
    /// from that element through Get/Set.
    /// </summary>
    public FrameworkMatrix(ModelElement modelElement)
      : base(modelElement) {}

    #region Properties
    /// <summary>
    /// Reference-typed features are cast directly instead of going through ValueHelper. A null
    /// stored value comes back as null, while a stored object of another type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public FrameworkMatrixDiagram MatrixDiagram
    {
      get { return (FrameworkMatrixDiagram) Get(Features.MatrixDiagram); }
      set { Set(Features.MatrixDiagram, value); }
    }
    /// <summary>
    /// LeftArea, RightArea, TopArea and BottomArea all hold a FrameworkCell. Each has its own
    /// feature id, so assigning one area never changes another through this code.
    /// </summary>
    public FrameworkCell LeftArea
    {
      get { return (FrameworkCell) Get(Features.LeftArea); }
      set { Set(Features.LeftArea, value); }
    }
    public FrameworkCell RightArea
    {
      get { return (FrameworkCell) Get(Features.RightArea); }
      set { Set(Features.RightArea, value); }
    }
    public FrameworkCell TopArea
    {
      get { return (FrameworkCell) Get(Features.TopArea); }
      set { Set(Features.TopArea, value); }
    }
    public FrameworkCell BottomArea
    {
      get { return (FrameworkCell) Get(Features.BottomArea); }
      set { Set(Features.BottomArea, value); }
    }
    /// <summary>
    /// Cells has no id in FrameworkMatrix.Features; it uses the id inherited from
    /// BaseFramework.Features. Each read builds a new proxy around whatever Get returns, so two
    /// reads never give the same proxy reference.
    /// </summary>
    public IModelElementContainerCollection<FrameworkCell> Cells
    {
      get { IModelElementContainerCollection obj = (IModelElementContainerCollection) Get(BaseFramework.Features.Cells);
      return new ModelElementContainerCollectionProxy<FrameworkCell>(obj); }
    }
    /// <summary>
    /// Rows and Columns go through the List interfaces and list proxies, whereas Cells above uses
    /// the Collection interfaces. A new proxy is created on each access here as well.
    /// </summary>
    public IModelElementContainerList<FrameworkRow> Rows
    {
      get { IModelElementContainerList obj = (IModelElementContainerList) Get(Features.Rows);
      return new ModelElementContainerListProxy<FrameworkRow>(obj); }
    }
    public IModelElementContainerList<FrameworkColumn> Columns
    {
      get { IModelElementContainerList obj = (IModelElementContainerList) Get(Features.Columns);
      return new ModelElementContainerListProxy<FrameworkColumn>(obj); }
    }
    #endregion

    #region Features
    /// <summary>
    /// Abstract with a protected constructor, so it is never instantiated and serves only as a
    /// holder of static ids. The new modifier hides BaseFramework.Features, and deriving from it
    /// lets inherited ids such as Cells be reached through this name too.
    /// </summary>
    new public abstract class Features : BaseFramework.Features
    {
      protected Features()
      { }public static readonly int MatrixDiagram = Reflection.Features.FrameworkMatrix.MatrixDiagram;
      /// <summary>
      /// Static readonly ids are copied from Reflection.Features when this class is first used.
      /// Changing the source ids later does not update them, and each id must stay distinct from
      /// the others for the property it keys.
      /// </summary>
      public static readonly int LeftArea = Reflection.Features.FrameworkMatrix.LeftArea;
      public static readonly int RightArea = Reflection.Features.FrameworkMatrix.RightArea;
      public static readonly int TopArea = Reflection.Features.FrameworkMatrix.TopArea;
      public static readonly int BottomArea = Reflection.Features.FrameworkMatrix.BottomArea;
      public static readonly int Rows = Reflection.Features.FrameworkMatrix.Rows;
      public static readonly int Columns = Reflection.Features.FrameworkMatrix.Columns;
    }
    #endregion
  }
  [GarmenoClass("PRJ.TopLeftMatrixCornerSymbol"), Guid("1255089a-0674-4f99-a4c7-1a22149b39f6")]
  public partial class TopLeftMatrixCornerSymbol : GraphicalCompositeAreaSymbol
  {
    /// <summary>
    /// Adds no properties or methods in this part. The class mostly gives the element its own type
    /// identity through the GarmenoClass name and Guid attributes.
    /// </summary>
    public TopLeftMatrixCornerSymbol(ModelElement modelElement)
      : base(modelElement) {}

    #region Properties
    #endregion

    #region Features
    /// <summary>
    /// Declares no new ids, so every id reachable through this name is inherited from
    /// GraphicalCompositeAreaSymbol.Features.
    /// </summary>
    new public abstract class Features : GraphicalCompositeAreaSymbol.Features
    {
      protected Features()
      { }}
    #endregion
  }
  [GarmenoClass("PRJ.BaseProjectDocument"), Guid("adb3be28-e395-4818-9e90-237c6ba4e8e2")]
  public partial class BaseProjectDocument : BaseFileObject
  {
    /// <summary>
    /// Passes the element to BaseFileObject. The document properties below add to whatever that
    /// base class exposes.
    /// </summary>
    public BaseProjectDocument(ModelElement modelElement)
      : base(modelElement) {}

    #region Methods
    /// <summary>
    /// Argument order in inValues (mode, relativePath, filename) must match the order the invoked
    /// feature expects. Each argument is converted with FromM3alcWrapperValue before the call, and
    /// the result is converted back as a plain object, so callers must cast it themselves.
    /// </summary>
    public object MakeInside(int mode, string relativePath, string filename)
    {
      object returnValue = null;
      object[] inValues = new object[3];
      inValues[0] = ValueHelper.FromM3alcWrapperValue(mode);
      inValues[1] = ValueHelper.FromM3alcWrapperValue(relativePath);
      inValues[2] = ValueHelper.FromM3alcWrapperValue(filename);
      // Calling through base makes the invocation go to the inherited Invoke, keyed by the
      // MakeInside id declared in this class's Features.
      returnValue = base.Invoke(Features.MakeInside, inValues);
      return ValueHelper.ToM3alcWrapperValue<object>(returnValue);
    }
    /// <summary>
    /// Takes no arguments, so a zero-length array is passed rather than null. The int result is
    /// whatever the invoked feature returns, converted by ValueHelper.
    /// </summary>
    public int OpenDocument()
    {
      object returnValue = null;
      object[] inValues = new object[0];
      returnValue = base.Invoke(Features.OpenDocument, inValues);
      return ValueHelper.ToM3alcWrapperValue<int>(returnValue);
    }
    #endregion

    #region Properties
    /// <summary>
    /// InsideProject, RelativeFilename and UpToDateStatus have only getters here. They can be read
    /// through this wrapper but not assigned.
    /// </summary>
    public bool InsideProject
    {
      get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.InsideProject)); }
    }
    public string RelativeFilename
    {
      get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.RelativeFilename)); }
    }
    /// <summary>
    /// Read as an unsigned int. ValueHelper does the conversion from the stored value to uint.
    /// </summary>
    public uint UpToDateStatus
    {
      get { return ValueHelper.ToM3alcWrapperValue<uint>(Get(Features.UpToDateStatus)); }
    }
    /// <summary>
    /// Writable properties convert the C# value with FromM3alcWrapperValue before Set, mirroring
    /// the ToM3alcWrapperValue conversion on read.
    /// </summary>
    public string RepositoryID
    {
      get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.RepositoryID)); }
      set { Set(Features.RepositoryID, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public int DocumentID
    {
      get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.DocumentID)); }
      set { Set(Features.DocumentID, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public string ExtractionVersion
    {
      get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtractionVersion)); }
      set { Set(Features.ExtractionVersion, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public int BranchID
    {
      get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.BranchID)); }
      set { Set(Features.BranchID, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// DateTime values take the same conversion path as the other scalars, so ExtractionDate,
    /// ExtractionEndDate and ExtractionDateOriginal round-trip through ValueHelper.
    /// </summary>
    public DateTime ExtractionDate
    {
      get { return ValueHelper.ToM3alcWrapperValue<DateTime>(Get(Features.ExtractionDate)); }
      set { Set(Features.ExtractionDate, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public DateTime ExtractionEndDate
    {
      get { return ValueHelper.ToM3alcWrapperValue<DateTime>(Get(Features.ExtractionEndDate)); }
      set { Set(Features.ExtractionEndDate, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public int ExtractionOriginalID
    {
      get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ExtractionOriginalID)); }
      set { Set(Features.ExtractionOriginalID, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public DateTime ExtractionDateOriginal
    {
      get { return ValueHelper.ToM3alcWrapperValue<DateTime>(Get(Features.ExtractionDateOriginal)); }
      set { Set(Features.ExtractionDateOriginal, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// SourceActions, AssociatedCells, Symbols and the dependency-link collections use the plain
    /// Collection interfaces rather than the Container ones used elsewhere in this file.
    /// </summary>
    public IModelElementCollection<FrameworkAction> SourceActions
    {
      get { IModelElementCollection obj = (IModelElementCollection) Get(Features.SourceActions);
      return new ModelElementCollectionProxy<FrameworkAction>(obj); }
    }
    public IModelElementCollection<BaseFrameworkCell> AssociatedCells
    {
      get { IModelElementCollection obj = (IModelElementCollection) Get(Features.AssociatedCells);
      return new ModelElementCollectionProxy<BaseFrameworkCell>(obj); }
    }
    public IModelElementCollection<ObjectSymbol> Symbols
    {
      get { IModelElementCollection obj = (IModelElementCollection) Get(Features.Symbols);
      return new ModelElementCollectionProxy<ObjectSymbol>(obj); }
    }
    public IModelElementCollection<DependencyLink> DependencyLinks
    {
      get { IModelElementCollection obj = (IModelElementCollection) Get(Features.DependencyLinks);
      return new ModelElementCollectionProxy<DependencyLink>(obj); }
    }
    /// <summary>
    /// IncomingDepLinks and OutgoingDepLinks are both typed as DependencyLink but use separate
    /// feature ids from each other and from DependencyLinks.
    /// </summary>
    public IModelElementCollection<DependencyLink> IncomingDepLinks
    {
      get { IModelElementCollection obj = (IModelElementCollection) Get(Features.IncomingDepLinks);
      return new ModelElementCollectionProxy<DependencyLink>(obj); }
    }
    public IModelElementCollection<DependencyLink> OutgoingDepLinks
    {
      get { IModelElementCollection obj = (IModelElementCollection) Get(Features.OutgoingDepLinks);
      return new ModelElementCollectionProxy<DependencyLink>(obj); }
    }
    #endregion

    #region Features
    /// <summary>
    /// Method ids (MakeInside, OpenDocument) sit next to property ids because base.Invoke is keyed
    /// by the same kind of integer id as Get and Set.
    /// </summary>
    new public abstract class Features : BaseFileObject.Features
    {
      protected Features()
      { }public static readonly int InsideProject = Reflection.Features.BaseProjectDocument.InsideProject;
      public static readonly int RelativeFilename = Reflection.Features.BaseProjectDocument.RelativeFilename;
      public static readonly int UpToDateStatus = Reflection.Features.BaseProjectDocument.UpToDateStatus;
      public static readonly int RepositoryID = Reflection.Features.BaseProjectDocument.RepositoryID;
      public static readonly int DocumentID = Reflection.Features.BaseProjectDocument.DocumentID;
      public static readonly int ExtractionVersion = Reflection.Features.BaseProjectDocument.ExtractionVersion;
      public static readonly int BranchID = Reflection.Features.BaseProjectDocument.BranchID;
      public static readonly int ExtractionDate = Reflection.Features.BaseProjectDocument.ExtractionDate;
      public static readonly int ExtractionEndDate = Reflection.Features.BaseProjectDocument.ExtractionEndDate;
      public static readonly int ExtractionOriginalID = Reflection.Features.BaseProjectDocument.ExtractionOriginalID;
      public static readonly int ExtractionDateOriginal = Reflection.Features.BaseProjectDocument.ExtractionDateOriginal;
      public static readonly int SourceActions = Reflection.Features.BaseProjectDocument.SourceActions;
      public static readonly int AssociatedCells = Reflection.Features.BaseProjectDocument.AssociatedCells;
      public static readonly int Symbols = Reflection.Features.BaseProjectDocument.Symbols;
      public static readonly int DependencyLinks = Reflection.Features.BaseProjectDocument.DependencyLinks;
      public static readonly int IncomingDepLinks = Reflection.Features.BaseProjectDocument.IncomingDepLinks;
      public static readonly int OutgoingDepLinks = Reflection.Features.BaseProjectDocument.OutgoingDepLinks;
      /// <summary>
      /// Used only by the Invoke calls in MakeInside and OpenDocument above.
      /// </summary>
      public static readonly int MakeInside = Reflection.Features.BaseProjectDocument.MakeInside;
      public static readonly int OpenDocument = Reflection.Features.BaseProjectDocument.OpenDocument;
    }
    #endregion
  }
  [GarmenoClass("PRJ.ModelDocument"), Guid("d81d2dca-e2c8-4c66-a57f-bc80c8985048")]
  public partial class ModelDocument : BaseProjectDocument
  {
    /// <summary>
    /// ModelDocument inherits every BaseProjectDocument property and method, including OpenDocument
    /// and MakeInside, and adds model-specific ones.
    /// </summary>
    public ModelDocument(ModelElement modelElement)
      : base(modelElement) {}

    #region Methods
    /// <summary>
    /// Packs the single Guid argument, converted by ValueHelper, into a one-element array before
    /// invoking. The bool result is converted back the same way.
    /// </summary>
    public bool IsTargetKindOf(Guid kind)
    {
      object returnValue = null;
      object[] inValues = new object[1];
      inValues[0] = ValueHelper.FromM3alcWrapperValue(kind);
      returnValue = base.Invoke(Features.IsTargetKindOf, inValues);
      return ValueHelper.ToM3alcWrapperValue<bool>(returnValue);
    }
    #endregion

    #region Properties
    /// <summary>
    /// ModelID, ModelClassKind, ModelClassID and ModelType have only getters. They cannot be
    /// assigned through this wrapper.
    /// </summary>
    public Guid ModelID
    {
      get { return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.ModelID)); }
    }
    public Guid ModelClassKind
    {
      get { return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.ModelClassKind)); }
    }
    /// <summary>
    /// Read-only reference cast to BaseObject. A null stored value gives null, and a value of
    /// another type throws on the cast.
    /// </summary>
    public BaseObject TargetModelObject
    {
      get { return (BaseObject) Get(Features.TargetModelObject); }
    }
    /// <summary>
    /// LastLoadFailed is the only writable scalar that ModelDocument adds.
    /// </summary>
    public bool LastLoadFailed
    {
      get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.LastLoadFailed)); }
      set { Set(Features.LastLoadFailed, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public Guid ModelClassID
    {
      get { return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.ModelClassID)); }
    }
    /// <summary>
    /// Refers to another ModelDocument. Any object assigned is handed to Set as is, with no
    /// ValueHelper conversion.
    /// </summary>
    public ModelDocument GenerationSourceModel
    {
      get { return (ModelDocument) Get(Features.GenerationSourceModel); }
      set { Set(Features.GenerationSourceModel, value); }
    }
    public string ModelType
    {
      get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ModelType)); }
    }
    /// <summary>
    /// DiagramDocuments and ListDocuments use Container collection proxies, while
    /// GenerationTargetModels below uses a plain collection proxy.
    /// </summary>
    public IModelElementContainerCollection<DiagramDocument> DiagramDocuments
    {
      get { IModelElementContainerCollection obj = (IModelElementContainerCollection) Get(Features.DiagramDocuments);
      return new ModelElementContainerCollectionProxy<DiagramDocument>(obj); }
    }
    public IModelElementContainerCollection<ListDocument> ListDocuments
    {
      get { IModelElementContainerCollection obj = (IModelElementContainerCollection) Get(Features.ListDocuments);
      return new ModelElementContainerCollectionProxy<ListDocument>(obj); }
    }
    public IModelElementCollection<ModelDocument> GenerationTargetModels
    {
      get { IModelElementCollection obj = (IModelElementCollection) Get(Features.GenerationTargetModels);
      return new ModelElementCollectionProxy<ModelDocument>(obj); }
    }
    #endregion

    #region Features
    /// <summary>
    /// Adds the ModelDocument ids, including IsTargetKindOf, on top of those inherited from
    /// BaseProjectDocument.Features.
    /// </summary>
    new public abstract class Features : BaseProjectDocument.Features
    {
      protected Features()
      { }public static readonly int ModelID = Reflection.Features.ModelDocument.ModelID;
      public static readonly int ModelClassKind = Reflection.Features.ModelDocument.ModelClassKind;
      public static readonly int TargetModelObject = Reflection.Features.ModelDocument.TargetModelObject;
      public static readonly int LastLoadFailed = Reflection.Features.ModelDocument.LastLoadFailed;
      public static readonly int ModelClassID = Reflection.Features.ModelDocument.ModelClassID;
      public static readonly int GenerationSourceModel = Reflection.Features.ModelDocument.GenerationSourceModel;
      public static readonly int ModelType = Reflection.Features.ModelDocument.ModelType;
      public static readonly int DiagramDocuments = Reflection.Features.ModelDocument.DiagramDocuments;
      public static readonly int ListDocuments = Reflection.Features.ModelDocument.ListDocuments;
      public static readonly int GenerationTargetModels = Reflection.Features.ModelDocument.GenerationTargetModels;
      public static readonly int IsTargetKindOf = Reflection.Features.ModelDocument.IsTargetKindOf;
    }
    #endregion
  }
  [GarmenoClass("PRJ.FileDocument"), Guid("2f1c7294-2803-4689-bc9e-8a637912f07b")]
  public partial class FileDocument : BaseProjectDocument
  {
    /// <summary>
    /// Adds no members in this part. It inherits every property and method from BaseProjectDocument
    /// unchanged.
    /// </summary>
    public FileDocument(ModelElement modelElement)
      : base(modelElement) {}

    #region Properties
    #endregion

    #region Features
    /// <summary>
    /// Declares no new ids, so every id reached through this name comes from
    /// BaseProjectDocument.Features.
    /// </summary>
    new public abstract class Features : BaseProjectDocument.Features
    {
      protected Features()
      { }}
    #endregion
  }
  [GarmenoClass("PRJ.RowSymbol"), Guid("9f6e426b-2f55-420d-8fb1-c8765c49d743")]
  public partial class RowSymbol : GraphicalCompositeAreaSymbol
  {
    /// <summary>
    /// Symbol type with no members of its own here. It relies on GraphicalCompositeAreaSymbol for
    /// its state.
    /// </summary>
    public RowSymbol(ModelElement modelElement)
      : base(modelElement) {}

    #region Properties
    #endregion

    #region Features
    new public abstract class Features : GraphicalCompositeAreaSymbol.Features
    {
      protected Features()
      { }}
    #endregion
  }
  [GarmenoClass("PRJ.ColumnSymbol"), Guid("1ca5960c-49f1-4693-ba19-568ae52898cc")]
  public partial class ColumnSymbol : GraphicalCompositeAreaSymbol
  {
    /// <summary>
    /// Same shape as RowSymbol: no members of its own, and a distinct GarmenoClass name and Guid.
    /// </summary>
    public ColumnSymbol(ModelElement modelElement)
      : base(modelElement) {}

    #region Properties
    #endregion

    #region Features
    new public abstract class Features : GraphicalCompositeAreaSymbol.Features
    {
      protected Features()
      { }}
    #endregion
  }
  [GarmenoClass("PRJ.ListDocument"), Guid("43f13beb-e43c-4820-b95e-843a5614f8f1")]
  public partial class ListDocument : NamedObject
  {
    /// <summary>
    /// ListDocument derives from NamedObject, not BaseProjectDocument. Its OpenDocument, Symbols,
    /// AssociatedCells and SourceActions are therefore separate declarations keyed by ListDocument
    /// ids.
    /// </summary>
    public ListDocument(ModelElement modelElement)
      : base(modelElement) {}

    #region Methods
    /// <summary>
    /// Uses ListDocument.Features.OpenDocument, not the BaseProjectDocument id, although the call
    /// pattern is the same: no arguments and an int result.
    /// </summary>
    public int OpenDocument()
    {
      object returnValue = null;
      object[] inValues = new object[0];
      returnValue = base.Invoke(Features.OpenDocument, inValues);
      return ValueHelper.ToM3alcWrapperValue<int>(returnValue);
    }
    #endregion

    #region Properties
    /// <summary>
    /// ListObjectKind and ListObjectStereotype are writable and converted by ValueHelper in both
    /// directions.
    /// </summary>
    public Guid ListObjectKind
    {
      get { return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.ListObjectKind)); }
      set { Set(Features.ListObjectKind, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public string ListObjectStereotype
    {
      get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ListObjectStereotype)); }
      set { Set(Features.ListObjectStereotype, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// Read-only reference cast. A null stored value gives null, and a value of another type makes
    /// the cast throw.
    /// </summary>
    public BaseObject TargetModelObject
    {
      get { return (BaseObject) Get(Features.TargetModelObject); }
    }
    public IModelElementCollection<ObjectSymbol> Symbols
    {
      get { IModelElementCollection obj = (IModelElementCollection) Get(Features.Symbols);
      return new ModelElementCollectionProxy<ObjectSymbol>(obj); }
    }
    public IModelElementCollection<BaseFrameworkCell> AssociatedCells
    {
      get { IModelElementCollection obj = (IModelElementCollection) Get(Features.AssociatedCells);
      return new ModelElementCollectionProxy<BaseFrameworkCell>(obj); }
    }
    public IModelElementCollection<FrameworkAction> SourceActions
    {
      get { IModelElementCollection obj = (IModelElementCollection) Get(Features.SourceActions);
      return new ModelElementCollectionProxy<FrameworkAction>(obj); }
    }
    /// <summary>
    /// RelatedDiagrams uses the id inherited from NamedObject.Features and the List proxy, so it is
    /// read the same way as on any other NamedObject wrapper.
    /// </summary>
    public IModelElementList<PackageDiagram> RelatedDiagrams
    {
      get { IModelElementList obj = (IModelElementList) Get(NamedObject.Features.RelatedDiagrams);
      return new ModelElementListProxy<PackageDiagram>(obj); }
    }
    #endregion

    #region Features
    /// <summary>
    /// Holds only ListDocument's own ids. Inherited ids such as RelatedDiagrams are reached through
    /// NamedObject.Features.
    /// </summary>
    new public abstract class Features : NamedObject.Features
    {
      protected Features()
      { }public static readonly int ListObjectKind = Reflection.Features.ListDocument.ListObjectKind;
      public static readonly int ListObjectStereotype = Reflection.Features.ListDocument.ListObjectStereotype;
      public static readonly int TargetModelObject = Reflection.Features.ListDocument.TargetModelObject;
      public static readonly int Symbols = Reflection.Features.ListDocument.Symbols;
      public static readonly int AssociatedCells = Reflection.Features.ListDocument.AssociatedCells;
      public static readonly int SourceActions = Reflection.Features.ListDocument.SourceActions;
      public static readonly int OpenDocument = Reflection.Features.ListDocument.OpenDocument;
    }
    #endregion
  }
  [GarmenoClass("PRJ.FrameworkNode"), Guid("d0d0b2c0-6a7c-4bcc-82c8-6940312eea9a")]
  public partial class FrameworkNode : BaseFrameworkCell
  {
    /// <summary>
    /// FrameworkNode derives from BaseFrameworkCell, so a node is handled as a kind of cell.
    /// </summary>
    public FrameworkNode(ModelElement modelElement)
      : base(modelElement) {}

    #region Properties
    public IModelElementContainerCollection<FrameworkLink> FrameworkLinks
    {
      get { IModelElementContainerCollection obj = (IModelElementContainerCollection) Get(Features.FrameworkLinks);
      return new ModelElementContainerCollectionProxy<FrameworkLink>(obj); }
    }
    public IModelElementContainerCollection<FrameworkDiagram> FreeFrameworkDiagrams
    {
      get { IModelElementContainerCollection obj = (IModelElementContainerCollection) Get(Features.FreeFrameworkDiagrams);
      return new ModelElementContainerCollectionProxy<FrameworkDiagram>(obj); }
    }
    /// <summary>
    /// Nodes holds further FrameworkNode elements, so nodes can nest to any depth the model allows.
    /// Code that walks this property recursively must handle that depth.
    /// </summary>
    public IModelElementContainerCollection<FrameworkNode> Nodes
    {
      get { IModelElementContainerCollection obj = (IModelElementContainerCollection) Get(Features.Nodes);
      return new ModelElementContainerCollectionProxy<FrameworkNode>(obj); }
    }
    #endregion

    #region Features
    /// <summary>
    /// Adds FrameworkLinks, FreeFrameworkDiagrams and Nodes ids to those inherited from
    /// BaseFrameworkCell.Features.
    /// </summary>
    new public abstract class Features : BaseFrameworkCell.Features
    {
      protected Features()
      { }public static readonly int FrameworkLinks = Reflection.Features.FrameworkNode.FrameworkLinks;
      public static readonly int FreeFrameworkDiagrams = Reflection.Features.FrameworkNode.FreeFrameworkDiagrams;
      public static readonly int Nodes = Reflection.Features.FrameworkNode.Nodes;
    }
    #endregion
  }
  [GarmenoClass("PRJ.Framework"), Guid("dc993a7f-f747-4284-9b10-c65ec2613d49")]
  public partial class Framework : BaseFramework
  {
    /// <summary>
    /// Framework shares BaseFramework with FrameworkMatrix but exposes nodes and links instead of
    /// rows, columns and areas.
    /// </summary>
    public Framework(ModelElement modelElement)
      : base(modelElement) {}

    #region Properties
    public IModelElementContainerCollection<FrameworkNode> Nodes
    {
      get { IModelElementContainerCollection obj = (IModelElementContainerCollection) Get(Features.Nodes);
      return new ModelElementContainerCollectionProxy<FrameworkNode>(obj); }
    }
    public IModelElementContainerCollection<FrameworkLink> FrameworkLinks
    {
      get { IModelElementContainerCollection obj = (IModelElementContainerCollection) Get(Features.FrameworkLinks);
      return new ModelElementContainerCollectionProxy<FrameworkLink>(obj); }
    }
    /// <summary>
    /// Unlike Nodes and FrameworkLinks, which use Container collection proxies, FrameworkDiagrams
    /// is read through the plain collection proxy.
    /// </summary>
    public IModelElementCollection<FrameworkDiagram> FrameworkDiagrams
    {
      get { IModelElementCollection obj = (IModelElementCollection) Get(Features.FrameworkDiagrams);
      return new ModelElementCollectionProxy<FrameworkDiagram>(obj); }
    }
    #endregion

    #region Features
    /// <summary>
    /// Framework.Features.Nodes and FrameworkLinks are separate ids from the FrameworkNode.Features
    /// ids with the same names, so each wrapper must use its own class's ids.
    /// </summary>
    new public abstract class Features : BaseFramework.Features
    {
      protected Features()
      { }public static readonly int Nodes = Reflection.Features.Framework.Nodes;
      public static readonly int FrameworkLinks = Reflection.Features.Framework.FrameworkLinks;
      public static readonly int FrameworkDiagrams = Reflection.Features.Framework.FrameworkDiagrams;
    }
    #endregion
  }
}
