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
  /// Class [ProjectDiagram]
  /// </summary>
  [GarmenoClass("PRJ.ProjectDiagram")]
  [Guid("73b5a8eb-0020-48b2-a48f-79f83763eb45")]
  public class ProjectDiagram : Sybase.Modeling.Garmeno.MileLia.Common.PackageDiagram
  {
    /// <summary>
    /// Initializes a new instance of <see cref="ProjectDiagram"/>
    /// </summary>
    /// <param name="modelElement">The ModelElement instance being wrapped by this instance.</param>
    public ProjectDiagram(ModelElement modelElement) 
      : base(modelElement)
    {
    }
    /// <summary>
    /// Features specific to ProjectDiagram
    /// </summary>
    public abstract new class Features : Sybase.Modeling.Garmeno.MileLia.Common.PackageDiagram.Features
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
