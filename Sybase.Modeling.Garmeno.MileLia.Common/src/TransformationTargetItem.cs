/*
 * Extends MethodTargetItem with a transformation script, a read-only transformation name and three
 * relations to TransformationTargetItemProfile items. Scalar properties go through the inherited
 * Get and Set with ValueHelper conversions. Each relation property casts Get's result to
 * IModelElementCollection and wraps it in a new typed proxy. The nested Features class extends
 * MethodTargetItem.Features, so both method and transformation ids are reachable through it.
 */
using System;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
  [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.TransformationTargetItem")]
  [System.Runtime.InteropServices.Guid("83ad2de7-94c9-4bdf-809f-e14f33487639")]
  public class TransformationTargetItem : MethodTargetItem
  {
    public TransformationTargetItem(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
    {
    }
    public string TransformationScript
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.TransformationScript)); }
        set { Set(Features.TransformationScript, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// There is no setter, as with MethodName in the base class, so the value is only read through
    /// Get.
    /// </summary>
    public string TransformationName
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.TransformationName)); }
    }
    /// <summary>
    /// UsedInProfile, UsedInProfileFrom and UsedInProfileTo are read under separate feature ids.
    /// Nothing here keeps their contents related to one another, and each read returns a new proxy
    /// object.
    /// </summary>
    public IModelElementCollection<TransformationTargetItemProfile> UsedInProfile
    {
        get 
        {
            // Throws InvalidCastException if Get returns something other than an
            // IModelElementCollection; the same holds for the two properties below.
            IModelElementCollection c = (IModelElementCollection)Get(Features.UsedInProfile);
            return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<TransformationTargetItemProfile>(c);
        }
    }
    public IModelElementCollection<TransformationTargetItemProfile> UsedInProfileFrom
    {
        get 
        {
            IModelElementCollection c = (IModelElementCollection)Get(Features.UsedInProfileFrom);
            return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<TransformationTargetItemProfile>(c);
        }
    }
    public IModelElementCollection<TransformationTargetItemProfile> UsedInProfileTo
    {
        get 
        {
            IModelElementCollection c = (IModelElementCollection)Get(Features.UsedInProfileTo);
            return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<TransformationTargetItemProfile>(c);
        }
    }

    /// <summary>
    /// new hides MethodTargetItem.Features, so Features.X in this class resolves to this nested
    /// class first. The base's ids, such as MethodScript, are still reached through inheritance.
    /// </summary>
    public new abstract class Features : MethodTargetItem.Features
    {
        protected Features()
        {
        }
        public static readonly int TransformationScript = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTargetItem.TransformationScript;
        public static readonly int TransformationName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTargetItem.TransformationName;
        public static readonly int UsedInProfile = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTargetItem.UsedInProfile;
        public static readonly int UsedInProfileFrom = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTargetItem.UsedInProfileFrom;
        public static readonly int UsedInProfileTo = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTargetItem.UsedInProfileTo;
    }
  }
}
