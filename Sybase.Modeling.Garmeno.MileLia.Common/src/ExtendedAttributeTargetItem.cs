/*
 * Exposes one model element through typed members. Each property passes a numeric identifier from
 * the nested Features class to the inherited Get or Set. Each method packs its arguments into an
 * object array and passes it, with an identifier, to the inherited Invoke. Plain values go through
 * ValueHelper.FromM3alcWrapperValue on the way in and ValueHelper.ToM3alcWrapperValue<T> on the
 * way out, with T set by the member's declared type. Properties that hold other wrapper types use
 * a direct cast and are set unconverted, and collection properties wrap the raw collection in a
 * new typed proxy on every read. The class keeps no instance state of its own.
 */
using System;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
  /// <summary>
  /// The Guid fixes this wrapper's identity for COM interop, and GarmenoClassAttribute ties it to the
  /// metaclass name "Common.ExtendedAttributeTargetItem". Keep both unchanged, or lookups that
  /// match by either key will no longer find this type.
  /// </summary>
  [System.Runtime.InteropServices.Guid("585cbb0d-c940-11d1-bd0d-00a02478ecc9") ]
  [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.ExtendedAttributeTargetItem") ]
  public class ExtendedAttributeTargetItem : MetaExtensionTargetItem
  {
    /// <summary>
    /// Hands the element to the base class. The inherited Get, Set and Invoke used by every member
    /// below are the only route to the element's data.
    /// </summary>
    public ExtendedAttributeTargetItem (Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement):
      base(modelElement)
    {
      return;
    }

    #region -- Class related Impl. Methods --
      //===========================================================
      public  bool IsAvailable (BaseObject instance)
      //===========================================================
      {
      // Builds a one-slot argument array holding the converted instance and runs the IsAvailable
      // operation through Invoke. The raw result becomes a bool in ToM3alcWrapperValue<bool>, so
      // what a null or non-bool result turns into is decided there, not here.
      object result = null;
      object[] args = new object[1];
      // The instance goes through FromM3alcWrapperValue before Invoke sees it. Every method below
      // converts each argument this way and places it in the array in signature order.
      args[0] = ValueHelper.FromM3alcWrapperValue(instance);
      result = Invoke(Features.IsAvailable, args);
      return ValueHelper.ToM3alcWrapperValue<bool>(result);
      }

      //===========================================================
      public  bool IsReadOnly (BaseObject instance)
      //===========================================================
      {
      // Same one-argument Invoke pattern as IsAvailable, keyed by Features.IsReadOnly. The given
      // instance is the only argument, and the answer comes back through
      // ToM3alcWrapperValue<bool>.
      object result = null;
      object[] args = new object[1];
      args[0] = ValueHelper.FromM3alcWrapperValue(instance);
      result = Invoke(Features.IsReadOnly, args);
      return ValueHelper.ToM3alcWrapperValue<bool>(result);
      }

      //===========================================================
      public  string CanSetValue (BaseObject instance, string value)
      //===========================================================
      {
      // Two-argument operation where the array order is part of the call: the instance sits at
      // index 0 and the candidate value at index 1, and the target receives them by position. The
      // result is a string, not a bool; it is whatever Invoke returns, converted by
      // ToM3alcWrapperValue<string>.
      object result = null;
      object[] args = new object[2];
      args[0] = ValueHelper.FromM3alcWrapperValue(instance);
      args[1] = ValueHelper.FromM3alcWrapperValue(value);
      result = Invoke(Features.CanSetValue, args);
      return ValueHelper.ToM3alcWrapperValue<string>(result);
      }

      //===========================================================
      public  int GetMaxLen (BaseObject instance)
      //===========================================================
      {
      // Runs GetMaxLen for one instance and returns the result as an int. No range check is made
      // here, so any number the target returns reaches the caller as converted.
      object result = null;
      object[] args = new object[1];
      args[0] = ValueHelper.FromM3alcWrapperValue(instance);
      result = Invoke(Features.GetMaxLen, args);
      return ValueHelper.ToM3alcWrapperValue<int>(result);
      }

      //===========================================================
      public  string GetValue (BaseObject instance)
      //===========================================================
      {
      // Fetches a value for a given instance by invoking an operation. This differs from the Value
      // property below, which reads the Value feature of this element itself and takes no
      // instance.
      object result = null;
      object[] args = new object[1];
      args[0] = ValueHelper.FromM3alcWrapperValue(instance);
      result = Invoke(Features.GetValue, args);
      return ValueHelper.ToM3alcWrapperValue<string>(result);
      }

      //===========================================================
      public  int SetValue (BaseObject instance, string value)
      //===========================================================
      {
      // Uses the same argument layout as CanSetValue, with the instance at index 0 and the value
      // at index 1, but runs SetValue and returns an int. Nothing here calls CanSetValue first, so
      // any check a caller wants must be made before this call.
      object result = null;
      object[] args = new object[2];
      args[0] = ValueHelper.FromM3alcWrapperValue(instance);
      args[1] = ValueHelper.FromM3alcWrapperValue(value);
      result = Invoke(Features.SetValue, args);
      return ValueHelper.ToM3alcWrapperValue<int>(result);
      }

      //===========================================================
      public  ISequence<string> GetListOfValues (BaseObject instance)
      //===========================================================
      {
      // Asks the target for a sequence of strings for the given instance and converts the Invoke
      // result to ISequence<string>. The ListOfValues property instead holds a single string on
      // this element under a different identifier.
      object result = null;
      object[] args = new object[1];
      args[0] = ValueHelper.FromM3alcWrapperValue(instance);
      result = Invoke(Features.GetListOfValues, args);
      return ValueHelper.ToM3alcWrapperValue<ISequence<string>>(result);
      }

      //===========================================================
      public  ISequence<BaseObject> GetListOfObjects (BaseObject instance)
      //===========================================================
      {
      // Same single-argument pattern, with the result converted to ISequence<BaseObject>. Whether
      // the sequence is empty or null for an instance depends on the target and on
      // ToM3alcWrapperValue, not on this method.
      object result = null;
      object[] args = new object[1];
      args[0] = ValueHelper.FromM3alcWrapperValue(instance);
      result = Invoke(Features.GetListOfObjects, args);
      return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(result);
      }

    #endregion

    #region -- Class related Properties --
      //===========================================================
      public  string Label
      //===========================================================
      {
      // Reads the Label feature by its numeric identifier and converts the raw object to string.
      // Every value-typed property below follows this pattern, Get and then
      // ToM3alcWrapperValue<T>, with T matching the property type.
      get
        {
        Object result = Get(Features.Label);
        return ValueHelper.ToM3alcWrapperValue<string>(result);
        }
      // Converts the new value with FromM3alcWrapperValue before Set, the inverse of the getter's
      // step. Every value-typed setter below keeps this order.
      set
        {
        Set(Features.Label, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  short DataType
      //===========================================================
      {
      // The feature is converted to short. If the stored value is some other numeric type,
      // ToM3alcWrapperValue<short> decides the outcome.
      get
        {
        Object result = Get(Features.DataType);
        return ValueHelper.ToM3alcWrapperValue<short>(result);
        }
      set
        {
        Set(Features.DataType, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  string Value
      //===========================================================
      {
      // Reads the Value feature stored on this element. This is separate from GetValue(instance),
      // which invokes an operation for a given instance.
      get
        {
        Object result = Get(Features.Value);
        return ValueHelper.ToM3alcWrapperValue<string>(result);
        }
      // Writes the stored Value feature directly through Set. It does not go through SetValue or
      // CanSetValue, so no operation-level check runs on this path.
      set
        {
        Set(Features.Value, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  bool Template
      //===========================================================
      {
      get
        {
        Object result = Get(Features.Template);
        return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }
      set
        {
        Set(Features.Template, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  string ListOfValues
      //===========================================================
      {
      // Held here as one string feature. GetListOfValues returns a sequence from an operation, and
      // the two use different identifiers.
      get
        {
        Object result = Get(Features.ListOfValues);
        return ValueHelper.ToM3alcWrapperValue<string>(result);
        }
      set
        {
        Set(Features.ListOfValues, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  bool Complete
      //===========================================================
      {
      get
        {
        Object result = Get(Features.Complete);
        return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }
      set
        {
        Set(Features.Complete, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  bool Computed
      //===========================================================
      {
      // A stored flag read as bool. It is a separate feature from ComputedAccessType,
      // GetMethodScript and SetMethodScript, and nothing in this class keeps them in step.
      get
        {
        Object result = Get(Features.Computed);
        return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }
      set
        {
        Set(Features.Computed, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  string ComputedAccessType
      //===========================================================
      {
      get
        {
        Object result = Get(Features.ComputedAccessType);
        return ValueHelper.ToM3alcWrapperValue<string>(result);
        }
      set
        {
        Set(Features.ComputedAccessType, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  System.Guid DestinationClassID
      //===========================================================
      {
      // Converted to System.Guid through ValueHelper rather than cast. The setter stores whatever
      // FromM3alcWrapperValue produces for the Guid.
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
      public  string GetMethodScript
      //===========================================================
      {
      // Despite the method-like name, this is a string feature read through Get; reading it runs
      // nothing.
      get
        {
        Object result = Get(Features.GetMethodScript);
        return ValueHelper.ToM3alcWrapperValue<string>(result);
        }
      set
        {
        Set(Features.GetMethodScript, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  string SetMethodScript
      //===========================================================
      {
      get
        {
        Object result = Get(Features.SetMethodScript);
        return ValueHelper.ToM3alcWrapperValue<string>(result);
        }
      set
        {
        Set(Features.SetMethodScript, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  string ImplementationDetail
      //===========================================================
      {
      get
        {
        Object result = Get(Features.ImplementationDetail);
        return ValueHelper.ToM3alcWrapperValue<string>(result);
        }
      set
        {
        Set(Features.ImplementationDetail, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  string TextFormat
      //===========================================================
      {
      get
        {
        // A plain string feature; no format is checked or applied by this property.
        Object result = Get(Features.TextFormat);
        return ValueHelper.ToM3alcWrapperValue<string>(result);
        }
      set
        {
        Set(Features.TextFormat, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  bool ValidateDataType
      //===========================================================
      {
      get
        {
        Object result = Get(Features.ValidateDataType);
        return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }
      set
        {
        Set(Features.ValidateDataType, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  System.Guid DestinationClassKind
      //===========================================================
      {
      // Also a Guid, but kept under its own identifier, separate from DestinationClassID. Setting
      // one does not change the other here.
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
      public  string GlobalScript
      //===========================================================
      {
      // A string feature read through Get; this property stores the text and does not run it.
      get
        {
        Object result = Get(Features.GlobalScript);
        return ValueHelper.ToM3alcWrapperValue<string>(result);
        }
      set
        {
        Set(Features.GlobalScript, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  string ExtendedAttributeFunctionName
      //===========================================================
      {
      // Getter only, so this feature can be read through this wrapper but not written.
      get
        {
        Object result = Get(Features.ExtendedAttributeFunctionName);
        return ValueHelper.ToM3alcWrapperValue<string>(result);
        }
	 }

      //===========================================================
      public  string DestinationInverseCollectionName
      //===========================================================
      {
      get
        {
        Object result = Get(Features.DestinationInverseCollectionName);
        return ValueHelper.ToM3alcWrapperValue<string>(result);
        }
      set
        {
        Set(Features.DestinationInverseCollectionName, ValueHelper.FromM3alcWrapperValue(value));
        }
      }

      //===========================================================
      public  bool HasListOfValues
      //===========================================================
      {
      // The Has flags here and the Control values further down are also getter-only. Callers can
      // read them but cannot set them through this class.
      get
        {
        Object result = Get(Features.HasListOfValues);
        return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }
	 }

      //===========================================================
      public  bool HasConstantListOfValues
      //===========================================================
      {
      get
        {
        Object result = Get(Features.HasConstantListOfValues);
        return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }
	 }

      //===========================================================
      public  bool HasOrderedListOfValues
      //===========================================================
      {
      get
        {
        Object result = Get(Features.HasOrderedListOfValues);
        return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }
	 }

      //===========================================================
      public  bool HasListOfObjects
      //===========================================================
      {
      get
        {
        Object result = Get(Features.HasListOfObjects);
        return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }
	 }

      //===========================================================
      public  bool HasConstantListOfObjects
      //===========================================================
      {
      get
        {
        Object result = Get(Features.HasConstantListOfObjects);
        return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }
	 }

      //===========================================================
      public  int ControlType
      //===========================================================
      {
      get
        {
        // Converted to int. The two window-style values below are converted to uint instead.
        Object result = Get(Features.ControlType);
        return ValueHelper.ToM3alcWrapperValue<int>(result);
        }
	 }

      //===========================================================
      public  uint ControlWindowStyles
      //===========================================================
      {
      // Converted to uint, so the full unsigned 32-bit range comes back without a sign.
      // ControlWindowStylesEx reads a separate feature with the same type.
      get
        {
        Object result = Get(Features.ControlWindowStyles);
        return ValueHelper.ToM3alcWrapperValue<uint>(result);
        }
	 }

      //===========================================================
      public  uint ControlWindowStylesEx
      //===========================================================
      {
      get
        {
        Object result = Get(Features.ControlWindowStylesEx);
        return ValueHelper.ToM3alcWrapperValue<uint>(result);
        }
	 }

      //===========================================================
      public  int ControlDefaultGridSize
      //===========================================================
      {
      get
        {
        Object result = Get(Features.ControlDefaultGridSize);
        return ValueHelper.ToM3alcWrapperValue<int>(result);
        }
	 }

      //===========================================================
      public  ExtendedAttributeTypeTargetItem ExtendedAttributeType
      //===========================================================
      {
      // Object-valued features skip ValueHelper and use a direct cast. A stored object of any
      // other type makes the cast throw.
      get
        {
        Object result = Get(Features.ExtendedAttributeType);
        return (ExtendedAttributeTypeTargetItem)result;
        }
      // The object is passed to Set as it is, with no FromM3alcWrapperValue step, matching the
      // unconverted read above.
      set
        {
        Set(Features.ExtendedAttributeType, value);
        }
      }

      //===========================================================
      public  AttributeIconSet IconSet
      //===========================================================
      {
      get
        {
        Object result = Get(Features.IconSet);
        return (AttributeIconSet)result;
        }
      set
        {
        Set(Features.IconSet, value);
        }
      }

      //===========================================================
      public  ExtendedCollectionTargetItem ExtendedCollection
      //===========================================================
      {
      get
        {
        Object result = Get(Features.ExtendedCollection);
        return (ExtendedCollectionTargetItem)result;
        }
      set
        {
        Set(Features.ExtendedCollection, value);
        }
      }

      //===========================================================
      public  MethodTargetItem EditMethod
      //===========================================================
      {
      get
        {
        // Same direct-cast read and unconverted write as ExtendedAttributeType and
        // ExtendedCollection.
        Object result = Get(Features.EditMethod);
        return (MethodTargetItem)result;
        }
      set
        {
        Set(Features.EditMethod, value);
        }
      }

      //===========================================================
      public  IModelElementCollection<FormTargetItem> DisplayingForms
      //===========================================================
      {
      get
        {
        // The raw feature is cast to the untyped IModelElementCollection, and a new
        // ModelElementCollectionProxy<FormTargetItem> is built around it on every read. Two reads
        // therefore never return the same proxy object, so compare contents rather than
        // references. There is no setter.
        Object result = Get(Features.DisplayingForms);
        IModelElementCollection coll = (IModelElementCollection)result;
        return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<FormTargetItem>(coll);
        }
	 }

      //===========================================================
      public  IModelElementCollection<DependencyMatrixDefinition> AssociatedCellMatrices
      //===========================================================
      {
      get
        {
        // Same proxy-per-read pattern, typed to DependencyMatrixDefinition.
        Object result = Get(Features.AssociatedCellMatrices);
        IModelElementCollection coll = (IModelElementCollection)result;
        return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<DependencyMatrixDefinition>(coll);
        }
	 }

      //===========================================================
      public  IModelElementCollection<TransientMappableMetaAttribute> MappableMetaAttributes
      //===========================================================
      {
      get
        {
        Object result = Get(Features.MappableMetaAttributes);
        IModelElementCollection coll = (IModelElementCollection)result;
        return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<TransientMappableMetaAttribute>(coll);
        }
	 }

    #endregion

    #region -- Features --
    /// <summary>
    /// Abstract with a protected constructor, so it cannot be instantiated directly and serves only
    /// as a table of static identifiers. The new modifier hides the base Features class: an
    /// unqualified Features.X inside this wrapper finds these fields first and falls back to those
    /// inherited from MetaExtensionTargetItem.Features.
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
      /// Each identifier is static readonly and copied from the reflection-level Features table
      /// during type initialization, so callers of this class do not have the numbers compiled in.
      /// Keep each field pointing at the entry of the same name, because the members above use
      /// these fields to choose what Get, Set and Invoke act on.
      /// </summary>
      public static readonly int Label = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.Label;
      
      public static readonly int DataType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.DataType;
      
      public static readonly int Value = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.Value;
      
      public static readonly int Template = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.Template;
      
      public static readonly int ListOfValues = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.ListOfValues;
      
      public static readonly int Complete = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.Complete;
      
      public static readonly int Computed = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.Computed;
      
      public static readonly int ComputedAccessType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.ComputedAccessType;
      
      public static readonly int DestinationClassID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.DestinationClassID;
      
      public static readonly int DestinationStereotype = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.DestinationStereotype;
      
      public static readonly int GetMethodScript = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.GetMethodScript;
      
      public static readonly int SetMethodScript = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.SetMethodScript;
      
      public static readonly int ImplementationDetail = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.ImplementationDetail;
      
      public static readonly int TextFormat = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.TextFormat;
      
      public static readonly int ValidateDataType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.ValidateDataType;
      
      public static readonly int ExtendedAttributeType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.ExtendedAttributeType;
      
      public static readonly int IconSet = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.IconSet;
      
      public static readonly int DestinationClassKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.DestinationClassKind;
      
      public static readonly int GlobalScript = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.GlobalScript;
      
      public static readonly int ExtendedCollection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.ExtendedCollection;
      
      public static readonly int EditMethod = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.EditMethod;
      
      public static readonly int ExtendedAttributeFunctionName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.ExtendedAttributeFunctionName;
      
      public static readonly int DestinationInverseCollectionName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.DestinationInverseCollectionName;
      
      public static readonly int HasListOfValues = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.HasListOfValues;
      
      public static readonly int HasConstantListOfValues = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.HasConstantListOfValues;
      
      public static readonly int HasOrderedListOfValues = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.HasOrderedListOfValues;
      
      public static readonly int HasListOfObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.HasListOfObjects;
      
      public static readonly int HasConstantListOfObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.HasConstantListOfObjects;
      
      public static readonly int ControlType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.ControlType;
      
      public static readonly int ControlWindowStyles = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.ControlWindowStyles;
      
      public static readonly int ControlWindowStylesEx = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.ControlWindowStylesEx;
      
      public static readonly int ControlDefaultGridSize = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.ControlDefaultGridSize;
      
      public static readonly int DisplayingForms = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.DisplayingForms;
      
      public static readonly int AssociatedCellMatrices = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.AssociatedCellMatrices;
      
      public static readonly int MappableMetaAttributes = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.MappableMetaAttributes;
      
      /// <summary>
      /// Operation identifiers for Invoke share this table with property identifiers. Nothing here
      /// tells the two kinds apart; only the choice of Get, Set or Invoke in the members above
      /// does.
      /// </summary>
      public static readonly int IsAvailable = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.IsAvailable;
      
      public static readonly int IsReadOnly = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.IsReadOnly;
      
      public static readonly int CanSetValue = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.CanSetValue;
      
      public static readonly int GetMaxLen = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.GetMaxLen;
      
      public static readonly int GetValue = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.GetValue;
      
      public static readonly int SetValue = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.SetValue;
      
      public static readonly int GetListOfValues = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.GetListOfValues;
      
      public static readonly int GetListOfObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedAttributeTargetItem.GetListOfObjects;
    }
    #endregion -- Features --

  }
}
