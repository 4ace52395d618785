/*
 * Wraps a model element as a transformation profile category holding a string of excluded
 * transformations, a Mandatory flag and a list of TransformationTargetItem entries. The scalar
 * features go through the inherited Get and Set with ValueHelper conversions. The list is exposed
 * without a setter, as a typed proxy over the IModelElementList that Get returns.
 */
using System;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
  [System.Runtime.InteropServices.Guid("92b49819-d7b5-48af-99e4-b4b99c5262d0")]
  [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.TransformationBaseProfileTargetItem")]
  public class TransformationBaseProfileTargetItem : TargetCategory
  {
    public TransformationBaseProfileTargetItem(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
    {
    }
    /// <summary>
    /// All excluded transformations are kept in one string, and this class does not split or check
    /// the names in it.
    /// </summary>
    public string ToListExcludedTransformations
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ToListExcludedTransformations)); }
        set { Set(Features.ToListExcludedTransformations, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public bool Mandatory
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Mandatory)); }
        set { Set(Features.Mandatory, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public IModelElementList<TransformationTargetItem> TransformationListToModel
    {
        get 
        {
            // The result is cast to IModelElementList, not IModelElementCollection as in the other
            // relation properties, so Get must return a list for this feature or the cast throws.
            // A fresh proxy is created on each read.
            IModelElementList c = (IModelElementList)Get(Features.TransformationListToModel);
            return new Sybase.Modeling.Garmeno.Internal.ModelElementListProxy<TransformationTargetItem>(c);
        }
    }

    public abstract class Features : TargetCategory.Features
    {
        protected Features()
        {
        }
        public static readonly int ToListExcludedTransformations = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationBaseProfileTargetItem.ToListExcludedTransformations;
        public static readonly int Mandatory = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationBaseProfileTargetItem.Mandatory;
        public static readonly int TransformationListToModel = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationBaseProfileTargetItem.TransformationListToModel;
    }
  }
}
