/*
 * Extends the base collection wrapper with an inverse collection name, a narrower target item
 * definition and the collection content, all read through feature-id Get calls.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
  [Guid("9fafda19-fee0-4a6c-a8c5-0a586e27d2bc")]
  [GarmenoClass("Common.ExtendedCollection")]
  public class ExtendedCollection : ExtendedBaseCollection
  {
    public ExtendedCollection(ModelElement modelElement)
      : base(modelElement)
    {
    }

    new public abstract class Features: ExtendedBaseCollection.Features
    {
      protected Features()
      {}
	  	  public static readonly int InverseCollectionName = Reflection.Features.ExtendedCollection.InverseCollectionName;
		  public static readonly int Content = Reflection.Features.ExtendedCollection.Content;
    }
    public string InverseCollectionName
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.InverseCollectionName));
      }
    }
    /// <summary>
    /// Hides the base property but reads the same base feature id, casting to
    /// ExtendedCollectionTargetItem; a target item of any other type throws InvalidCastException
    /// here.
    /// </summary>
    new public ExtendedCollectionTargetItem TargetItemDefinition
    {
      get
      {
        return (ExtendedCollectionTargetItem)(base.Get(ExtendedBaseCollection.Features.TargetItemDefinition));
      }
    }
    public IModelElementCollection<IdentifiedObject> Content
    {
      get
      {
        // The raw value must implement IModelElementCollection or the cast throws. Each read wraps
        // it in a new typed proxy, so two reads never return the same proxy instance.
        IModelElementCollection result = (IModelElementCollection)(base.Get(Features.Content));
        return new ModelElementCollectionProxy<IdentifiedObject>(result);
      }
    }
  }
}
