using System;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common;
using CollectionFeature = Sybase.Modeling.Garmeno.MileLia.PRJ.Reflection.Features;
using OperationFeature = Sybase.Modeling.Garmeno.MileLia.PRJ.Reflection.Features;
using PropertyFeature = Sybase.Modeling.Garmeno.MileLia.PRJ.Reflection.Features;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.PRJ
{
  /// <summary>
  /// Class []Project[]
  /// </summary>
  [GarmenoClass("PRJ.Project")]
  [Guid("ff4b6538-9856-42cf-b9b9-304ed370ceaa")]
  public class Project : Sybase.Modeling.Garmeno.MileLia.Common.BaseModel
  {
    /// <summary>
    /// Initializes a new instance of <see cref="Project"/>
    /// </summary>
    /// <param name="modelElement">The ModelElement instance being wrapped by this instance.</param>
    public Project(ModelElement modelElement) 
      : base(modelElement)
    {
    }
    /// <summary>
    /// Features specific to Project
    /// </summary>
    public abstract new class Features : Sybase.Modeling.Garmeno.MileLia.Common.BaseModel.Features
    {
      /// <summary>
      /// Initializes a new instance of <see cref="Features"/>
      /// </summary>
      protected Features()
      {
      }
      /// <see cref="Project"/>
      public static readonly int FilePath = PropertyFeature.Project.FilePath;
      /// <see cref="Project"/>
      public static readonly int FrameworkMatrix = PropertyFeature.Project.FrameworkMatrix;
      /// <see cref="Project"/>
      public static readonly int RootPath = PropertyFeature.Project.RootPath;
      /// <see cref="Project"/>
      public static readonly int EditMode = PropertyFeature.Project.EditMode;
      /// <see cref="Project"/>
      public static readonly int Template = PropertyFeature.Project.Template;
      /// <see cref="Project"/>
      public static readonly int AttachedModels = CollectionFeature.Project.AttachedModels;
      /// <see cref="Project"/>
      public static readonly int Folders = CollectionFeature.Project.Folders;
      /// <see cref="Project"/>
      public static readonly int ProjectDiagrams = CollectionFeature.Project.ProjectDiagrams;
      /// <see cref="Project"/>
      public static readonly int FrameworkMatrices = CollectionFeature.Project.FrameworkMatrices;
      /// <see cref="Project"/>
      public static readonly int DependencyLinks = CollectionFeature.Project.DependencyLinks;
      /// <see cref="Project"/>
      public static readonly int FrameworkMatrixDiagrams = CollectionFeature.Project.FrameworkMatrixDiagrams;
      /// <see cref="Project"/>
      public static readonly int ModelDocuments = CollectionFeature.Project.ModelDocuments;
      /// <see cref="Project"/>
      public static readonly int FileDocuments = CollectionFeature.Project.FileDocuments;
      /// <see cref="Project"/>
      public static readonly int ModelsAndFiles = CollectionFeature.Project.ModelsAndFiles;
      /// <see cref="Project"/>
      public static readonly int Frameworks = CollectionFeature.Project.Frameworks;
      /// <see cref="Project"/>
      public static readonly int FreeFrameworkDiagrams = CollectionFeature.Project.FreeFrameworkDiagrams;
      /// <see cref="Project"/>
      public static readonly int AttachModel = OperationFeature.Project.AttachModel;
      /// <see cref="Project"/>
      public static readonly int AttachDocument = OperationFeature.Project.AttachDocument;
    }
    #region "generated accessors"
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject AttachModel(Sybase.Modeling.Garmeno.MileLia.Common.BaseObject modelObject) {
      // The operation always receives exactly one argument, the model object converted to its
      // metamodel form, and whatever the service returns is converted back to a BaseObject
      // wrapper.
      object _return = null;
      
      // The argument array length and order must match the signature declared for the AttachModel
      // operation feature, or the invocation is not matched to that operation.
      object[] _args = new object[1];
      _args[0] = ValueHelper.FromM3alcWrapperValue(modelObject);
      // Invoke looks up the operation by its feature id, so the id used here must be the one taken
      // from this class's own Features table.
      _return = Invoke(Features.AttachModel, _args); 
      return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(_return);
    }
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject AttachDocument(string filename) {
      // AttachDocument takes a file name rather than a model object; the name is passed through
      // the value converter as a plain string.
      object _return = null;
      
      object[] _args = new object[1];
      _args[0] = ValueHelper.FromM3alcWrapperValue(filename);
      // The result is returned as a BaseObject wrapper, so a caller that needs a more specific
      // type must cast it.
      _return = Invoke(Features.AttachDocument, _args); 
      return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(_return);
    }
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public string FilePath {
      get {
        // This property has a getter only, so the file path can be read but never assigned through
        // this wrapper.
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FilePath));
      }
    }
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public FrameworkMatrix FrameworkMatrix {
      get {
        // The reference is cast directly without the value converter because the stored value is
        // already a model element wrapper.
        return (FrameworkMatrix)Get(Features.FrameworkMatrix); 
      }
      set {
        // The wrapper is passed to Set unconverted, matching how the getter reads it back.
        Set(Features.FrameworkMatrix, value);
      }
    }
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public string RootPath {
      get {
        // Like FilePath, the root path is read-only here.
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.RootPath));
      }
    }
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public bool EditMode {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.EditMode));
      }
      set {
        // The boolean is converted to its metamodel representation before storing; the getter
        // applies the reverse conversion.
        Set(Features.EditMode, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public bool Template {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Template));
      }
      set {
        Set(Features.Template, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
/// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.BaseModel> AttachedModels {
      get {
        // The raw collection comes back untyped from the service and is wrapped in a typed proxy
        // on every read, so each call returns a new proxy object.
        var value = (IModelElementCollection)Get(Features.AttachedModels);
              return new ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.BaseModel>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementContainerList<ProjectFolder> Folders {
      get {
        // Folders is exposed as a container list, so it keeps an order and owns its entries,
        // unlike the plain collections used for attached models and documents.
        var value = (IModelElementContainerList)Get(Features.Folders);
              return new ModelElementContainerListProxy<ProjectFolder>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementContainerCollection<ProjectDiagram> ProjectDiagrams {
      get {
        var value = (IModelElementContainerCollection)Get(Features.ProjectDiagrams);
              return new ModelElementContainerCollectionProxy<ProjectDiagram>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementContainerCollection<FrameworkMatrix> FrameworkMatrices {
      get {
        var value = (IModelElementContainerCollection)Get(Features.FrameworkMatrices);
              return new ModelElementContainerCollectionProxy<FrameworkMatrix>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementContainerCollection<DependencyLink> DependencyLinks {
      get {
        var value = (IModelElementContainerCollection)Get(Features.DependencyLinks);
              return new ModelElementContainerCollectionProxy<DependencyLink>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementContainerCollection<FrameworkMatrixDiagram> FrameworkMatrixDiagrams {
      get {
        var value = (IModelElementContainerCollection)Get(Features.FrameworkMatrixDiagrams);
              return new ModelElementContainerCollectionProxy<FrameworkMatrixDiagram>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementCollection<ModelDocument> ModelDocuments {
      get {
        var value = (IModelElementCollection)Get(Features.ModelDocuments);
              return new ModelElementCollectionProxy<ModelDocument>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementCollection<FileDocument> FileDocuments {
      get {
        var value = (IModelElementCollection)Get(Features.FileDocuments);
              return new ModelElementCollectionProxy<FileDocument>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementContainerList<BaseProjectDocument> ModelsAndFiles {
      // ModelsAndFiles is an ordered container list typed to the common document base, so it can
      // hold both model and file documents.
      get {
        var value = (IModelElementContainerList)Get(Features.ModelsAndFiles);
              return new ModelElementContainerListProxy<BaseProjectDocument>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.FileObject> Files {
      get {
        // Files has no feature id of its own in this class and reuses the one declared on the
        // common BaseFolder features table.
        var value = (IModelElementContainerCollection)Get(Sybase.Modeling.Garmeno.MileLia.Common.BaseFolder.Features.Files);
              return new ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.FileObject>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementContainerCollection<Framework> Frameworks {
      get {
        var value = (IModelElementContainerCollection)Get(Features.Frameworks);
              return new ModelElementContainerCollectionProxy<Framework>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementContainerCollection<FrameworkDiagram> FreeFrameworkDiagrams {
      get {
        var value = (IModelElementContainerCollection)Get(Features.FreeFrameworkDiagrams);
              return new ModelElementContainerCollectionProxy<FrameworkDiagram>(value);
      }
    }
    #endregion
  }
}
