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
  /// Class [DocumentArtifactSubSymbol]
  /// </summary>
  [GarmenoClass("PRJ.DocumentArtifactSubSymbol")]
  [Guid("d87b520c-e2fe-478d-81f6-8a0719636c5b")]
  public class DocumentArtifactSubSymbol : Sybase.Modeling.Garmeno.MileLia.Common.ObjectExtensibleSymbol
  {
    /// <summary>
    /// Initializes a new instance of <see cref="DocumentArtifactSubSymbol"/>
    /// </summary>
    /// <param name="modelElement">The ModelElement instance being wrapped by this instance.</param>
    public DocumentArtifactSubSymbol(ModelElement modelElement) 
      : base(modelElement)
    {
    }
    /// <summary>
    /// Features specific to DocumentArtifactSubSymbol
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
