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
  /// Class []Project Folder[]
  /// </summary>
  [GarmenoClass("PRJ.ProjectFolder")]
  [Guid("b0303847-10b9-4f44-be8c-6f71cbaac240")]
  public class ProjectFolder : Sybase.Modeling.Garmeno.MileLia.Common.BasePackage
  {
    /// <summary>
    /// Initializes a new instance of <see cref="ProjectFolder"/>
    /// </summary>
    /// <param name="modelElement">The ModelElement instance being wrapped by this instance.</param>
    public ProjectFolder(ModelElement modelElement) 
      : base(modelElement)
    {
    }
    /// <summary>
    /// Features specific to ProjectFolder
    /// </summary>
    public abstract new class Features : Sybase.Modeling.Garmeno.MileLia.Common.BasePackage.Features
    {
      /// <summary>
      /// Initializes a new instance of <see cref="Features"/>
      /// </summary>
      protected Features()
      {
      }
      /// <see cref="ProjectFolder"/>
      public static readonly int FolderID = PropertyFeature.ProjectFolder.FolderID;
      /// <see cref="ProjectFolder"/>
      public static readonly int AssociatedAreas = CollectionFeature.ProjectFolder.AssociatedAreas;
      /// <see cref="ProjectFolder"/>
      public static readonly int AttachedModels = CollectionFeature.ProjectFolder.AttachedModels;
      /// <see cref="ProjectFolder"/>
      public static readonly int ModelDocuments = CollectionFeature.ProjectFolder.ModelDocuments;
      /// <see cref="ProjectFolder"/>
      public static readonly int FileDocuments = CollectionFeature.ProjectFolder.FileDocuments;
      /// <see cref="ProjectFolder"/>
      public static readonly int ModelsAndFiles = CollectionFeature.ProjectFolder.ModelsAndFiles;
      /// <see cref="ProjectFolder"/>
      public static readonly int AttachModel = OperationFeature.ProjectFolder.AttachModel;
      /// <see cref="ProjectFolder"/>
      public static readonly int AttachDocument = OperationFeature.ProjectFolder.AttachDocument;
    }
    #region "generated accessors"
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject AttachModel(Sybase.Modeling.Garmeno.MileLia.Common.BaseObject modelObject) {
      // Same contract as the project-level AttachModel, but invoked with this folder's own
      // operation id so the attachment is made at folder level.
      object _return = null;
      
      object[] _args = new object[1];
      _args[0] = ValueHelper.FromM3alcWrapperValue(modelObject);
      _return = Invoke(Features.AttachModel, _args); 
      return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(_return);
    }
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject AttachDocument(string filename) {
      // Same contract as the project-level AttachDocument, invoked with this folder's operation
      // id.
      object _return = null;
      
      object[] _args = new object[1];
      _args[0] = ValueHelper.FromM3alcWrapperValue(filename);
      _return = Invoke(Features.AttachDocument, _args); 
      return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(_return);
    }
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public int FolderID {
      get {
        // The folder id is stored as an integer feature and passed through the value converter in
        // both directions.
        return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.FolderID));
      }
      set {
        Set(Features.FolderID, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
/// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementCollection<FrameworkArea> AssociatedAreas {
      get {
        // The associated areas are returned as a plain collection of framework areas, not a
        // container, so this folder does not own them.
        var value = (IModelElementCollection)Get(Features.AssociatedAreas);
              return new ModelElementCollectionProxy<FrameworkArea>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.BaseModel> AttachedModels {
      get {
        var value = (IModelElementCollection)Get(Features.AttachedModels);
              return new ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.BaseModel>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementContainerList<ProjectFolder> Packages {
      get {
        // Packages uses the id from the common BaseFolder features, but the proxy types its
        // entries as ProjectFolder, so nested folders are read as project folders.
        var value = (IModelElementContainerList)Get(Sybase.Modeling.Garmeno.MileLia.Common.BaseFolder.Features.Packages);
              return new ModelElementContainerListProxy<ProjectFolder>(value);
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
      get {
        // This ordered container list holds both model and file documents under the common base
        // type.
        var value = (IModelElementContainerList)Get(Features.ModelsAndFiles);
              return new ModelElementContainerListProxy<BaseProjectDocument>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.FileObject> Files {
      get {
        // Files reuses the common BaseFolder feature id, as on Project.
        var value = (IModelElementContainerCollection)Get(Sybase.Modeling.Garmeno.MileLia.Common.BaseFolder.Features.Files);
              return new ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.FileObject>(value);
      }
    }
    #endregion
  }
}
