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
  /// Class [FileDocumentSymbol]
  /// </summary>
  [GarmenoClass("PRJ.FileDocumentSymbol")]
  [Guid("adb51284-ded1-4cdd-ab22-ecaef8b42427")]
  public class FileDocumentSymbol : Sybase.Modeling.Garmeno.MileLia.Common.ObjectExtensibleSymbol
  {
    /// <summary>
    /// Initializes a new instance of <see cref="FileDocumentSymbol"/>
    /// </summary>
    /// <param name="modelElement">The ModelElement instance being wrapped by this instance.</param>
    public FileDocumentSymbol(ModelElement modelElement) 
      : base(modelElement)
    {
    }
    /// <summary>
    /// Features specific to FileDocumentSymbol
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
