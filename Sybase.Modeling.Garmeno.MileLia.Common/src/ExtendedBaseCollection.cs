/*
 * Wraps a model element of the ExtendedBaseCollection metaclass in a typed object whose properties
 * and method forward to the base class's Get, Set and Invoke calls. Each of those calls is keyed
 * by an integer feature id from the nested Features class. String values pass through ValueHelper
 * in both directions, while object-valued features are cast straight to their wrapper types. Name
 * and CollectionName have setters; the other properties can only be read through this wrapper.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
  /// <summary>
  /// The GUID and GarmenoClass name bind this wrapper to the access layer's ExtendedBaseCollection
  /// metaclass, and subclasses add their own identities.
  /// </summary>
  [Guid("0cc2e10a-1231-43aa-8862-c0e05f08e4b9")]
  [GarmenoClass("Common.ExtendedBaseCollection")]
  public class ExtendedBaseCollection : IdentifiedObject
  {
    /// <summary>
    /// Only hands the element to the base constructor; all state lives in that element and is
    /// reached through feature ids.
    /// </summary>
    public ExtendedBaseCollection(ModelElement modelElement)
      : base(modelElement)
    {
    }

    /// <summary>
    /// Uses new to hide the inherited Features, so Features.X here resolves to these ids first
    /// while inherited ids stay reachable. Being abstract with a protected constructor, it can't be
    /// created and serves only as a holder of static ids.
    /// </summary>
    new public abstract class Features: IdentifiedObject.Features
    {
      protected Features()
      {}
	  	  /// <summary>
	  	  /// Each id is copied once from the reflection table when the type initializes, so the
	  	  /// wrapper and that table must agree on every id.
	  	  /// </summary>
	  	  public static readonly int Name = Reflection.Features.ExtendedBaseCollection.Name;
		  public static readonly int CollectionName = Reflection.Features.ExtendedBaseCollection.CollectionName;
		  public static readonly int Code = Reflection.Features.ExtendedBaseCollection.Code;
		  public static readonly int DisplayName = Reflection.Features.ExtendedBaseCollection.DisplayName;
		  public static readonly int CollectionOwner = Reflection.Features.ExtendedBaseCollection.CollectionOwner;
		  public static readonly int CollectionOwnerClassName = Reflection.Features.ExtendedBaseCollection.CollectionOwnerClassName;
		  public static readonly int TargetItemDefinition = Reflection.Features.ExtendedBaseCollection.TargetItemDefinition;
		  public static readonly int DeleteIfEmpty = Reflection.Features.ExtendedBaseCollection.DeleteIfEmpty;
    }
    /// <summary>
    /// Passes an empty argument array to Invoke, since the operation takes no parameters, and
    /// converts the returned object to bool through ValueHelper.
    /// </summary>
    public bool DeleteIfEmpty()
    {
			object result = null;
			object[] args = new object[] {
			  
			};
      result = base.Invoke(Features.DeleteIfEmpty, args);
      return ValueHelper.ToM3alcWrapperValue<bool>(result);
    }
    /// <summary>
    /// The getter and setter use the same feature id, with ValueHelper converting in each
    /// direction.
    /// </summary>
    public string Name
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.Name));
      }
      set
      {
        base.Set(Features.Name, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public string CollectionName
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.CollectionName));
      }
      set
      {
        base.Set(Features.CollectionName, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public string Code
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.Code));
      }
    }
    public string DisplayName
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.DisplayName));
      }
    }
    public string CollectionOwnerClassName
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.CollectionOwnerClassName));
      }
    }
    public IdentifiedObject CollectionOwner
    {
      get
      {
        // This is a direct cast rather than a ValueHelper conversion: null stays null, and an
        // object of another type throws InvalidCastException.
        return (IdentifiedObject)(base.Get(Features.CollectionOwner));
      }
    }
    public ExtendedBaseCollectionTargetItem TargetItemDefinition
    {
      get
      {
        return (ExtendedBaseCollectionTargetItem)(base.Get(Features.TargetItemDefinition));
      }
    }
  }
}
