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
  /// Class [BaseFramework]
  /// </summary>
  [GarmenoClass("PRJ.BaseFramework")]
  [Guid("9802dd8f-6f2b-45d1-a427-535b3cd60f74")]
  public class BaseFramework : Sybase.Modeling.Garmeno.MileLia.Common.BaseComposite
  {
    /// <summary>
    /// Initializes a new instance of <see cref="BaseFramework"/>
    /// </summary>
    /// <param name="modelElement">The ModelElement instance being wrapped by this instance.</param>
    public BaseFramework(ModelElement modelElement) 
      : base(modelElement)
    {
    }
    /// <summary>
    /// Features specific to BaseFramework
    /// </summary>
    public abstract new class Features : Sybase.Modeling.Garmeno.MileLia.Common.BaseComposite.Features
    {
      /// <summary>
      /// Initializes a new instance of <see cref="Features"/>
      /// </summary>
      protected Features()
      {
      }
      /// <see cref="BaseFramework"/>
      public static readonly int Cells = CollectionFeature.BaseFramework.Cells;
    }
    #region "generated accessors"
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementContainerCollection<BaseFrameworkCell> Cells {
      get {
        // Cells is a container collection, so the framework owns its cells and they belong to it.
        var value = (IModelElementContainerCollection)Get(Features.Cells);
              return new ModelElementContainerCollectionProxy<BaseFrameworkCell>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementList<Sybase.Modeling.Garmeno.MileLia.Common.PackageDiagram> RelatedDiagrams {
      get {
        // RelatedDiagrams uses the id from the common NamedObject features, typed here as a list
        // of package diagrams.
        var value = (IModelElementList)Get(Sybase.Modeling.Garmeno.MileLia.Common.NamedObject.Features.RelatedDiagrams);
              // A list proxy keeps the order the service returns, and a new proxy is created on
              // every read.
              return new ModelElementListProxy<Sybase.Modeling.Garmeno.MileLia.Common.PackageDiagram>(value);
      }
    }
    #endregion
  }
}
