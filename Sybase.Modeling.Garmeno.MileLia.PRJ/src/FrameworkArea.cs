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
  /// Class [FrameworkArea]
  /// </summary>
  [GarmenoClass("PRJ.FrameworkArea")]
  [Guid("f16b2141-95c7-4227-bc87-a4ab39820cb2")]
  public class FrameworkArea : Sybase.Modeling.Garmeno.MileLia.Common.BaseComposite
  {
    /// <summary>
    /// Initializes a new instance of <see cref="FrameworkArea"/>
    /// </summary>
    /// <param name="modelElement">The ModelElement instance being wrapped by this instance.</param>
    public FrameworkArea(ModelElement modelElement) 
      : base(modelElement)
    {
    }
    /// <summary>
    /// Features specific to FrameworkArea
    /// </summary>
    public abstract new class Features : Sybase.Modeling.Garmeno.MileLia.Common.BaseComposite.Features
    {
      /// <summary>
      /// Initializes a new instance of <see cref="Features"/>
      /// </summary>
      protected Features()
      {
      }
      /// <see cref="FrameworkArea"/>
      public static readonly int HelpFile = PropertyFeature.FrameworkArea.HelpFile;
      /// <see cref="FrameworkArea"/>
      public static readonly int DefaultFolder = PropertyFeature.FrameworkArea.DefaultFolder;
    }
    #region "generated accessors"
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public string HelpFile {
      get {
        // The help file is stored as a string and converted in both directions like the other
        // scalar features.
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.HelpFile));
      }
      set {
        Set(Features.HelpFile, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public ProjectFolder DefaultFolder {
      get {
        // DefaultFolder is a folder reference, so it is cast directly without the value converter.
        return (ProjectFolder)Get(Features.DefaultFolder); 
      }
      set {
        // The folder wrapper is stored unconverted, matching the direct cast in the getter.
        Set(Features.DefaultFolder, value);
      }
    }
/// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementList<Sybase.Modeling.Garmeno.MileLia.Common.PackageDiagram> RelatedDiagrams {
      get {
        // Same RelatedDiagrams mapping as on BaseFramework, reusing the common NamedObject feature
        // id.
        var value = (IModelElementList)Get(Sybase.Modeling.Garmeno.MileLia.Common.NamedObject.Features.RelatedDiagrams);
              return new ModelElementListProxy<Sybase.Modeling.Garmeno.MileLia.Common.PackageDiagram>(value);
      }
    }
    #endregion
  }
}
