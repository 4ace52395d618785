/*
 * Exposes an extensible model element through a typed wrapper in which every property and method
 * forwards to the base class's Get, Set or Invoke, using an integer id from the nested Features
 * class. Methods pack their parameters into an object array in declaration order, convert each one
 * with ValueHelper.FromM3alcWrapperValue, and convert the returned object back with
 * ToM3alcWrapperValue. The one out parameter is read back from that array after the call.
 * Collection-valued features come back as untyped interfaces, which are cast and wrapped in a new
 * generic proxy on each read.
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
  /// The GUID and GarmenoClass name tie this wrapper to one metaclass in the access layer, so changing
  /// either breaks how the wrapper is resolved.
  /// </summary>
  [Guid("4f87c70d-251e-11d1-83d9-444553540000")]
  [GarmenoClass("Common.ExtensibleObject")]
  public class ExtensibleObject : IdentifiedObject
  {
    public ExtensibleObject(ModelElement modelElement)
      : base(modelElement)
    {
    }

    /// <summary>
    /// Hides IdentifiedObject.Features so lookups here find these ids first while inherited ids
    /// stay reachable. It is abstract with a protected constructor, so it only holds static ids
    /// that derived Features classes can extend.
    /// </summary>
    new public abstract class Features: IdentifiedObject.Features
    {
      protected Features()
      {}
	  	  /// <summary>
	  	  /// The ids are read once from Reflection.Features at type initialization. One table
	  	  /// serves properties, used with Get and Set, and operations, used with Invoke.
	  	  /// </summary>
	  	  public static readonly int ExtendedAttributesText = Reflection.Features.ExtensibleObject.ExtendedAttributesText;
		  public static readonly int Stereotype = Reflection.Features.ExtensibleObject.Stereotype;
		  public static readonly int MetaClassStereotype = Reflection.Features.ExtensibleObject.MetaClassStereotype;
		  public static readonly int StereotypeObject = Reflection.Features.ExtensibleObject.StereotypeObject;
		  public static readonly int MetaClassStereotypeObject = Reflection.Features.ExtensibleObject.MetaClassStereotypeObject;
		  public static readonly int ExtendedCollections = Reflection.Features.ExtensibleObject.ExtendedCollections;
		  public static readonly int ExtendedCompositions = Reflection.Features.ExtensibleObject.ExtendedCompositions;
		  public static readonly int AllExtendedSubObjects = Reflection.Features.ExtensibleObject.AllExtendedSubObjects;
		  public static readonly int ExtendedInverseCollections = Reflection.Features.ExtensibleObject.ExtendedInverseCollections;
		  public static readonly int AnalysisObjects = Reflection.Features.ExtensibleObject.AnalysisObjects;
		  public static readonly int CalculatedCollections = Reflection.Features.ExtensibleObject.CalculatedCollections;
		  public static readonly int CalculatedInverseCollections = Reflection.Features.ExtensibleObject.CalculatedInverseCollections;
		  public static readonly int RelatedArtifacts = Reflection.Features.ExtensibleObject.RelatedArtifacts;
		  public static readonly int RelatedNameTerms = Reflection.Features.ExtensibleObject.RelatedNameTerms;
		  public static readonly int RelatedCodeTerms = Reflection.Features.ExtensibleObject.RelatedCodeTerms;
		  public static readonly int RelatedTerms = Reflection.Features.ExtensibleObject.RelatedTerms;
		  public static readonly int ExtendedAttributeObjects = Reflection.Features.ExtensibleObject.ExtendedAttributeObjects;
		  public static readonly int DiagramContainers = Reflection.Features.ExtensibleObject.DiagramContainers;
		  public static readonly int EvaluateTemplate = Reflection.Features.ExtensibleObject.EvaluateTemplate;
		  public static readonly int EvaluateText = Reflection.Features.ExtensibleObject.EvaluateText;
		  public static readonly int EvaluateTemplateFor = Reflection.Features.ExtensibleObject.EvaluateTemplateFor;
		  public static readonly int EvaluateTextFor = Reflection.Features.ExtensibleObject.EvaluateTextFor;
		  public static readonly int GetMetaExtensions = Reflection.Features.ExtensibleObject.GetMetaExtensions;
		  public static readonly int GetPreview = Reflection.Features.ExtensibleObject.GetPreview;
		  public static readonly int GetExtendedCollection = Reflection.Features.ExtensibleObject.GetExtendedCollection;
		  public static readonly int GetCalculatedCollection = Reflection.Features.ExtensibleObject.GetCalculatedCollection;
		  public static readonly int GetCollectionByName = Reflection.Features.ExtensibleObject.GetCollectionByName;
		  public static readonly int GetCollectionByStereotype = Reflection.Features.ExtensibleObject.GetCollectionByStereotype;
		  public static readonly int ExecuteCustomMethod = Reflection.Features.ExtensibleObject.ExecuteCustomMethod;
		  public static readonly int TriggerInitializeEvent = Reflection.Features.ExtensibleObject.TriggerInitializeEvent;
		  public static readonly int TriggerCanCreateEvent = Reflection.Features.ExtensibleObject.TriggerCanCreateEvent;
		  public static readonly int TriggerCanLinkObjectsEvent = Reflection.Features.ExtensibleObject.TriggerCanLinkObjectsEvent;
		  public static readonly int TriggerValidateEvent = Reflection.Features.ExtensibleObject.TriggerValidateEvent;
		  public static readonly int CreateCustomDialog = Reflection.Features.ExtensibleObject.CreateCustomDialog;
		  public static readonly int ReplaceByNewKind = Reflection.Features.ExtensibleObject.ReplaceByNewKind;
		  public static readonly int MergeInto = Reflection.Features.ExtensibleObject.MergeInto;
		  public static readonly int HasStereotype = Reflection.Features.ExtensibleObject.HasStereotype;
		  public static readonly int CleanObject = Reflection.Features.ExtensibleObject.CleanObject;
    }
    /// <summary>
    /// Builds args as name then target, each converted separately. Invoke sees them only by
    /// position, so reordering the array changes which value the operation receives. The result
    /// object is converted to string.
    /// </summary>
    public string EvaluateTemplate(string name, BaseObject target)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(name)
			,  ValueHelper.FromM3alcWrapperValue(target)
			  
			};
      result = base.Invoke(Features.EvaluateTemplate, args);
      return ValueHelper.ToM3alcWrapperValue<string>(result);
    }
    /// <summary>
    /// Has the same shape as EvaluateTemplate, but passes text in the first slot and uses its own
    /// feature id.
    /// </summary>
    public string EvaluateText(string text, BaseObject target)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(text)
			,  ValueHelper.FromM3alcWrapperValue(target)
			  
			};
      result = base.Invoke(Features.EvaluateText, args);
      return ValueHelper.ToM3alcWrapperValue<string>(result);
    }
    /// <summary>
    /// Differs from EvaluateTemplate only in taking the target as a string and in using the
    /// EvaluateTemplateFor id. Both arguments go through the same ValueHelper conversion.
    /// </summary>
    public string EvaluateTemplateFor(string name, string target)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(name)
			,  ValueHelper.FromM3alcWrapperValue(target)
			  
			};
      result = base.Invoke(Features.EvaluateTemplateFor, args);
      return ValueHelper.ToM3alcWrapperValue<string>(result);
    }
    /// <summary>
    /// Pairs with EvaluateText the way EvaluateTemplateFor pairs with EvaluateTemplate: it takes a
    /// string target and has its own id.
    /// </summary>
    public string EvaluateTextFor(string text, string target)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(text)
			,  ValueHelper.FromM3alcWrapperValue(target)
			  
			};
      result = base.Invoke(Features.EvaluateTextFor, args);
      return ValueHelper.ToM3alcWrapperValue<string>(result);
    }
    /// <summary>
    /// The Guid is converted like any other argument. The result is converted to
    /// ISequence&lt;BaseObject&gt; by ValueHelper, not wrapped in a proxy like the collection
    /// properties below.
    /// </summary>
    public ISequence<BaseObject> GetMetaExtensions(System.Guid metaExtensionClassKind)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(metaExtensionClassKind)
			  
			};
      result = base.Invoke(Features.GetMetaExtensions, args);
      return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(result);
    }
    /// <summary>
    /// This is a single-argument call: tabName fills args[0], and the result is converted to
    /// string.
    /// </summary>
    public string GetPreview(string tabName)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(tabName)
			  
			};
      result = base.Invoke(Features.GetPreview, args);
      return ValueHelper.ToM3alcWrapperValue<string>(result);
    }
    /// <summary>
    /// Passes qualifiedName and then createEmpty, forwarding the flag unchanged; the result is
    /// converted to ISequence&lt;BaseObject&gt;.
    /// </summary>
    public ISequence<BaseObject> GetExtendedCollection(string qualifiedName, bool createEmpty)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(qualifiedName)
			,  ValueHelper.FromM3alcWrapperValue(createEmpty)
			  
			};
      result = base.Invoke(Features.GetExtendedCollection, args);
      return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(result);
    }
    /// <summary>
    /// Takes only the qualified name, with no create flag, unlike GetExtendedCollection.
    /// </summary>
    public ISequence<BaseObject> GetCalculatedCollection(string qualifiedName)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(qualifiedName)
			  
			};
      result = base.Invoke(Features.GetCalculatedCollection, args);
      return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(result);
    }
    /// <summary>
    /// Sends one name argument under the GetCollectionByName id and returns the converted sequence.
    /// </summary>
    public ISequence<BaseObject> GetCollectionByName(string name)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(name)
			  
			};
      result = base.Invoke(Features.GetCollectionByName, args);
      return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(result);
    }
    /// <summary>
    /// Has the same single-argument shape as GetCollectionByName, but uses its own id with the
    /// stereotype string.
    /// </summary>
    public ISequence<BaseObject> GetCollectionByStereotype(string stereotype)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(stereotype)
			  
			};
      result = base.Invoke(Features.GetCollectionByStereotype, args);
      return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(result);
    }
    /// <summary>
    /// The method name is the only argument; the result is the operation's return value converted
    /// to bool.
    /// </summary>
    public bool ExecuteCustomMethod(string customMethodName)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(customMethodName)
			  
			};
      result = base.Invoke(Features.ExecuteCustomMethod, args);
      return ValueHelper.ToM3alcWrapperValue<bool>(result);
    }
    /// <summary>
    /// Still passes an empty array, so Invoke always receives an array even when there are no
    /// parameters.
    /// </summary>
    public bool TriggerInitializeEvent()
    {
			object result = null;
			object[] args = new object[] {
			  
			};
      result = base.Invoke(Features.TriggerInitializeEvent, args);
      return ValueHelper.ToM3alcWrapperValue<bool>(result);
    }
    /// <summary>
    /// Sends childKind before stereotype; the bool result is converted by ValueHelper.
    /// </summary>
    public bool TriggerCanCreateEvent(System.Guid childKind, string stereotype)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(childKind)
			,  ValueHelper.FromM3alcWrapperValue(stereotype)
			  
			};
      result = base.Invoke(Features.TriggerCanCreateEvent, args);
      return ValueHelper.ToM3alcWrapperValue<bool>(result);
    }
    /// <summary>
    /// Source goes in args[0] and destination in args[1]. Both are BaseObject, so swapping them
    /// still compiles but reverses the pair the operation sees.
    /// </summary>
    public bool TriggerCanLinkObjectsEvent(BaseObject source, BaseObject destination)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(source)
			,  ValueHelper.FromM3alcWrapperValue(destination)
			  
			};
      result = base.Invoke(Features.TriggerCanLinkObjectsEvent, args);
      return ValueHelper.ToM3alcWrapperValue<bool>(result);
    }
    /// <summary>
    /// args starts with one null slot that stands for the out parameter. After Invoke returns,
    /// args[0] is read and converted to string, so message carries a value only if Invoke writes
    /// into that array element. The bool result is converted separately from the return value.
    /// </summary>
    public bool TriggerValidateEvent(out string message)
    {
			object result = null;
			object[] args = new object[] {
		null 
			};
      result = base.Invoke(Features.TriggerValidateEvent, args);
			message = ValueHelper.ToM3alcWrapperValue<string>(args[0]);

      return ValueHelper.ToM3alcWrapperValue<bool>(result);
    }
    /// <summary>
    /// The created object is converted to BaseObject through ValueHelper rather than cast, so
    /// ValueHelper's conversion rules govern the result.
    /// </summary>
    public BaseObject CreateCustomDialog(string qualifiedDialogName)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(qualifiedDialogName)
			  
			};
      result = base.Invoke(Features.CreateCustomDialog, args);
      return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
    }
    /// <summary>
    /// Passes the arguments in the order newKind, testCanCreate, deleteMyself. Swapping the two
    /// bools still compiles, yet each flag would land in the other's slot.
    /// </summary>
    public BaseObject ReplaceByNewKind(System.Guid newKind, bool testCanCreate, bool deleteMyself)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(newKind)
			,  ValueHelper.FromM3alcWrapperValue(testCanCreate)
			,  ValueHelper.FromM3alcWrapperValue(deleteMyself)
			  
			};
      result = base.Invoke(Features.ReplaceByNewKind, args);
      return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
    }
    /// <summary>
    /// The two bool flags carry the same swap risk as in ReplaceByNewKind. The result is converted
    /// only to object, so callers must check its type themselves.
    /// </summary>
    public object MergeInto(BaseObject destination, bool keepCommonProperties, bool deleteMyself)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(destination)
			,  ValueHelper.FromM3alcWrapperValue(keepCommonProperties)
			,  ValueHelper.FromM3alcWrapperValue(deleteMyself)
			  
			};
      result = base.Invoke(Features.MergeInto, args);
      return ValueHelper.ToM3alcWrapperValue<object>(result);
    }
    /// <summary>
    /// Passes the stereotype name as the only argument and converts the returned object to bool.
    /// </summary>
    public bool HasStereotype(string sttpName)
    {
			object result = null;
			object[] args = new object[] {
			  ValueHelper.FromM3alcWrapperValue(sttpName)
			  
			};
      result = base.Invoke(Features.HasStereotype, args);
      return ValueHelper.ToM3alcWrapperValue<bool>(result);
    }
    /// <summary>
    /// Takes no arguments and returns the CleanObject operation's result converted to bool.
    /// </summary>
    public bool CleanObject()
    {
			object result = null;
			object[] args = new object[] {
			  
			};
      result = base.Invoke(Features.CleanObject, args);
      return ValueHelper.ToM3alcWrapperValue<bool>(result);
    }
    /// <summary>
    /// Read and write go through the same feature id, with ValueHelper converting in each
    /// direction.
    /// </summary>
    public string ExtendedAttributesText
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.ExtendedAttributesText));
      }
      set
      {
        base.Set(Features.ExtendedAttributesText, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Follows the same pattern as ExtendedAttributesText; the value is set through Set under the
    /// Stereotype id.
    /// </summary>
    public string Stereotype
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.Stereotype));
      }
      set
      {
        base.Set(Features.Stereotype, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Has no setter, so this feature can only be read through the wrapper, unlike Stereotype.
    /// </summary>
    public string MetaClassStereotype
    {
      get
      {
        return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.MetaClassStereotype));
      }
    }
    /// <summary>
    /// Uses a direct cast: null stays null, and a value of another type throws
    /// InvalidCastException.
    /// </summary>
    public StereotypeTargetItem StereotypeObject
    {
      get
      {
        return (StereotypeTargetItem)(base.Get(Features.StereotypeObject));
      }
    }
    /// <summary>
    /// Casts the same way as StereotypeObject, but reads the metaclass-level feature id.
    /// </summary>
    public StereotypeTargetItem MetaClassStereotypeObject
    {
      get
      {
        return (StereotypeTargetItem)(base.Get(Features.MetaClassStereotypeObject));
      }
    }
    public IModelElementContainerCollection<ExtendedCollection> ExtendedCollections
    {
      get
      {
        // The raw value must implement IModelElementContainerCollection or the cast throws. A new
        // typed proxy is built on each read.
        IModelElementContainerCollection result = (IModelElementContainerCollection)(base.Get(Features.ExtendedCollections));
        return new ModelElementContainerCollectionProxy<ExtendedCollection>(result);
      }
    }
    public IModelElementContainerCollection<ExtendedComposition> ExtendedCompositions
    {
      get
      {
        // Follows the same container-collection pattern as ExtendedCollections, with
        // ExtendedComposition as the element type.
        IModelElementContainerCollection result = (IModelElementContainerCollection)(base.Get(Features.ExtendedCompositions));
        return new ModelElementContainerCollectionProxy<ExtendedComposition>(result);
      }
    }
    public IModelElementList<ExtendedSubObject> AllExtendedSubObjects
    {
      get
      {
        // Uses the list interface and a list proxy rather than a collection. The cast must match
        // the interface this feature actually returns.
        IModelElementList result = (IModelElementList)(base.Get(Features.AllExtendedSubObjects));
        return new ModelElementListProxy<ExtendedSubObject>(result);
      }
    }
    public IModelElementCollection<ExtendedCollection> ExtendedInverseCollections
    {
      get
      {
        // Uses a plain collection proxy, not a container one, with the same ExtendedCollection
        // element type as ExtendedCollections.
        IModelElementCollection result = (IModelElementCollection)(base.Get(Features.ExtendedInverseCollections));
        return new ModelElementCollectionProxy<ExtendedCollection>(result);
      }
    }
    public IModelElementCollection<BaseImpactAnalysisObject> AnalysisObjects
    {
      get
      {
        IModelElementCollection result = (IModelElementCollection)(base.Get(Features.AnalysisObjects));
        return new ModelElementCollectionProxy<BaseImpactAnalysisObject>(result);
      }
    }
    public IModelElementCollection<TemporaryCalculatedCollection> CalculatedCollections
    {
      get
      {
        // Both calculated-collection properties share the TemporaryCalculatedCollection element
        // type and differ only in their feature id.
        IModelElementCollection result = (IModelElementCollection)(base.Get(Features.CalculatedCollections));
        return new ModelElementCollectionProxy<TemporaryCalculatedCollection>(result);
      }
    }
    public IModelElementCollection<TemporaryCalculatedCollection> CalculatedInverseCollections
    {
      get
      {
        IModelElementCollection result = (IModelElementCollection)(base.Get(Features.CalculatedInverseCollections));
        return new ModelElementCollectionProxy<TemporaryCalculatedCollection>(result);
      }
    }
    public IModelElementCollection<Artifact> RelatedArtifacts
    {
      get
      {
        // Each related-object property below repeats the cast-then-proxy pattern with its own
        // element type and id.
        IModelElementCollection result = (IModelElementCollection)(base.Get(Features.RelatedArtifacts));
        return new ModelElementCollectionProxy<Artifact>(result);
      }
    }
    public IModelElementCollection<BaseTermObject> RelatedNameTerms
    {
      get
      {
        // RelatedNameTerms, RelatedCodeTerms and RelatedTerms all yield BaseTermObject proxies and
        // are told apart only by feature id.
        IModelElementCollection result = (IModelElementCollection)(base.Get(Features.RelatedNameTerms));
        return new ModelElementCollectionProxy<BaseTermObject>(result);
      }
    }
    public IModelElementCollection<BaseTermObject> RelatedCodeTerms
    {
      get
      {
        IModelElementCollection result = (IModelElementCollection)(base.Get(Features.RelatedCodeTerms));
        return new ModelElementCollectionProxy<BaseTermObject>(result);
      }
    }
    public IModelElementCollection<BaseTermObject> RelatedTerms
    {
      get
      {
        IModelElementCollection result = (IModelElementCollection)(base.Get(Features.RelatedTerms));
        return new ModelElementCollectionProxy<BaseTermObject>(result);
      }
    }
    public IModelElementCollection<TransientExtendedAttribute> ExtendedAttributeObjects
    {
      get
      {
        // Wraps the raw collection with TransientExtendedAttribute as its element type, building a
        // new proxy on every read.
        IModelElementCollection result = (IModelElementCollection)(base.Get(Features.ExtendedAttributeObjects));
        return new ModelElementCollectionProxy<TransientExtendedAttribute>(result);
      }
    }
    public IModelElementCollection<PackageDiagram> DiagramContainers
    {
      get
      {
        // Follows the same cast-then-proxy pattern with PackageDiagram as the element type; the
        // cast throws if the raw value isn't an IModelElementCollection.
        IModelElementCollection result = (IModelElementCollection)(base.Get(Features.DiagramContainers));
        return new ModelElementCollectionProxy<PackageDiagram>(result);
      }
    }
  }
}
