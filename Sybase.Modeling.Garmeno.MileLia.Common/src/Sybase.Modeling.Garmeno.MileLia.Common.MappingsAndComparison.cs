/*
 * Typed wrappers over model elements for mapping and comparison objects. Each wrapper keeps no
 * state of its own: every property reads or writes one feature of the wrapped element through the
 * inherited Get and Set, keyed by an integer id from the class's nested Features class. Each
 * method packs its arguments into an object array, calls the inherited Invoke with the method's
 * id, and converts the result back. Strings, numbers and booleans pass through
 * ValueHelper.FromM3alcWrapperValue on the way in and ToM3alcWrapperValue on the way out, while
 * most object-valued properties are cast directly.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
  using System;
  using System.Runtime.InteropServices;
  using Sybase.Modeling.Garmeno.Reflection;
  using Sybase.Modeling.Garmeno.ServiceProvider;
  using Sybase.Modeling.Garmeno.Internal;

  /// <summary>
  /// Wraps a model element carrying the structural feature mapping features listed in the nested
  /// Features class. The Guid attribute fixes the COM identity of the type, and the GarmenoClass
  /// argument is the name the attribute associates with it, so neither should change.
  /// </summary>
  [GarmenoClass("Common.BaseStructuralFeatureMapping")]
  [Guid("4f87c7a4-251e-11d1-83d9-444553540000")]
  public class BaseStructuralFeatureMapping : ExtensibleObject
  {

    /// <summary>
    /// Hands the element to ExtensibleObject. Every later Get, Set and Invoke on this wrapper acts
    /// on that element.
    /// </summary>
    public BaseStructuralFeatureMapping(ModelElement modelElement) :base(modelElement)
    {
    }
    /// <summary>
    /// Builds a one-slot parameter array holding the converted argument and invokes the AddSource
    /// feature id. Whatever Invoke returns is passed back through ToM3alcWrapperValue as a plain
    /// object, so callers must cast it themselves.
    /// </summary>
    public System.Object AddSource(BaseObject @object)
    {
      System.Object returned = null;
      System.Object[] parameters = new System.Object[1];
      parameters[0] =  ValueHelper.FromM3alcWrapperValue(@object);
      returned = base.Invoke(Features.AddSource, parameters);

      return ValueHelper.ToM3alcWrapperValue<System.Object>(returned);
    }
    /// <summary>
    /// Read-only here: there is no setter, so this wrapper cannot change the value, only read it
    /// through Get and convert it to a string.
    /// </summary>
    public System.String FeatureParent 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.FeatureParent));      }
    }
    /// <summary>
    /// Get and set use the same MappedTo feature id, so a value set here is what the getter later
    /// reads from the element. The setter converts the string with FromM3alcWrapperValue before
    /// storing it.
    /// </summary>
    public System.String MappedTo 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.MappedTo));
      }
      set
      {
        base.Set(Features.MappedTo, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Read-only, like FeatureParent. The value is converted to a string with ToM3alcWrapperValue
    /// rather than cast.
    /// </summary>
    public System.String DisplayName 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.DisplayName));      }
    }
    /// <summary>
    /// Read-write pair on the Alias id. Its getter and setter convert symmetrically, as MappedTo
    /// does.
    /// </summary>
    public System.String Alias 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Alias));
      }
      set
      {
        base.Set(Features.Alias, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Read-write pair on the Expression id. The string is converted before Set and after Get.
    /// </summary>
    public System.String Expression 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Expression));
      }
      set
      {
        base.Set(Features.Expression, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Read-write pair on the Comment id, following the same conversion rule as the other string
    /// properties.
    /// </summary>
    public System.String Comment 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Comment));
      }
      set
      {
        base.Set(Features.Comment, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Unlike the string properties, this getter casts the raw Get result without ValueHelper. A
    /// stored value of another type throws InvalidCastException at the cast, while null comes back
    /// as null.
    /// </summary>
    public BaseObjectMapping ClassifierMap 
    {
      get
      {
        return (BaseObjectMapping)(base.Get(Features.ClassifierMap));      }
    }
    /// <summary>
    /// Read-only and cast directly to IdentifiedObject, with the same cast behaviour as
    /// ClassifierMap.
    /// </summary>
    public IdentifiedObject Feature 
    {
      get
      {
        return (IdentifiedObject)(base.Get(Features.Feature));      }
    }
    /// <summary>
    /// Readable and writable, the one object-valued property here with a setter besides
    /// SourceFeatures. Both directions skip ValueHelper: the getter casts and the setter hands the
    /// object to Set unchanged.
    /// </summary>
    public IdentifiedObject SourceFeature 
    {
      get
      {
        return (IdentifiedObject)(base.Get(Features.SourceFeature));
      }
      set
      {
        base.Set(Features.SourceFeature, value);
      }
    }
    /// <summary>
    /// Read-only. The raw Get result is cast to BaseDataSource, so null passes through and a
    /// mismatched type throws.
    /// </summary>
    public BaseDataSource DataSource 
    {
      get
      {
        return (BaseDataSource)(base.Get(Features.DataSource));      }
    }
    /// <summary>
    /// Same pattern as SourceFeature on its own id. The value is cast on read and passed
    /// unconverted on write.
    /// </summary>
    public IdentifiedObject SourceFeatures 
    {
      get
      {
        return (IdentifiedObject)(base.Get(Features.SourceFeatures));
      }
      set
      {
        base.Set(Features.SourceFeatures, value);
      }
    }
    /// <summary>
    /// Holds only the feature ids. It is abstract with a protected constructor, so it is never
    /// instantiated. Each field is declared new to hide any same-named id inherited from
    /// ExtensibleObject.Features, so Features.X inside this class resolves to this class's id.
    /// </summary>
    public abstract new class Features : ExtensibleObject.Features
    {
      protected Features()
      {
      }
      /// <summary>
      /// Static readonly: each id is copied once, when the type is initialized, from the matching
      /// entry in the Reflection.Features table, and cannot change afterwards.
      /// </summary>
      public new static readonly int ClassifierMap = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseStructuralFeatureMapping.ClassifierMap;
      public new static readonly int Feature = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseStructuralFeatureMapping.Feature;
      public new static readonly int FeatureParent = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseStructuralFeatureMapping.FeatureParent;
      public new static readonly int MappedTo = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseStructuralFeatureMapping.MappedTo;
      public new static readonly int SourceFeature = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseStructuralFeatureMapping.SourceFeature;
      public new static readonly int DisplayName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseStructuralFeatureMapping.DisplayName;
      public new static readonly int DataSource = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseStructuralFeatureMapping.DataSource;
      public new static readonly int Alias = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseStructuralFeatureMapping.Alias;
      public new static readonly int Expression = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseStructuralFeatureMapping.Expression;
      public new static readonly int Comment = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseStructuralFeatureMapping.Comment;
      public new static readonly int SourceFeatures = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseStructuralFeatureMapping.SourceFeatures;
      public new static readonly int AddSource = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseStructuralFeatureMapping.AddSource;
    }
  }
  /// <summary>
  /// Adds no members of its own. It exists so the GarmenoClass name resolves to a typed wrapper, and
  /// it inherits every feature of BaseStructuralFeatureMapping.
  /// </summary>
  [GarmenoClass("Common.DefaultStructuralFeatureMapping")]
  [Guid("248ae09d-7f4f-4654-af92-8186ebc114b5")]
  public class DefaultStructuralFeatureMapping : BaseStructuralFeatureMapping
  {
    /// <summary>
    /// Passes the element straight to BaseStructuralFeatureMapping, so every inherited property
    /// reads and writes the same wrapped element.
    /// </summary>
    public DefaultStructuralFeatureMapping(ModelElement modelElement) :base(modelElement)
    {
    }

    /// <summary>
    /// Declares no ids, so any Features.X lookup through this class resolves to
    /// BaseStructuralFeatureMapping.Features.
    /// </summary>
    public abstract new class Features : BaseStructuralFeatureMapping.Features
    {
      protected Features()
      {
      }

    }
  }
  /// <summary>
  /// Wraps a model element with the behavioral feature mapping features. It follows the same Get,
  /// Set and ValueHelper pattern as BaseStructuralFeatureMapping. Only Criteria, Query and Comment
  /// have setters; every other property is read-only through this wrapper.
  /// </summary>
  [GarmenoClass("Common.BaseMappingBehavioralFeatureMapping")]
  [Guid("4f87c7a7-251e-11d1-83d9-444553540000")]
  public class BaseMappingBehavioralFeatureMapping : ExtensibleObject
  {

    /// <summary>
    /// Hands the element to ExtensibleObject, which every property below reads through.
    /// </summary>
    public BaseMappingBehavioralFeatureMapping(ModelElement modelElement) :base(modelElement)
    {
    }
    public System.String DisplayName 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.DisplayName));      }
    }
    public System.String FeatureParent 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.FeatureParent));      }
    }
    /// <summary>
    /// Read-only string, converted with ToM3alcWrapperValue like DisplayName and FeatureParent.
    /// </summary>
    public System.String PropertySheetCaption 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.PropertySheetCaption));      }
    }
    /// <summary>
    /// Read-write pair on the Criteria id. The string is converted before Set and after Get.
    /// </summary>
    public System.String Criteria 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Criteria));
      }
      set
      {
        base.Set(Features.Criteria, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Read-write pair on the Query id, with the same symmetric conversion.
    /// </summary>
    public System.String Query 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Query));
      }
      set
      {
        base.Set(Features.Query, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public System.String Comment 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Comment));
      }
      set
      {
        base.Set(Features.Comment, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Typed as BaseObject here, whereas the structural mapping types its Feature as
    /// IdentifiedObject. Code moving between the two classes must not assume the narrower type.
    /// </summary>
    public BaseObject Feature 
    {
      get
      {
        return (BaseObject)(base.Get(Features.Feature));      }
    }
    /// <summary>
    /// Read-only cast of the raw Get result. Null passes through and a mismatched type throws
    /// InvalidCastException.
    /// </summary>
    public BaseObjectMapping ClassifierMap 
    {
      get
      {
        return (BaseObjectMapping)(base.Get(Features.ClassifierMap));      }
    }
    public BaseDataSource DataSource 
    {
      get
      {
        return (BaseDataSource)(base.Get(Features.DataSource));      }
    }
    /// <summary>
    /// Id holder for the behavioral mapping. Its fields hide same-named ids in
    /// ExtensibleObject.Features and are copied from the Reflection table at type initialization.
    /// </summary>
    public abstract new class Features : ExtensibleObject.Features
    {
      protected Features()
      {
      }
      public new static readonly int Feature = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMappingBehavioralFeatureMapping.Feature;
      public new static readonly int ClassifierMap = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMappingBehavioralFeatureMapping.ClassifierMap;
      public new static readonly int DisplayName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMappingBehavioralFeatureMapping.DisplayName;
      public new static readonly int DataSource = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMappingBehavioralFeatureMapping.DataSource;
      public new static readonly int FeatureParent = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMappingBehavioralFeatureMapping.FeatureParent;
      public new static readonly int PropertySheetCaption = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMappingBehavioralFeatureMapping.PropertySheetCaption;
      public new static readonly int Criteria = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMappingBehavioralFeatureMapping.Criteria;
      public new static readonly int Query = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMappingBehavioralFeatureMapping.Query;
      public new static readonly int Comment = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMappingBehavioralFeatureMapping.Comment;
    }
  }
  /// <summary>
  /// Adds no members of its own and inherits every feature of BaseMappingBehavioralFeatureMapping,
  /// mirroring DefaultStructuralFeatureMapping.
  /// </summary>
  [GarmenoClass("Common.DefaultBehavioralFeatureMapping")]
  [Guid("a31c54a6-632d-4686-960d-9da043541766")]
  public class DefaultBehavioralFeatureMapping : BaseMappingBehavioralFeatureMapping
  {
    public DefaultBehavioralFeatureMapping(ModelElement modelElement) :base(modelElement)
    {
    }

    /// <summary>
    /// Declares no ids, so lookups fall through to BaseMappingBehavioralFeatureMapping.Features.
    /// </summary>
    public abstract new class Features : BaseMappingBehavioralFeatureMapping.Features
    {
      protected Features()
      {
      }

    }
  }
  /// <summary>
  /// Wraps one entry of a comparison result and derives from TransientObject rather than
  /// ExtensibleObject. Selected is the only property with a setter; all other values can only be
  /// read through this wrapper.
  /// </summary>
  [GarmenoClass("Common.ComparisonAction")]
  [Guid("4b2b65fc-dc74-47ae-b996-a0afdb4f38da")]
  public class ComparisonAction : TransientObject
  {

    public ComparisonAction(ModelElement modelElement) :base(modelElement)
    {
    }
    /// <summary>
    /// An integer code read through ToM3alcWrapperValue. This class defines no names or range for
    /// its values.
    /// </summary>
    public System.Int32 ActionType 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.Int32>(base.Get(Features.ActionType));      }
    }
    public System.String PropertyName 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.PropertyName));      }
    }
    /// <summary>
    /// Integer read together with CollectionTargetObject. No bounds are checked here; the value is
    /// returned as converted.
    /// </summary>
    public System.Int32 CollectionTargetPosition 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.Int32>(base.Get(Features.CollectionTargetPosition));      }
    }
    /// <summary>
    /// The only writable property of the action. The bool is converted before Set and after Get on
    /// the same Selected id.
    /// </summary>
    public System.Boolean Selected 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.Boolean>(base.Get(Features.Selected));
      }
      set
      {
        base.Set(Features.Selected, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Read-only flag, converted to bool with ToM3alcWrapperValue.
    /// </summary>
    public System.Boolean Conflictual 
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<System.Boolean>(base.Get(Features.Conflictual));      }
    }
    /// <summary>
    /// SourceObject, TargetObject and CollectionTargetObject are all cast straight from Get. Null
    /// passes through and a value of another type throws.
    /// </summary>
    public BaseObject SourceObject 
    {
      get
      {
        return (BaseObject)(base.Get(Features.SourceObject));      }
    }
    public BaseObject TargetObject 
    {
      get
      {
        return (BaseObject)(base.Get(Features.TargetObject));      }
    }
    public BaseObject CollectionTargetObject 
    {
      get
      {
        return (BaseObject)(base.Get(Features.CollectionTargetObject));      }
    }
    /// <summary>
    /// Id holder for ComparisonAction. It hides same-named ids of TransientObject.Features.
    /// </summary>
    public abstract new class Features : TransientObject.Features
    {
      protected Features()
      {
      }
      public new static readonly int ActionType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonAction.ActionType;
      public new static readonly int SourceObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonAction.SourceObject;
      public new static readonly int TargetObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonAction.TargetObject;
      public new static readonly int PropertyName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonAction.PropertyName;
      public new static readonly int CollectionTargetObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonAction.CollectionTargetObject;
      public new static readonly int CollectionTargetPosition = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonAction.CollectionTargetPosition;
      public new static readonly int Selected = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonAction.Selected;
      public new static readonly int Conflictual = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonAction.Conflictual;
    }
  }
  /// <summary>
  /// Wraps a comparison session. The methods forward to the element through Invoke, and
  /// ComparisonActions exposes the list of ComparisonAction entries. Method arguments are passed
  /// positionally, so each array slot must match the order the invoked feature expects.
  /// </summary>
  [GarmenoClass("Common.ComparisonHelper")]
  [Guid("271d3fa0-45f4-4fa3-9b80-6308367ea889")]
  public class ComparisonHelper : TransientObject
  {

    public ComparisonHelper(ModelElement modelElement) :base(modelElement)
    {
    }
    /// <summary>
    /// Passes an empty, non-null parameter array, because the feature takes no arguments. The
    /// result is converted to Int32.
    /// </summary>
    public System.Int32 GetDifferencesCount()
    {
      System.Object returned = null;
      System.Object[] parameters = new System.Object[0];
      returned = base.Invoke(Features.GetDifferencesCount, parameters);

      return ValueHelper.ToM3alcWrapperValue<System.Int32>(returned);
    }
    /// <summary>
    /// Allocates seven slots but fills only slot 0 with pos; slots 1 to 6 stay null for Invoke to
    /// fill. For example, diffKind is read from slot 1 and newValue from slot 6. pos is forwarded
    /// unchecked, with no comparison against GetDifferencesCount here.
    /// </summary>
    public System.Boolean GetDifferenceInformation(System.Int32 pos,
      out System.Int32 diffKind, out BaseObject oldObject, out BaseObject newObject, out System.String memberPublicName, out System.String oldValue, out System.String newValue)
    {
      System.Object returned = null;
      System.Object[] parameters = new System.Object[7];
      parameters[0] =  ValueHelper.FromM3alcWrapperValue(pos);
      returned = base.Invoke(Features.GetDifferenceInformation, parameters);

      // Each out value is read from its slot only after Invoke returns. C# requires all six to be
      // assigned before the method returns, so every slot is converted even if a caller ignores
      // some of them.
      diffKind = ValueHelper.ToM3alcWrapperValue<System.Int32>(parameters[1]);
      oldObject = ValueHelper.ToM3alcWrapperValue<BaseObject>(parameters[2]);
      newObject = ValueHelper.ToM3alcWrapperValue<BaseObject>(parameters[3]);
      memberPublicName = ValueHelper.ToM3alcWrapperValue<System.String>(parameters[4]);
      oldValue = ValueHelper.ToM3alcWrapperValue<System.String>(parameters[5]);
      newValue = ValueHelper.ToM3alcWrapperValue<System.String>(parameters[6]);
      return ValueHelper.ToM3alcWrapperValue<System.Boolean>(returned);
    }
    /// <summary>
    /// Slot 0 carries the class name and slot 1 the flag. Swapping them would hand Invoke arguments
    /// in the wrong positions.
    /// </summary>
    public System.Object SetClassComparable(System.String clssName, System.Boolean state)
    {
      System.Object returned = null;
      System.Object[] parameters = new System.Object[2];
      parameters[0] =  ValueHelper.FromM3alcWrapperValue(clssName);
      parameters[1] =  ValueHelper.FromM3alcWrapperValue(state);
      returned = base.Invoke(Features.SetClassComparable, parameters);

      return ValueHelper.ToM3alcWrapperValue<System.Object>(returned);
    }
    /// <summary>
    /// Three positional slots: class name, property name, flag. The result is returned as an
    /// untyped object.
    /// </summary>
    public System.Object SetPropertyComparable(System.String clssName, System.String propName, System.Boolean state)
    {
      System.Object returned = null;
      System.Object[] parameters = new System.Object[3];
      parameters[0] =  ValueHelper.FromM3alcWrapperValue(clssName);
      parameters[1] =  ValueHelper.FromM3alcWrapperValue(propName);
      parameters[2] =  ValueHelper.FromM3alcWrapperValue(state);
      returned = base.Invoke(Features.SetPropertyComparable, parameters);

      return ValueHelper.ToM3alcWrapperValue<System.Object>(returned);
    }
    /// <summary>
    /// Two positional slots, class name then attribute name, forwarded through Invoke.
    /// </summary>
    public System.Object SetIdentifierAttribute(System.String clssName, System.String attrName)
    {
      System.Object returned = null;
      System.Object[] parameters = new System.Object[2];
      parameters[0] =  ValueHelper.FromM3alcWrapperValue(clssName);
      parameters[1] =  ValueHelper.FromM3alcWrapperValue(attrName);
      returned = base.Invoke(Features.SetIdentifierAttribute, parameters);

      return ValueHelper.ToM3alcWrapperValue<System.Object>(returned);
    }
    /// <summary>
    /// showDialog is an Int32, not a bool, and is passed as given. The boolean result comes from
    /// converting Invoke's return value.
    /// </summary>
    public System.Boolean ExecuteMerge(System.Int32 showDialog)
    {
      System.Object returned = null;
      System.Object[] parameters = new System.Object[1];
      parameters[0] =  ValueHelper.FromM3alcWrapperValue(showDialog);
      returned = base.Invoke(Features.ExecuteMerge, parameters);

      return ValueHelper.ToM3alcWrapperValue<System.Boolean>(returned);
    }
    /// <summary>
    /// A single flag slot. Whatever selection change follows happens inside the invoked feature,
    /// not in this wrapper.
    /// </summary>
    public System.Object SelectAll(System.Boolean selected)
    {
      System.Object returned = null;
      System.Object[] parameters = new System.Object[1];
      parameters[0] =  ValueHelper.FromM3alcWrapperValue(selected);
      returned = base.Invoke(Features.SelectAll, parameters);

      return ValueHelper.ToM3alcWrapperValue<System.Object>(returned);
    }
    /// <summary>
    /// Unlike the property getters, the result here goes through
    /// ToM3alcWrapperValue&lt;BaseObject&gt; instead of a direct cast.
    /// </summary>
    public BaseObject GetMatchingObject(BaseObject @object)
    {
      System.Object returned = null;
      System.Object[] parameters = new System.Object[1];
      parameters[0] =  ValueHelper.FromM3alcWrapperValue(@object);
      returned = base.Invoke(Features.GetMatchingObject, parameters);

      return ValueHelper.ToM3alcWrapperValue<BaseObject>(returned);
    }
    /// <summary>
    /// Forwards the object to the HideObject feature. IsObjectHidden reads the matching state
    /// through its own id.
    /// </summary>
    public System.Object HideObject(BaseObject @object)
    {
      System.Object returned = null;
      System.Object[] parameters = new System.Object[1];
      parameters[0] =  ValueHelper.FromM3alcWrapperValue(@object);
      returned = base.Invoke(Features.HideObject, parameters);

      return ValueHelper.ToM3alcWrapperValue<System.Object>(returned);
    }
    public System.Boolean IsObjectHidden(BaseObject @object)
    {
      System.Object returned = null;
      System.Object[] parameters = new System.Object[1];
      parameters[0] =  ValueHelper.FromM3alcWrapperValue(@object);
      returned = base.Invoke(Features.IsObjectHidden, parameters);

      return ValueHelper.ToM3alcWrapperValue<System.Boolean>(returned);
    }
    /// <summary>
    /// Slot 0 is the source label and slot 1 the target label, in that order.
    /// </summary>
    public System.Object SetLabels(System.String sourceLabel, System.String targetLabel)
    {
      System.Object returned = null;
      System.Object[] parameters = new System.Object[2];
      parameters[0] =  ValueHelper.FromM3alcWrapperValue(sourceLabel);
      parameters[1] =  ValueHelper.FromM3alcWrapperValue(targetLabel);
      returned = base.Invoke(Features.SetLabels, parameters);

      return ValueHelper.ToM3alcWrapperValue<System.Object>(returned);
    }
    public System.Object SetDialogTitle(System.String title)
    {
      System.Object returned = null;
      System.Object[] parameters = new System.Object[1];
      parameters[0] =  ValueHelper.FromM3alcWrapperValue(title);
      returned = base.Invoke(Features.SetDialogTitle, parameters);

      return ValueHelper.ToM3alcWrapperValue<System.Object>(returned);
    }
    /// <summary>
    /// Casts the raw Get result to IModelElementContainerList, which throws if the feature holds
    /// something else. It then wraps the list in a new ModelElementContainerListProxy on every
    /// access, so two reads give different proxy instances over the same list.
    /// </summary>
    public IModelElementContainerList<ComparisonAction> ComparisonActions 
    {
      get
      {
        IModelElementContainerList modelElementContainerList = (IModelElementContainerList)(base.Get(Features.ComparisonActions));
        return new ModelElementContainerListProxy<ComparisonAction>(modelElementContainerList);
      }
    }
    /// <summary>
    /// Id holder for ComparisonHelper, with one id per method and one for the ComparisonActions
    /// list. Each id hides any same-named id in TransientObject.Features.
    /// </summary>
    public abstract new class Features : TransientObject.Features
    {
      protected Features()
      {
      }
      public new static readonly int ComparisonActions = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonHelper.ComparisonActions;
      public new static readonly int GetDifferencesCount = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonHelper.GetDifferencesCount;
      public new static readonly int GetDifferenceInformation = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonHelper.GetDifferenceInformation;
      public new static readonly int SetClassComparable = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonHelper.SetClassComparable;
      public new static readonly int SetPropertyComparable = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonHelper.SetPropertyComparable;
      public new static readonly int SetIdentifierAttribute = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonHelper.SetIdentifierAttribute;
      public new static readonly int ExecuteMerge = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonHelper.ExecuteMerge;
      public new static readonly int SelectAll = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonHelper.SelectAll;
      public new static readonly int GetMatchingObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonHelper.GetMatchingObject;
      public new static readonly int HideObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonHelper.HideObject;
      public new static readonly int IsObjectHidden = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonHelper.IsObjectHidden;
      public new static readonly int SetLabels = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonHelper.SetLabels;
      public new static readonly int SetDialogTitle = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ComparisonHelper.SetDialogTitle;
    }
  }
}
