/*
 * Extends the base collection wrapper for compositions, adding a writable History string, a
 * narrower target item definition, a generation origin and the owned content list. Each value is
 * read through the same feature-id Get and Set calls.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
  [Guid("14d1be62-f482-4660-9b0f-f9bcaf4f2055")]
  [GarmenoClass("Common.ExtendedComposition")]
  public class ExtendedComposition : ExtendedBaseCollection
  {
    public ExtendedComposition(ModelElement modelElement)
      : base(modelElement)
    {
    }

    new public abstract class Features: ExtendedBaseCollection.Features
    {
      protected Features()
      {}
	  	  public static readonly int History = Reflection.Features.ExtendedComposition.History;
		  public static readonly int GenerationOrigin = Reflection.Features.ExtendedComposition.GenerationOrigin;
		  public static readonly int Content = Reflection.Features.ExtendedComposition.Content;
    }
    /// <summary>
    /// Read and write share one feature id, and ValueHelper converts in each direction.
    /// </summary>
    public string History
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.History));
      }
      set
      {
        base.Set(Features.History, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Reads the base class's TargetItemDefinition id but casts to ExtendedCompositionTargetItem.
    /// Any other target type throws, and null stays null.
    /// </summary>
    new public ExtendedCompositionTargetItem TargetItemDefinition
    {
      get
      {
        return (ExtendedCompositionTargetItem)(base.Get(ExtendedBaseCollection.Features.TargetItemDefinition));
      }
    }
    public IdentifiedObject GenerationOrigin
    {
      get
      {
        return (IdentifiedObject)(base.Get(Features.GenerationOrigin));
      }
    }
    public IModelElementContainerList<ExtendedSubObject> Content
    {
      get
      {
        // Content comes back as a container list rather than the plain collection that
        // ExtendedCollection uses. A new ExtendedSubObject proxy wraps it on every read.
        IModelElementContainerList result = (IModelElementContainerList)(base.Get(Features.Content));
        return new ModelElementContainerListProxy<ExtendedSubObject>(result);
      }
    }
  }
}
