/*
 * Presents one model element as a diagram through three routes. Scalar properties read with Get
 * and write with Set. Collection properties wrap whatever Get returns in a new typed proxy on each
 * access. Operations pack their arguments into an object array and call Invoke. Each route is
 * keyed by an integer identifier held in the nested Features class, which copies it from the
 * reflection tables. Every argument or assigned value passes through FromM3alcWrapperValue, and
 * every result through ToM3alcWrapperValue<T>. The class declares no instance fields, so all of
 * its state sits behind the wrapped element.
 */
using System;
using System.Runtime.InteropServices;

using Microsoft.Win32;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// GuidAttribute gives the class a fixed COM identity, so changing that value changes how the
    /// type appears through COM interop.
    /// </summary>
    [GarmenoClass("Common.PackageDiagram"), System.Runtime.InteropServices.GuidAttribute("4f87c702-251e-11d1-83d9-444553540000")]
    public class PackageDiagram : BaseDiagram
    {
        /// <summary>
        /// Hides BaseDiagram.Features with new while deriving from it, so lookups such as
        /// Features.Scale still resolve to the base identifiers. Each field is static readonly and
        /// is assigned once from the matching field of the reflection Features.PackageDiagram table
        /// when this nested class is first initialized.
        /// </summary>
        new public abstract class Features : BaseDiagram.Features
        {
            /// <summary>
            /// Identifiers for scalar attributes come first; they key the Get and Set calls of the
            /// read-write and read-only properties further down.
            /// </summary>
            static public readonly int ExtendedAttributesText = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.ExtendedAttributesText;
            static public readonly int ModelType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.ModelType;
            static public readonly int History = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.History;
            static public readonly int GenerationOrigin = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.GenerationOrigin;
            static public readonly int SetAsDefault = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.SetAsDefault;
            static public readonly int Stereotype = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.Stereotype;
            static public readonly int StereotypeObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.StereotypeObject;
            static public readonly int KeywordList = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.KeywordList;
            static public readonly int FullTitle = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.FullTitle;
            static public readonly int SvgGraphic = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.SvgGraphic;
            /// <summary>
            /// Identifiers for collection-valued features, each used by one proxy-returning
            /// property below to fetch its underlying collection.
            /// </summary>
            static public readonly int RelatedObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.RelatedObjects;
            static public readonly int DisplayedObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.DisplayedObjects;
            static public readonly int AttachedRequirements = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.AttachedRequirements;
            static public readonly int RequirementLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.RequirementLinks;
            static public readonly int DiagramSymbols = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.DiagramSymbols;
            static public readonly int RelatedDiagrams = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.RelatedDiagrams;
            static public readonly int AttachedKeywords = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.AttachedKeywords;
            static public readonly int RelatedNameTerms = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.RelatedNameTerms;
            static public readonly int RelatedCodeTerms = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.RelatedCodeTerms;
            static public readonly int RelatedTerms = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.RelatedTerms;
            static public readonly int InputLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.InputLinks;
            static public readonly int OutputLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.OutputLinks;
            static public readonly int ExtendedCollections = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.ExtendedCollections;
            static public readonly int ExtendedCompositions = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.ExtendedCompositions;
            static public readonly int AllExtendedSubObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.AllExtendedSubObjects;
            static public readonly int ExtendedInverseCollections = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.ExtendedInverseCollections;
            static public readonly int CalculatedCollections = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.CalculatedCollections;
            static public readonly int CalculatedInverseCollections = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.CalculatedInverseCollections;
            static public readonly int IncomingTraceabilityLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.IncomingTraceabilityLinks;
            /// <summary>
            /// Marked Obsolete, so any reference to this identifier raises a build warning; the
            /// property that reads it carries the same mark.
            /// </summary>
            [Obsolete] static public readonly int ExtendedInfluences = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.ExtendedInfluences;
            static public readonly int OutgoingTraceabilityLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.OutgoingTraceabilityLinks;
            /// <summary>
            /// Obsolete for the same reason as ExtendedInfluences, and paired with an Obsolete
            /// property of the same name.
            /// </summary>
            [Obsolete] static public readonly int ExtendedDependencies = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.ExtendedDependencies;
            static public readonly int ExtendedAttributeObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.ExtendedAttributeObjects;
            static public readonly int DiagramContainers = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.DiagramContainers;
            /// <summary>
            /// From here on the identifiers key operations that are run through Invoke, not
            /// features that are read with Get.
            /// </summary>
            static public readonly int ConvertToPackage = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.ConvertToPackage;
            static public readonly int MoveToPackage = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.MoveToPackage;
            static public readonly int AttachAllObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.AttachAllObjects;
            static public readonly int CompleteLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.CompleteLinks;
            static public readonly int OpenView = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.OpenView;
            static public readonly int CloseView = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.CloseView;
            static public readonly int CenterAndScaleView = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.CenterAndScaleView;
            static public readonly int SetNameAndCode = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.SetNameAndCode;
            static public readonly int SetNameToCode = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.SetNameToCode;
            static public readonly int SetCodeToName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.SetCodeToName;
            static public readonly int InitializeSymbol = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.InitializeSymbol;
            static public readonly int GetSelection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.GetSelection;
            static public readonly int GetObjectSelection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.GetObjectSelection;
            static public readonly int GetExtendedCollection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.GetExtendedCollection;
            static public readonly int GetCalculatedCollection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.GetCalculatedCollection;
            static public readonly int GetCollectionByName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram.GetCollectionByName;
        }

        /// <summary>
        /// Only hands the element to the base constructor; the class keeps no other data.
        /// </summary>
        public PackageDiagram(ModelElement modelElement) : base(modelElement) { }


        /// <summary>
        /// No-argument operations send a new empty array instead of null, and the result of Invoke
        /// is unwrapped here as a BaseObject.
        /// </summary>
        public BaseObject ConvertToPackage() { return ValueHelper.ToM3alcWrapperValue<BaseObject>(Invoke(Features.ConvertToPackage, new object[0])); }

        /// <summary>
        /// The destination is wrapped and sent as the only argument. The int result comes straight
        /// from the unwrapped Invoke result and is not checked here.
        /// </summary>
        public int MoveToPackage(BaseObject destPackage) { return ValueHelper.ToM3alcWrapperValue<int>(Invoke(Features.MoveToPackage, new object[] { ValueHelper.FromM3alcWrapperValue(destPackage) })); }

        public bool AttachAllObjects() { return ValueHelper.ToM3alcWrapperValue<bool>(Invoke(Features.AttachAllObjects, new object[0])); }

        public bool CompleteLinks() { return ValueHelper.ToM3alcWrapperValue<bool>(Invoke(Features.CompleteLinks, new object[0])); }

        /// <summary>
        /// OpenView and CloseView unwrap their result only as a plain object, so callers have to
        /// cast it to anything more specific themselves.
        /// </summary>
        public object OpenView() { return ValueHelper.ToM3alcWrapperValue<object>(Invoke(Features.OpenView, new object[0])); }

        public object CloseView() { return ValueHelper.ToM3alcWrapperValue<object>(Invoke(Features.CloseView, new object[0])); }

        /// <summary>
        /// Arguments go into the array in parameter order. For example, CenterAndScaleView(obj,
        /// 150) sends an array whose element 0 is the wrapped obj and whose element 1 is the
        /// wrapped 150, and the result is unwrapped as bool.
        /// </summary>
        public bool CenterAndScaleView(BaseObject centerObject, int zoomFactor) { return ValueHelper.ToM3alcWrapperValue<bool>(Invoke(Features.CenterAndScaleView, new object[] { ValueHelper.FromM3alcWrapperValue(centerObject), ValueHelper.FromM3alcWrapperValue(zoomFactor) })); }

        /// <summary>
        /// Each of the three arguments is wrapped separately and placed in the order name, code,
        /// enforceUniqueness. Swapping positions in the array would swap what the operation
        /// receives, because the array carries no names.
        /// </summary>
        public int SetNameAndCode(string name, string code, bool enforceUniqueness) { return ValueHelper.ToM3alcWrapperValue<int>(Invoke(Features.SetNameAndCode, new object[] { ValueHelper.FromM3alcWrapperValue(name), ValueHelper.FromM3alcWrapperValue(code), ValueHelper.FromM3alcWrapperValue(enforceUniqueness) })); }

        /// <summary>
        /// SetNameToCode and SetCodeToName both send an empty array and return the unwrapped int
        /// from Invoke; neither reads nor writes the Name or Code features directly here.
        /// </summary>
        public int SetNameToCode() { return ValueHelper.ToM3alcWrapperValue<int>(Invoke(Features.SetNameToCode, new object[0])); }

        public int SetCodeToName() { return ValueHelper.ToM3alcWrapperValue<int>(Invoke(Features.SetCodeToName, new object[0])); }

        /// <summary>
        /// The symbol is typed as object and is passed through FromM3alcWrapperValue like any other
        /// argument; this method does not check its type before sending it.
        /// </summary>
        public int InitializeSymbol(object symbol, bool updateCustomSymbol) { return ValueHelper.ToM3alcWrapperValue<int>(Invoke(Features.InitializeSymbol, new object[] { ValueHelper.FromM3alcWrapperValue(symbol), ValueHelper.FromM3alcWrapperValue(updateCustomSymbol) })); }

        /// <summary>
        /// The selection methods unwrap straight to ISequence&lt;BaseObject&gt;, with no proxy
        /// step, unlike the collection properties further down.
        /// </summary>
        public ISequence<BaseObject> GetSelection() { return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(Invoke(Features.GetSelection, new object[0])); }

        public ISequence<BaseObject> GetObjectSelection() { return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(Invoke(Features.GetObjectSelection, new object[0])); }

        /// <summary>
        /// qualifiedName goes first and createEmpty second; apart from wrapping, both are forwarded
        /// unchanged.
        /// </summary>
        public ISequence<BaseObject> GetExtendedCollection(string qualifiedName, bool createEmpty) { return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(Invoke(Features.GetExtendedCollection, new object[] { ValueHelper.FromM3alcWrapperValue(qualifiedName), ValueHelper.FromM3alcWrapperValue(createEmpty) })); }

        public ISequence<BaseObject> GetCalculatedCollection(string qualifiedName) { return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(Invoke(Features.GetCalculatedCollection, new object[] { ValueHelper.FromM3alcWrapperValue(qualifiedName) })); }

        /// <summary>
        /// Looks up by plain name, which is wrapped and sent as the only argument; nothing here
        /// checks the name for null or empty first.
        /// </summary>
        public ISequence<BaseObject> GetCollectionByName(string name) { return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(Invoke(Features.GetCollectionByName, new object[] { ValueHelper.FromM3alcWrapperValue(name) })); }

        /// <summary>
        /// Read-write scalar properties follow one pattern: the getter reads the feature and
        /// unwraps it to the property type, and the setter wraps the value and stores it with Set.
        /// </summary>
        public string ExtendedAttributesText {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtendedAttributesText)); }
            set { Set(Features.ExtendedAttributesText, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Stored as an int; this wrapper places no range check on the value in either direction.
        /// </summary>
        public int ModelType {
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ModelType)); }
            set { Set(Features.ModelType, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// History is read and written as a whole string; nothing here appends to it or splits it.
        /// </summary>
        public string History {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.History)); }
            set { Set(Features.History, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public bool SetAsDefault {
            get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.SetAsDefault)); }
            set { Set(Features.SetAsDefault, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string Stereotype {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Stereotype)); }
            set { Set(Features.Stereotype, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// KeywordList is kept as a single string, separate from the AttachedKeywords list further
        /// down, which is read through its own identifier.
        /// </summary>
        public string KeywordList {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.KeywordList)); }
            set { Set(Features.KeywordList, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// FullTitle and SvgGraphic have no setters, so these two features are read-only through
        /// this class.
        /// </summary>
        public string FullTitle { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FullTitle)); } }

        public string SvgGraphic { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.SvgGraphic)); } }

        /// <summary>
        /// Uses a direct cast instead of ValueHelper, so a null from Get comes back as null, while
        /// an object of any other type throws InvalidCastException.
        /// </summary>
        public PackageDiagram GenerationOrigin { get { return ((PackageDiagram)Get(Features.GenerationOrigin) ); } }

        /// <summary>
        /// Same direct-cast pattern as GenerationOrigin, here to StereotypeTargetItem, with the
        /// same null and wrong-type behaviour.
        /// </summary>
        public StereotypeTargetItem StereotypeObject { get { return ((StereotypeTargetItem)Get(Features.StereotypeObject) ); } }

        /// <summary>
        /// Each access casts the Get result to IModelElementCollection and builds a new proxy, so
        /// two reads give two distinct proxy objects; keep one if reference identity matters.
        /// </summary>
        public IModelElementCollection<IdentifiedObject> RelatedObjects { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.RelatedObjects); return new ModelElementCollectionProxy<IdentifiedObject>(mec); } }

        public IModelElementCollection<ExtensibleObject> DisplayedObjects { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.DisplayedObjects); return new ModelElementCollectionProxy<ExtensibleObject>(mec); } }

        public IModelElementCollection<AbstractRequirement> AttachedRequirements { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.AttachedRequirements); return new ModelElementCollectionProxy<AbstractRequirement>(mec); } }

        public IModelElementCollection<CompositionLink> RequirementLinks { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.RequirementLinks); return new ModelElementCollectionProxy<CompositionLink>(mec); } }

        public IModelElementCollection<DiagramSymbol> DiagramSymbols { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.DiagramSymbols); return new ModelElementCollectionProxy<DiagramSymbol>(mec); } }

        /// <summary>
        /// RelatedDiagrams, AttachedKeywords and AllExtendedSubObjects are cast to
        /// IModelElementList rather than IModelElementCollection and wrapped in
        /// ModelElementListProxy. The cast throws if Get returns another kind of object.
        /// </summary>
        public IModelElementList<PackageDiagram> RelatedDiagrams { get { IModelElementList mel = (IModelElementList)Get(Features.RelatedDiagrams); return new ModelElementListProxy<PackageDiagram>(mel); } }

        public IModelElementList<Keyword> AttachedKeywords { get { IModelElementList mel = (IModelElementList)Get(Features.AttachedKeywords); return new ModelElementListProxy<Keyword>(mel); } }

        /// <summary>
        /// The three term properties share the BaseTermObject element type and differ only in the
        /// identifier passed to Get.
        /// </summary>
        public IModelElementCollection<BaseTermObject> RelatedNameTerms { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.RelatedNameTerms); return new ModelElementCollectionProxy<BaseTermObject>(mec); } }

        public IModelElementCollection<BaseTermObject> RelatedCodeTerms { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.RelatedCodeTerms); return new ModelElementCollectionProxy<BaseTermObject>(mec); } }

        public IModelElementCollection<BaseTermObject> RelatedTerms { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.RelatedTerms); return new ModelElementCollectionProxy<BaseTermObject>(mec); } }

        /// <summary>
        /// InputLinks and OutputLinks use IdentifiedObject, the same element type as
        /// RelatedObjects, and differ only in their identifier.
        /// </summary>
        public IModelElementCollection<IdentifiedObject> InputLinks { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.InputLinks); return new ModelElementCollectionProxy<IdentifiedObject>(mec); } }

        public IModelElementCollection<IdentifiedObject> OutputLinks { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.OutputLinks); return new ModelElementCollectionProxy<IdentifiedObject>(mec); } }

        /// <summary>
        /// ExtendedCollections and ExtendedCompositions are the only members here cast to
        /// IModelElementContainerCollection and wrapped in ModelElementContainerCollectionProxy.
        /// </summary>
        public IModelElementContainerCollection<ExtendedCollection> ExtendedCollections { get { IModelElementContainerCollection mecc = (IModelElementContainerCollection)Get(Features.ExtendedCollections); return new ModelElementContainerCollectionProxy<ExtendedCollection>(mecc); } }

        public IModelElementContainerCollection<ExtendedComposition> ExtendedCompositions { get { IModelElementContainerCollection mecc = (IModelElementContainerCollection)Get(Features.ExtendedCompositions); return new ModelElementContainerCollectionProxy<ExtendedComposition>(mecc); } }

        public IModelElementList<ExtendedSubObject> AllExtendedSubObjects { get { IModelElementList mel = (IModelElementList)Get(Features.AllExtendedSubObjects); return new ModelElementListProxy<ExtendedSubObject>(mel); } }

        /// <summary>
        /// Uses a plain collection proxy over ExtendedCollection elements, unlike
        /// ExtendedCollections above, which uses the container variant.
        /// </summary>
        public IModelElementCollection<ExtendedCollection> ExtendedInverseCollections { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.ExtendedInverseCollections); return new ModelElementCollectionProxy<ExtendedCollection>(mec); } }

        /// <summary>
        /// Both calculated collection properties hold TemporaryCalculatedCollection elements and
        /// differ only in their identifier.
        /// </summary>
        public IModelElementCollection<TemporaryCalculatedCollection> CalculatedCollections { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.CalculatedCollections); return new ModelElementCollectionProxy<TemporaryCalculatedCollection>(mec); } }

        public IModelElementCollection<TemporaryCalculatedCollection> CalculatedInverseCollections { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.CalculatedInverseCollections); return new ModelElementCollectionProxy<TemporaryCalculatedCollection>(mec); } }

        /// <summary>
        /// The incoming and outgoing traceability links and the two Obsolete properties near them
        /// all wrap collections of ExtendedDependency.
        /// </summary>
        public IModelElementCollection<ExtendedDependency> IncomingTraceabilityLinks { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.IncomingTraceabilityLinks); return new ModelElementCollectionProxy<ExtendedDependency>(mec); } }

        /// <summary>
        /// Obsolete like its identifier: reading it raises a build warning but still returns a
        /// proxy built the same way as the others.
        /// </summary>
        [Obsolete]
        public IModelElementCollection<ExtendedDependency> ExtendedInfluences { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.ExtendedInfluences); return new ModelElementCollectionProxy<ExtendedDependency>(mec); } }

        public IModelElementCollection<ExtendedDependency> OutgoingTraceabilityLinks { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.OutgoingTraceabilityLinks); return new ModelElementCollectionProxy<ExtendedDependency>(mec); } }

        [Obsolete]
        public IModelElementCollection<ExtendedDependency> ExtendedDependencies { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.ExtendedDependencies); return new ModelElementCollectionProxy<ExtendedDependency>(mec); } }

        /// <summary>
        /// Wraps TransientExtendedAttribute elements, which is separate from the
        /// ExtendedAttributesText string property.
        /// </summary>
        public IModelElementCollection<TransientExtendedAttribute> ExtendedAttributeObjects { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.ExtendedAttributeObjects); return new ModelElementCollectionProxy<TransientExtendedAttribute>(mec); } }

        /// <summary>
        /// The element type is PackageDiagram itself, so each item exposes the same members as this
        /// class.
        /// </summary>
        public IModelElementCollection<PackageDiagram> DiagramContainers { get { IModelElementCollection mec = (IModelElementCollection)Get(Features.DiagramContainers); return new ModelElementCollectionProxy<PackageDiagram>(mec); } }

    }
}
