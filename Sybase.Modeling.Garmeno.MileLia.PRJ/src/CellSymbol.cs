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
  /// Class [CellSymbol]
  /// </summary>
  [GarmenoClass("PRJ.CellSymbol")]
  [Guid("5a355111-c20e-4111-8a4a-fff34706f164")]
  public class CellSymbol : GraphicalCompositeAreaSymbol
  {
    /// <summary>
    /// Initializes a new instance of <see cref="CellSymbol"/>
    /// </summary>
    /// <param name="modelElement">The ModelElement instance being wrapped by this instance.</param>
    public CellSymbol(ModelElement modelElement) 
      : base(modelElement)
    {
    }
    /// <summary>
    /// Features specific to CellSymbol
    /// </summary>
    public abstract new class Features : GraphicalCompositeAreaSymbol.Features
    {
      /// <summary>
      /// Initializes a new instance of <see cref="Features"/>
      /// </summary>
      protected Features()
      {
      }
    }
    #region "generated accessors"
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementContainerList<DocumentArtifactSubSymbol> SubSymbols {
      get {
        // The feature id comes from the common ObjectExtensibleSymbol features, but this proxy
        // types the sub-symbols as DocumentArtifactSubSymbol.
        var value = (IModelElementContainerList)Get(Sybase.Modeling.Garmeno.MileLia.Common.ObjectExtensibleSymbol.Features.SubSymbols);
              // The list is ordered and owns its sub-symbols, and a new typed proxy is created on
              // every read.
              return new ModelElementContainerListProxy<DocumentArtifactSubSymbol>(value);
      }
    }
    #endregion
  }
}
