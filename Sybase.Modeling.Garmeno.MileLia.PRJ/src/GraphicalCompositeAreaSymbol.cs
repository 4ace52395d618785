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
  /// Class [GraphicalCompositeAreaSymbol]
  /// </summary>
  [GarmenoClass("PRJ.GraphicalCompositeAreaSymbol")]
  [Guid("ad6f4569-02c1-40bb-9b5f-7ad193599ac4")]
  public class GraphicalCompositeAreaSymbol : Sybase.Modeling.Garmeno.MileLia.Common.ObjectExtensibleSymbol
  {
    /// <summary>
    /// Initializes a new instance of <see cref="GraphicalCompositeAreaSymbol"/>
    /// </summary>
    /// <param name="modelElement">The ModelElement instance being wrapped by this instance.</param>
    public GraphicalCompositeAreaSymbol(ModelElement modelElement) 
      : base(modelElement)
    {
    }
    /// <summary>
    /// Features specific to GraphicalCompositeAreaSymbol
    /// </summary>
    public abstract new class Features : Sybase.Modeling.Garmeno.MileLia.Common.ObjectExtensibleSymbol.Features
    {
      /// <summary>
      /// Initializes a new instance of <see cref="Features"/>
      /// </summary>
      protected Features()
      {
      }
    }
    #region "generated accessors"
    #endregion
  }
}
