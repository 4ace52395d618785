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
  /// Class [PackageOptions]
  /// </summary>
  [GarmenoClass("PRJ.PackageOptions")]
  [Guid("88153005-874c-417e-8eec-808f2b41b6ec")]
  public class PackageOptions : Sybase.Modeling.Garmeno.MileLia.Common.BasePackageOptions
  {
    /// <summary>
    /// Initializes a new instance of <see cref="PackageOptions"/>
    /// </summary>
    /// <param name="modelElement">The ModelElement instance being wrapped by this instance.</param>
    public PackageOptions(ModelElement modelElement) 
      : base(modelElement)
    {
    }
    /// <summary>
    /// Features specific to PackageOptions
    /// </summary>
    public abstract new class Features : Sybase.Modeling.Garmeno.MileLia.Common.BasePackageOptions.Features
    {
      /// <summary>
      /// Initializes a new instance of <see cref="Features"/>
      /// </summary>
      protected Features()
      {
      }
      /// <see cref="PackageOptions"/>
      public static readonly int CheckSubPackages = PropertyFeature.PackageOptions.CheckSubPackages;
      /// <see cref="PackageOptions"/>
      public static readonly int CheckFolder = PropertyFeature.PackageOptions.CheckFolder;
      /// <see cref="PackageOptions"/>
      public static readonly int RebuildFile = PropertyFeature.PackageOptions.RebuildFile;
      /// <see cref="PackageOptions"/>
      public static readonly int RebuildGeneration = PropertyFeature.PackageOptions.RebuildGeneration;
      /// <see cref="PackageOptions"/>
      public static readonly int RebuildReference = PropertyFeature.PackageOptions.RebuildReference;
      /// <see cref="PackageOptions"/>
      public static readonly int RebuildMapping = PropertyFeature.PackageOptions.RebuildMapping;
      /// <see cref="PackageOptions"/>
      public static readonly int OpenModels = PropertyFeature.PackageOptions.OpenModels;
    }
    #region "generated accessors"
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public bool CheckSubPackages {
      get {
        // Every option here is a boolean flag converted to and from its metamodel form on each
        // access.
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.CheckSubPackages));
      }
      set {
        // The setter converts the value before storing so the service receives its own boolean
        // representation.
        Set(Features.CheckSubPackages, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public bool RebuildFile {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.RebuildFile));
      }
      set {
        // The rebuild flags each map to a separate feature id, so a flag can be changed without
        // affecting the others.
        Set(Features.RebuildFile, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public bool RebuildGeneration {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.RebuildGeneration));
      }
      set {
        Set(Features.RebuildGeneration, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public bool RebuildReference {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.RebuildReference));
      }
      set {
        Set(Features.RebuildReference, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public bool RebuildMapping {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.RebuildMapping));
      }
      set {
        Set(Features.RebuildMapping, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public bool OpenModels {
      get {
        // Reading the flag always goes through the service, so the value seen is the one currently
        // stored, never a local copy.
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.OpenModels));
      }
      set {
        Set(Features.OpenModels, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
/// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public Sybase.Modeling.Garmeno.MileLia.Common.BaseFolder CheckFolder {
      get {
        // CheckFolder holds a folder reference, so it is cast directly without the value
        // converter.
        return (Sybase.Modeling.Garmeno.MileLia.Common.BaseFolder)Get(Features.CheckFolder); 
      }
      set {
        // The folder wrapper is stored as-is, matching the direct cast in the getter.
        Set(Features.CheckFolder, value);
      }
    }
    #endregion
  }
}
