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
  /// Class [ProjectModelOptions]
  /// </summary>
  [GarmenoClass("PRJ.ProjectModelOptions")]
  [Guid("ff375cc9-f9db-41bf-a455-6d2aa5ffae1b")]
  public class ProjectModelOptions : Sybase.Modeling.Garmeno.MileLia.Common.BaseModelOptions
  {
    /// <summary>
    /// Initializes a new instance of <see cref="ProjectModelOptions"/>
    /// </summary>
    /// <param name="modelElement">The ModelElement instance being wrapped by this instance.</param>
    public ProjectModelOptions(ModelElement modelElement) 
      : base(modelElement)
    {
    }
    /// <summary>
    /// Features specific to ProjectModelOptions
    /// </summary>
    public abstract new class Features : Sybase.Modeling.Garmeno.MileLia.Common.BaseModelOptions.Features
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
