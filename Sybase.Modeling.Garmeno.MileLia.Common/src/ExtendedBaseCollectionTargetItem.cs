/*
 * Exposes one model element through typed properties only. Each property passes an identifier from
 * the nested Features class to the inherited Get or Set. String and Guid values go through the
 * ValueHelper conversion pair, the stereotype object uses a direct cast and an unconverted write,
 * and the two collection properties wrap the raw collection in a new typed proxy each time they
 * are read.
 */
using System;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
  [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.ExtendedBaseCollectionTargetItem") ]
  [System.Runtime.InteropServices.Guid("0964998c-d832-4b87-93c0-33ab29b9085f") ]
  public class ExtendedBaseCollectionTargetItem : MetaExtensionTargetItem
  {
    /// <summary>
    /// Hands the element to the base class, whose inherited Get and Set carry every property below.
    /// </summary>
    public ExtendedBaseCollectionTargetItem (Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement):
      base(modelElement)
    {
      return;
    }

    #region -- Class related Properties --
      //===========================================================
      public  string Label
      //===========================================================
      {
      get
        {
        Object result = Get(Features.Label);
        return ValueHelper.ToM3alcWrapperValue<string>(result);
        }
      set
        {
        Set(Features.Label, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  System.Guid DestinationClassID
      //===========================================================
      {
      // Converted to a Guid through ToM3alcWrapperValue<System.Guid>. DestinationClassKind below
      // uses the same conversion under a different identifier.
      get
        {
        Object result = Get(Features.DestinationClassID);
        return ValueHelper.ToM3alcWrapperValue<System.Guid>(result);
        }
      set
        {
        Set(Features.DestinationClassID, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  System.Guid DestinationClassKind
      //===========================================================
      {
      get
        {
        Object result = Get(Features.DestinationClassKind);
        return ValueHelper.ToM3alcWrapperValue<System.Guid>(result);
        }
      set
        {
        Set(Features.DestinationClassKind, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  string DestinationStereotype
      //===========================================================
      {
      get
        {
        Object result = Get(Features.DestinationStereotype);
        return ValueHelper.ToM3alcWrapperValue<string>(result);
        }
      set
        {
        Set(Features.DestinationStereotype, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  string DefaultColumnFilter
      //===========================================================
      {
      // A string feature with a setter. It passes through the same conversion pair as Label and is
      // not parsed here.
      get
        {
        Object result = Get(Features.DefaultColumnFilter);
        return ValueHelper.ToM3alcWrapperValue<string>(result);
        }
      set
        {
        Set(Features.DefaultColumnFilter, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  StereotypeTargetItem DestinationStereotypeObject
      //===========================================================
      {
      get
        {
        // A separate feature from the string DestinationStereotype. It is read by direct cast and
        // written without conversion, and this class does not keep the string and the object in
        // step.
        Object result = Get(Features.DestinationStereotypeObject);
        return (StereotypeTargetItem)result;
        }
      set
        {
        Set(Features.DestinationStereotypeObject, value);
        }
      }

      //===========================================================
      public  IModelElementCollection<FormTargetItem> DisplayingForms
      //===========================================================
      {
      get
        {
        // A new ModelElementCollectionProxy<FormTargetItem> is built on each read, so references
        // from two reads differ. There is no setter.
        Object result = Get(Features.DisplayingForms);
        IModelElementCollection coll = (IModelElementCollection)result;
        return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<FormTargetItem>(coll);
        }
	 }

      //===========================================================
      public  IModelElementCollection<TransientMappableMetaCollection> MappableMetaCollections
      //===========================================================
      {
      get
        {
        Object result = Get(Features.MappableMetaCollections);
        // Same proxy-per-read pattern, typed to TransientMappableMetaCollection. The cast to
        // IModelElementCollection throws if the feature holds anything else.
        IModelElementCollection coll = (IModelElementCollection)result;
        return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<TransientMappableMetaCollection>(coll);
        }
	 }

    #endregion

    #region -- Features --
    /// <summary>
    /// Hides the base Features class with new, so Features.Label here resolves to this nested
    /// table. Any identifier not declared here is found in MetaExtensionTargetItem.Features.
    /// </summary>
    public abstract new class Features : MetaExtensionTargetItem.Features
    {
      //===========================================================
      protected Features ()
      //===========================================================
      {
      return;
      }


      /// <summary>
      /// Static readonly copies of this class's reflection-level identifiers, read at type
      /// initialization. They are distinct fields from the same-named ones in other wrappers'
      /// tables, even where the names match.
      /// </summary>
      public static readonly int Label = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedBaseCollectionTargetItem.Label;
      
      public static readonly int DestinationClassID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedBaseCollectionTargetItem.DestinationClassID;
      
      public static readonly int DestinationClassKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedBaseCollectionTargetItem.DestinationClassKind;
      
      public static readonly int DestinationStereotype = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedBaseCollectionTargetItem.DestinationStereotype;
      
      /// <summary>
      /// DestinationStereotypeObject has its own identifier, separate from DestinationStereotype,
      /// which is what lets the string and object forms be read and set independently.
      /// </summary>
      public static readonly int DestinationStereotypeObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedBaseCollectionTargetItem.DestinationStereotypeObject;
      
      public static readonly int DefaultColumnFilter = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedBaseCollectionTargetItem.DefaultColumnFilter;
      
      public static readonly int DisplayingForms = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedBaseCollectionTargetItem.DisplayingForms;
      
      public static readonly int MappableMetaCollections = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedBaseCollectionTargetItem.MappableMetaCollections;
    }
    #endregion -- Features --

  }
}
