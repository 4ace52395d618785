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
  /// Class [CheckController]
  /// </summary>
  [GarmenoClass("PRJ.CheckController")]
  [Guid("c42ec5a7-4b5d-4b85-b833-041cd9cda408")]
  public class CheckController : Sybase.Modeling.Garmeno.MileLia.Common.CheckModelControler
  {
    /// <summary>
    /// Initializes a new instance of <see cref="CheckController"/>
    /// </summary>
    /// <param name="modelElement">The ModelElement instance being wrapped by this instance.</param>
    public CheckController(ModelElement modelElement) 
      : base(modelElement)
    {
    }
    /// <summary>
    /// Features specific to CheckController
    /// </summary>
    public abstract new class Features : Sybase.Modeling.Garmeno.MileLia.Common.CheckModelControler.Features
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
