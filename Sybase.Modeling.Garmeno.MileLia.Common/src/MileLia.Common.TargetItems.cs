using System;
using System.Runtime.InteropServices;

using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;


namespace Sybase.Modeling.Garmeno.MileLia.Common {
    /// <summary>
    ///  The Common.TypedCategoryTargetItem is to structure meta-extension items into categories : according their types.
    /// </summary>
    [GarmenoClassAttribute("Common.TypedCategoryTargetItem")]
    [Guid("1d5d435e-2c49-496a-8a76-66c225e9827a")]
    public class TypedCategoryTargetItem : TargetCategory {

        /// <summary>
        /// Standard constructor.
        /// </summary>
        public TypedCategoryTargetItem(ModelElement modelElement)
            :base(modelElement) {
        }

        #region feature Public constants.
        /// <summary>
        /// This features is used to store a class kind registered as a type in the Factory metamodel.
        /// </summary>
        public abstract class Features : TargetCategory.Features {
            /// <summary>
            /// Protected constructor.
            /// </summary>
            protected Features() {
            }
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 TypePublicName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TypedCategoryTargetItem.TypePublicName;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 TypeClassKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TypedCategoryTargetItem.TypeClassKind;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 Free = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TypedCategoryTargetItem.Free;

        }
        #endregion
        #region PropertyDescriptors of TypedCategoryTargetItem
		/// <summary>
        /// This features is used to store a class kind registered as a type in the Factory metamodel.
        /// </summary>
        public System.String TypePublicName {
            get {
                // Primitive features are read through ValueHelper, which converts the raw framework
                // value to the CLR type.
                return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.TypePublicName));
            }
            set {
               // Values are converted to the framework form before storing. The getter reverses
               // this conversion, so both must stay paired.
               base.Set(Features.TypePublicName, ValueHelper.FromM3alcWrapperValue(value));
            }
        }        
        
		/// <summary>
        /// Feature type : Guid
        /// Getting method : Get
        /// </summary>
        public System.Guid TypeClassKind {
            get {
                // This is read-only here because there is no setter. The framework value is
                // converted with ValueHelper and then unboxed to Guid.
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(base.Get(Features.TypeClassKind));
            }
        }        
        
		/// <summary>
        /// Feature type : Boolean
        /// Getting method : Get
        /// </summary>
        public System.Boolean Free {
            get {
                // This is read-only. The value is converted to Boolean through ValueHelper.
                return ValueHelper.ToM3alcWrapperValue<System.Boolean>(base.Get(Features.Free));
            }
        }        
        
		
		#endregion    
    }

    /// <summary>
    ///  The Common.AnalysisCategoryTargetItem is to structure meta-extension items in analysing and checksum categories.
    /// </summary>
    [GarmenoClassAttribute("Common.AnalysisCategoryTargetItem")]
    [Guid("e179d684-f65a-4cd8-b36f-e5f61cbb0372")]
    public class AnalysisCategoryTargetItem : TargetCategory {

        /// <summary>
        /// Standard constructor.
        /// </summary>
        public AnalysisCategoryTargetItem(ModelElement modelElement)
            :base(modelElement) {
        }

        #region feature Public constants.
        /// <summary>
        /// This features is used to structure meta-extension items in analysing and checksum categories.
        /// </summary>
        public abstract class Features : TargetCategory.Features {
            /// <summary>
            /// Protected constructor.
            /// </summary>
            protected Features() {
            }
        }
        #endregion
    }

    /// <summary>
    ///  The Common.MetaExtensionContainerTargetItem is to structure meta-extension items in categories : according their metaclass.
    ///  Use the "ApplicationIconFile" Ressource set of file (in /Resources directory) to customize the Icon associated to this category.
    /// </summary>
    [GarmenoClassAttribute("Common.MetaExtensionContainerTargetItem")]
    [Guid("e48e6d9a-19d0-4a93-b030-f7038a1d3ec9")]
    public class MetaExtensionContainerTargetItem : MetaExtensionTargetItem {

        /// <summary>
        /// Standard constructor.
        /// </summary>
        public MetaExtensionContainerTargetItem(ModelElement modelElement)
            :base(modelElement) {
        }

        #region feature Public constants.
        /// <summary>
        /// This features is used to structure meta-extension items in categories : according their metaclass.
        /// Use the "ApplicationIconFile" Ressource set of file (in /Resources directory) to customize the Icon associated to this category.
        /// </summary>
        public abstract class Features : MetaExtensionTargetItem.Features {
            /// <summary>
            /// Protected constructor.
            /// </summary>
            protected Features() {
            }

            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 AddMetaExtension = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MetaExtensionContainerTargetItem.AddMetaExtension;
        }
        #endregion
        #region Operations of MetaExtensionContainerTargetItem

        /// <summary>
        ///Adds a meta-extension of the given class kind to this container.
        /// </summary>
        /// <returns>Value has to be interpreted as an object of the Garmeno class {BaseObject}.</returns>
        public BaseObject AddMetaExtension (System.Guid metaExtensionClassKind) {
            // The operation takes its arguments as an object array whose order must match the
            // operation's parameters. Here it has one slot, holding the class kind converted to
            // the framework's value form.
            object operationResult = null;
            object[] operationArguments = new object[1] { ValueHelper.FromM3alcWrapperValue(metaExtensionClassKind) };
			// The operation is addressed by its feature id, not by name. Features.AddMetaExtension
			// resolves to the id declared for MetaExtensionContainerTargetItem, so subclasses such
			// as StereotypeTargetItem and CriterionTargetItem invoke the same operation.
			operationResult = base.Invoke(Features.AddMetaExtension, operationArguments);
            // The raw result is converted back to a wrapper typed as BaseObject. Callers needing a
            // more specific class must cast it themselves.
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(operationResult);
        }

        #endregion
    }

	/// <summary>
    ///  The Common.StereotypeTargetItem describes a Message Object, as well it may describe a meta class using Meta Extension Points.
    ///  References and associations will be established between Message Objects to describe Model Message object extensions
    /// Use the "ApplicationIconFile" Resource set of file (in /Resources directory) to customize the Icon associated to this metaclass.
    /// </summary>
    [GarmenoClassAttribute("Common.StereotypeTargetItem")]
    [Guid("738a1a0d-e2dd-402f-a1eb-4935c3b7f555")]
    public class StereotypeTargetItem : MetaExtensionContainerTargetItem {

        /// <summary>
        /// Standard constructor.
        /// </summary>
        public StereotypeTargetItem(ModelElement modelElement)
            :base(modelElement) {
        }

        #region feature Public constants.
        /// <summary>
        /// This features is used to stores the Message Object stereotype.
        /// Use the "ApplicationIconFile" Resource set of file (in /Resources directory) to customize the Icon associated to this stereotype.
        /// </summary>
        public abstract class Features : MetaExtensionContainerTargetItem.Features {
            /// <summary>
            /// Protected constructor.
            /// </summary>
            protected Features() {
            }
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 Label = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.Label;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 PluralLabel = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.PluralLabel;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 ParentStereotype = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.ParentStereotype;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 Abstract = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.Abstract;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 NoSymbol = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.NoSymbol;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 EnableTool = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.EnableTool;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 ToolIcon = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.ToolIcon;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 DefaultName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.DefaultName;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 ToolPicture = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.ToolPicture;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 UseAsMetaClass = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.UseAsMetaClass;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 MetaClassStereotype = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.MetaClassStereotype;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 ExtensionDefinition = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.ExtensionDefinition;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 ChildrenStereotypes = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.ChildrenStereotypes;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 AssociatedCollections = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.AssociatedCollections;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 AssociatedRowMatrices = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.AssociatedRowMatrices;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 AssociatedColumnMatrices = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.AssociatedColumnMatrices;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 MappableMetaClasses = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StereotypeTargetItem.MappableMetaClasses;
		}
		#endregion
		#region PropertyDescriptors of StereotypeTargetItem
		/// <summary>
        /// This features is used to stores the Message Object stereotype.
        /// Use the "ApplicationIconFile" Resource set of file (in /Resources directory) to customize the Icon associated to this stereotype.
        /// </summary>
        public System.String Label {
            get {
                // Label is stored as a string feature. PluralLabel is kept separately and is not
                // derived from this value.
                return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Label));
            }
            set {
               // Setting Label leaves PluralLabel unchanged; each has its own feature id.
               base.Set(Features.Label, ValueHelper.FromM3alcWrapperValue(value));
            }
        }        
        
		/// <summary>
        /// This features is used to stores the plural form of the label.
        /// </summary>
        public System.String PluralLabel {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.PluralLabel));
            }
            set {
               base.Set(Features.PluralLabel, ValueHelper.FromM3alcWrapperValue(value));
            }
        }        
        
		/// <summary>
        /// This features is used to mark the stereotype as abstract.
        /// </summary>
        public System.Boolean Abstract {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.Boolean>(base.Get(Features.Abstract));
            }
            set {
               base.Set(Features.Abstract, ValueHelper.FromM3alcWrapperValue(value));
            }
        }        
        
		/// <summary>
        /// This features is used to refuse display of a symbol for the Message Object.
        /// </summary>
        public System.Boolean NoSymbol {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.Boolean>(base.Get(Features.NoSymbol));
            }
            set {
               base.Set(Features.NoSymbol, ValueHelper.FromM3alcWrapperValue(value));
            }
        }        
        
		/// <summary>
        /// This features is used to enable the tool associated to Message Object.
        /// Use the "ApplicationIconFile" Resource set of file (in /Resources directory) to customize the Icon associated to this metaclass.
        /// </summary>
        public System.Boolean EnableTool {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.Boolean>(base.Get(Features.EnableTool));
            }
            set {
               base.Set(Features.EnableTool, ValueHelper.FromM3alcWrapperValue(value));
            }
        }        
        
		/// <summary>
        /// This features is used to menu tool if different from symbol.
        /// Use the "ApplicationIconFile" Resource set of file (in /Resources directory) to customize the Icon associated to this metaclass.
        /// </summary>
        public Sybase.Modeling.Garmeno.Blob ToolIcon {
            get {
                // The blob goes through the same ValueHelper conversion as the strings in both
                // directions.
                return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.Blob>(base.Get(Features.ToolIcon));
            }
            set {
               // The blob is converted before storing, mirroring the getter.
               base.Set(Features.ToolIcon, ValueHelper.FromM3alcWrapperValue(value));
            }
        }        
        
		/// <summary>
        /// This features is used to store the Model Object default name.
        /// </summary>
        public System.String DefaultName {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.DefaultName));
            }
            set {
               base.Set(Features.DefaultName, ValueHelper.FromM3alcWrapperValue(value));
            }
        }        
        
		/// <summary>
        /// Feature type : Integer
        /// Getting method : Get
        /// </summary>
        public System.Int32 ToolPicture {
            get {
                // This is read-only and has no setter, unlike ToolIcon. The Integer feature is
                // exposed as Int32.
                return ValueHelper.ToM3alcWrapperValue<System.Int32>(base.Get(Features.ToolPicture));
            }
        }        
        
		/// <summary>
        /// This features is to determine if this stereotype can be used to extends the BaseMetaClass.
        /// </summary>
        public System.Boolean UseAsMetaClass {
            get {
                // The flag is read through ValueHelper as a Boolean.
                return ValueHelper.ToM3alcWrapperValue<System.Boolean>(base.Get(Features.UseAsMetaClass));
            }
            set {
               base.Set(Features.UseAsMetaClass, ValueHelper.FromM3alcWrapperValue(value));
            }
        }        
        
		/// <summary>
        /// This features is used to set or to retrieve the parent stereotype in a stereotype hierarchy.
        /// </summary>
        public StereotypeTargetItem ParentStereotype {
            get {
                // Reference features are cast directly instead of going through ValueHelper. A
                // null reference stays null, but an element of another class makes the cast throw
                // InvalidCastException.
                return (StereotypeTargetItem)base.Get(Features.ParentStereotype);
            }
            set {
               // The wrapper object is stored as it is, with no ValueHelper conversion, unlike the
               // primitive setters. This matches how the getter reads it back.
               base.Set(Features.ParentStereotype, value);
            }
        }        
        
		/// <summary>
        /// This features retrieves the stereotype on the BaseMetaClass.
        /// </summary>
        public StereotypeTargetItem MetaClassStereotype {
            get {
                // This is read-only here because there is no setter. The cast follows the same
                // rule as ParentStereotype: null passes, and another class throws.
                return (StereotypeTargetItem)base.Get(Features.MetaClassStereotype);
            }
        }        
        
		/// <summary>
        /// This features retrieves the extension definition on the BaseMetaClass.
        /// </summary>
        public BaseMetaClassDefinition ExtensionDefinition {
            get {
                // This is read-only. The cast to BaseMetaClassDefinition throws if the stored
                // element is of another class.
                return (BaseMetaClassDefinition)base.Get(Features.ExtensionDefinition);
            }
        }        
        
		/// <summary>
        /// This features retrieves the closest children stereotype of the current one for a the stereotype hierarchy.
        /// </summary>
        public IModelElementCollection<StereotypeTargetItem> ChildrenStereotypes {
            get {

                // Each read builds a new typed proxy around the collection returned by the
                // framework. Two reads therefore give different wrapper instances, so compare
                // contents rather than references.
                IModelElementCollection value = ((IModelElementCollection)base.Get(Features.ChildrenStereotypes));
                    // The proxy only retypes the elements as StereotypeTargetItem. The framework
                    // still owns the underlying collection.
                    return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<StereotypeTargetItem>(value);
            }
        }        
        
		/// <summary>
        /// This features is used to retrieve the collections associated to this Message Object used as an extension for any Meta Class.
        /// </summary>
        public IModelElementCollection<ExtendedBaseCollectionTargetItem> AssociatedCollections {
            get {

                // This follows the same pattern as ChildrenStereotypes: a new proxy is created on
                // every access, typed as ExtendedBaseCollectionTargetItem.
                IModelElementCollection value = ((IModelElementCollection)base.Get(Features.AssociatedCollections));
                    return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<ExtendedBaseCollectionTargetItem>(value);
            }
        }        
        
		/// <summary>
        /// This features is used to retrieve the matrices defined on this Message Object to be used as an extension for any Meta Class
        /// </summary>
        public IModelElementCollection<DependencyMatrixDefinition> AssociatedRowMatrices {
            get {

                // Row and column matrices use separate features but share the
                // DependencyMatrixDefinition element type. A new proxy is created on each read.
                IModelElementCollection value = ((IModelElementCollection)base.Get(Features.AssociatedRowMatrices));
                    return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<DependencyMatrixDefinition>(value);
            }
        }        
        
		/// <summary>
        /// This features is used to retrieve the matrices defined on this Message Object to be used as an extension for any Meta Class
        /// </summary>
        public IModelElementCollection<DependencyMatrixDefinition> AssociatedColumnMatrices {
            get {

                // This is the column counterpart of AssociatedRowMatrices, read through its own
                // feature id.
                IModelElementCollection value = ((IModelElementCollection)base.Get(Features.AssociatedColumnMatrices));
                    return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<DependencyMatrixDefinition>(value);
            }
        }        
        
		/// <summary>
        /// This features is used to retrieve the list of meta classes associated to this stereotype (only for meta classes stereotype). This list is used
        /// to compute the possible stereotypes assigned for any metaclass in the application, retrieving the stereotype target item in the meta model that have a reference of the current stereotype in this list
        /// </summary>
        public IModelElementCollection<TransientMappableMetaClass> MappableMetaClasses {
            get {

                // A new proxy is created on each read, with elements typed as
                // TransientMappableMetaClass.
                IModelElementCollection value = ((IModelElementCollection)base.Get(Features.MappableMetaClasses));
                    return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<TransientMappableMetaClass>(value);
            }
        }        
        

		#endregion    
    }

    /// <summary>
    ///  The Common.CriterionTargetItem is to structure meta-extension categories in criterion meta-extension categories.
    /// </summary>
    [GarmenoClassAttribute("Common.CriterionTargetItem")]
    [Guid("b6eab08a-782b-4622-be6c-6af1e0eaf543")]
    public class CriterionTargetItem : MetaExtensionContainerTargetItem {

        /// <summary>
        /// Standard constructor.
        /// </summary>
        public CriterionTargetItem(ModelElement modelElement)
            :base(modelElement) {
        }

        #region feature Public constants.
        /// <summary>
        /// This features is to structure meta-extension categories in criterion meta-extension categories.
        /// </summary>
        public abstract class Features : MetaExtensionContainerTargetItem.Features {
            /// <summary>
            /// Protected constructor.
            /// </summary>
            protected Features() {
            }
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 Value = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CriterionTargetItem.Value;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 Condition = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CriterionTargetItem.Condition;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 ParentCriterion = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CriterionTargetItem.ParentCriterion;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 ChildCriteria = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CriterionTargetItem.ChildCriteria;
		}
		#endregion
		#region PropertyDescriptors of CriterionTargetItem
		/// <summary>
        /// This features is to structure meta-extension categories in criterion meta-extension categories.
        /// </summary>
        public System.String Value {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Value));
            }
            set {
               base.Set(Features.Value, ValueHelper.FromM3alcWrapperValue(value));
            }
        }        
        
		/// <summary>
        /// This features is to store the optional search criterion condition
        /// </summary>
        public System.String Condition {
            get {
                // This is read-only here, even though the sibling Value property can be written.
                return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Condition));
            }
        }        
        
		/// <summary>
        /// This features is To bundle child CriterionTargetItem in TypedCategoryTargetItem
        /// </summary>
        public CriterionTargetItem ParentCriterion {
            get {
                // The cast passes null through for a root criterion and throws if the stored
                // element is not a CriterionTargetItem.
                return (CriterionTargetItem)base.Get(Features.ParentCriterion);
            }
            set {
               // Setting the parent stores the wrapper directly, with no ValueHelper conversion.
               base.Set(Features.ParentCriterion, value);
            }
        }        
        
		/// <summary>
        /// This features retrieves the closest children criteria of the current one for a category.
        /// </summary>
        public IModelElementCollection<CriterionTargetItem> ChildCriteria {
            get {

                // A new proxy is created on each read. The elements are typed as
                // CriterionTargetItem, the same class as this item, which forms the criterion
                // hierarchy together with ParentCriterion.
                IModelElementCollection value = ((IModelElementCollection)base.Get(Features.ChildCriteria));
                    return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<CriterionTargetItem>(value);
            }
        }        
        

		#endregion    
    }

    /// <summary>
    ///  The Common.TemplateTargetItem is to set code generation templates on Message objects.
    ///  They will assigned to this message object in matching dependencies having an "Template" target item
    /// as meta-extension and mentioned as extension in the associated Extended Collection
    /// </summary>
    [GarmenoClassAttribute("Common.TemplateTargetItem")]
    [Guid("585cbb36-c940-11d1-bd0d-00a02478ecc9")]
    public class TemplateTargetItem : MetaExtensionTargetItem {

        /// <summary>
        /// Standard constructor.
        /// </summary>
        public TemplateTargetItem(ModelElement modelElement)
            :base(modelElement) {
        }

        #region feature Public constants.
        /// <summary>
        /// This features is to set transformation models usable by model object having this template as meta extension. They will assigned to this message object in matching dependencies having an "Template" target item
        /// as meta-extension and mentioned as extension in the associated Extended Collection.
        /// </summary>
        public abstract class Features : MetaExtensionTargetItem.Features {
            /// <summary>
            /// Protected constructor.
            /// </summary>
            protected Features() {
            }
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 Value = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TemplateTargetItem.Value;
		}
		#endregion
		#region PropertyDescriptors of TemplateTargetItem
		/// <summary>
        /// This features is to set transformation models usable by model object having this template as meta extension. They will assigned to this message object in matching dependencies having an "Template" target item
        /// as meta-extension and mentioned as extension in the associated Extended Collection.
        /// </summary>
        public System.String Value {
            get {
                // This shares the name Value with other classes but uses the id declared in
                // TemplateTargetItem.Features. The ids are not interchangeable.
                return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Value));
            }
            set {
               base.Set(Features.Value, ValueHelper.FromM3alcWrapperValue(value));
            }
        }        
        

		#endregion    
    }

    /// <summary>
    ///  The Common.LanguageMetaClassTargetItem is to structure meta-extension items in languages categories : according their metaclass.
    /// </summary>
    [GarmenoClassAttribute("Common.LanguageMetaClassTargetItem")]
    [Guid("dc7f5ce2-01c8-4f92-ac7c-3e4f10c7846e")]
    public class LanguageMetaClassTargetItem : TargetCategory {

        /// <summary>
        /// Standard constructor.
        /// </summary>
        public LanguageMetaClassTargetItem(ModelElement modelElement)
            :base(modelElement) {
        }

        #region feature Public constants.
        /// <summary>
        /// This features is used to structure meta-extension items in languages categories : according their metaclass.
        /// </summary>
        public abstract class Features : TargetCategory.Features {
            /// <summary>
            /// Protected constructor.
            /// </summary>
            protected Features() {
            }
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 Value = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.LanguageMetaClassTargetItem.Value;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 LinguisticVariablesList = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.LanguageMetaClassTargetItem.LinguisticVariablesList;

            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 LinguisticVariables = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.LanguageMetaClassTargetItem.LinguisticVariables;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 GetLinguisticVariable = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.LanguageMetaClassTargetItem.GetLinguisticVariable;
		}
		#endregion
		#region PropertyDescriptors of LanguageMetaClassTargetItem
		/// <summary>
        /// This features is used to structure meta-extension items in languages categories : according their metaclass.
        /// </summary>
        public System.String Value {
            get {
                // This uses the Value id from LanguageMetaClassTargetItem.Features, which is
                // distinct from CriterionTargetItem.Value and TemplateTargetItem.Value.
                return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Value));
            }
            set {
               base.Set(Features.Value, ValueHelper.FromM3alcWrapperValue(value));
            }
        }        
        
		/// <summary>
        /// This features is to manage language instances to be saved
        /// </summary>
        public System.String LinguisticVariablesList {
            get {
                // The string form of the variables is a separate feature from the
                // LinguisticVariables list. Writing one here does not touch the other through this
                // wrapper.
                return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.LinguisticVariablesList));
            }
            set {
               base.Set(Features.LinguisticVariablesList, ValueHelper.FromM3alcWrapperValue(value));
            }
        }        
        
		/// <summary>
        /// This features is to manage language instances to be saved
        /// </summary>
        public IModelElementList<LinguisticVariableInstance> LinguisticVariables {
            get {
                // Unlike the other collection features, this one is read as an ordered
                // IModelElementList. A cast to IModelElementList throws if the framework returns a
                // plain collection.
                IModelElementList value = ((IModelElementList)base.Get(Features.LinguisticVariables));
                    // A new list proxy is created on each read, typed as
                    // LinguisticVariableInstance.
                    return new Sybase.Modeling.Garmeno.Internal.ModelElementListProxy<LinguisticVariableInstance>(value);
            }
        }        
        

		#endregion
        #region Operations of LanguageMetaClassTargetItem

        /// <summary>
        ///Returns a linguistic variable stored in this languages.
        /// </summary>
        /// <param name="variableName">Parameter has to be interpreted as a string.</param>
        /// <returns>Value has to be interpreted as an Garmeno primitive string value.</returns>
        public System.String GetLinguisticVariable (System.String variableName) {
            // This follows the same invoke pattern as AddMetaExtension: one argument, converted to
            // the framework form before the call and converted back afterwards.
            object operationResult = null;
            object[] operationArguments = new object[1] { ValueHelper.FromM3alcWrapperValue(variableName) };
			operationResult = base.Invoke(Features.GetLinguisticVariable, operationArguments);
            // The result is returned as a wrapper string. This method does not itself add a
            // fallback when the name is unknown; whatever the framework returns is passed through.
            return ValueHelper.ToM3alcWrapperValue<System.String>(operationResult);
        }

        #endregion
    }

    /// <summary>
    ///  This is to manage languages instances
    /// </summary>
    [GarmenoClassAttribute("Common.LinguisticVariableInstance")]
    [Guid("2febc619-50aa-4da4-82cb-7d0c83eadef9")]
    public class LinguisticVariableInstance : TransientObject {

        /// <summary>
        /// Standard constructor.
        /// </summary>
        public LinguisticVariableInstance(ModelElement modelElement)
            :base(modelElement) {
        }

        #region feature Public constants.
        /// <summary>
        /// This features is to manage languages instances
        /// </summary>
        public abstract class Features : TransientObject.Features {
            /// <summary>
            /// Protected constructor.
            /// </summary>
            protected Features() {
            }
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 LinguisticVariable = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.LinguisticVariableInstance.LinguisticVariable;
            
            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 Value = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.LinguisticVariableInstance.Value;

            /// <summary>
            /// Feature name constant.
            /// </summary>
            public static readonly Int32 LanguageMetaClass = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.LinguisticVariableInstance.LanguageMetaClass;
		}
		#endregion
		#region PropertyDescriptors of LinguisticVariableInstance
		/// <summary>
        /// This features is to manage languages instances
        /// </summary>
        public System.String LinguisticVariable {
            get {
                // This is read and written through ValueHelper, like the other string features.
                return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.LinguisticVariable));
            }
            set {
               base.Set(Features.LinguisticVariable, ValueHelper.FromM3alcWrapperValue(value));
            }
        }        
        
		/// <summary>
        /// This features is to manage languages instances
        /// </summary>
        public System.String Value {
            get {
                // This uses the Value id declared for LinguisticVariableInstance.
                return ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Value));
            }
            set {
               base.Set(Features.Value, ValueHelper.FromM3alcWrapperValue(value));
            }
        }        
        
		/// <summary>
        /// This features is to manage languages instances
        /// </summary>
        public LanguageMetaClassTargetItem LanguageMetaClass {
            get {
                // The owning language category is read as a reference. Null passes through the
                // cast, and another class throws.
                return (LanguageMetaClassTargetItem)base.Get(Features.LanguageMetaClass);
            }
            set {
               // The reference is stored without ValueHelper conversion, the same way as the other
               // reference setters.
               base.Set(Features.LanguageMetaClass, value);
            }
        }        
        

		#endregion    
    }
}
