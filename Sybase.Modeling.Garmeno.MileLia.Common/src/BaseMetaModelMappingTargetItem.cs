/*
 * Exposes one mapping model element as typed .NET members by routing every read, write and
 * operation through integer feature ids. Properties call the inherited Get or Set with an id from
 * the nested Features table. Methods pack their arguments into an object array, convert each one
 * with ValueHelper.FromM3alcWrapperValue, call Invoke with an operation id, and convert the result
 * back with ToM3alcWrapperValue. Collection and list properties wrap the raw model container in a
 * new typed proxy on each read. The class declares no fields of its own, so all values live in the
 * model and each access goes back to it.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Wrapper for a metamodel mapping target item. It exposes the source and target metaclass
    /// sets, model kinds, scripts and descriptor lists, and operations that create and look up
    /// mappings.
    /// </summary>
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.BaseMetaModelMappingTargetItem")]
    [System.Runtime.InteropServices.GuidAttribute("8aa471fa-8ffe-4354-9e15-a6174eb84e9a")]
    public class BaseMetaModelMappingTargetItem : TargetCategory
    {
        /// <summary>
        /// The element is handed straight to the TargetCategory constructor. This constructor adds
        /// no check of its own that the element belongs to the matching model class.
        /// </summary>
        public BaseMetaModelMappingTargetItem(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement)
        {
        }

        /// <summary>
        /// The result is returned untyped as object, so callers must interpret it themselves.
        /// </summary>
        public object ShowMappingEditor()
        {
             // Invoke overwrites this default before it is read; the initializer only gives result
             // a definite value.
             object result = default(object);
             // An empty array, rather than null, is passed because the operation takes no
             // parameters.
             object[] args = new object[0];
            result = this.Invoke(Features.ShowMappingEditor, args);
            // The result still goes through the same conversion as the typed methods, with object
            // as the target type.
            return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        /// <summary>
        /// Arguments go in the order qualifiedName, then source, matching the model operation's
        /// parameter order. Reordering them changes which argument the model receives.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject GetClassObject(string qualifiedName, bool source)
        {
             object result = default(object);
             // The array length must equal the operation's parameter count, here two, because
             // Invoke receives the array as the complete argument list.
             object[] args = new object[2];
            // Each argument is converted on its own before it is stored, so Invoke never sees an
            // unconverted .NET value.
            args[0] = Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(qualifiedName);
            args[1] = Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(source);
            // Invoke selects the operation by the GetClassObject id from the nested Features
            // table, not by this method's name.
            result = this.Invoke(Features.GetClassObject, args);
            return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(result);
        }

        /// <summary>
        /// Source name first, then target name. Swapping them asks the model for the reverse
        /// mapping.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject GetClassifierMapping(string sourcePubName, string targetPubName)
        {
             object result = default(object);
             object[] args = new object[2];
            args[0] = Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(sourcePubName);
            args[1] = Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(targetPubName);
            // This follows the same pattern as GetClassObject: two converted string arguments, one
            // Invoke call, and one conversion of the result to BaseObject.
            result = this.Invoke(Features.GetClassifierMapping, args);
            return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(result);
        }

        /// <summary>
        /// Unlike TransientMappableMetaClass.RefreshExtensions, this one takes a source flag, and
        /// it uses this class's own operation id.
        /// </summary>
        public int RefreshExtensions(bool source)
        {
             object result = default(object);
             object[] args = new object[1];
            args[0] = Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(source);
            // Inside this class, Features resolves to the nested table below, so this id is the
            // BaseMetaModelMappingTargetItem entry.
            result = this.Invoke(Features.RefreshExtensions, args);
            // The int comes only from converting the model's result; this method does not compute
            // a count itself.
            return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(result);
        }

        /// <summary>
        /// There are three arguments in a fixed order: source, destination, then
        /// createDefaultMapping. All are converted through ValueHelper before the Invoke call.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject CreateMainMapping(Sybase.Modeling.Garmeno.MileLia.Common.BaseObject source, Sybase.Modeling.Garmeno.MileLia.Common.BaseObject destination, bool createDefaultMapping)
        {
             object result = default(object);
             object[] args = new object[3];
            // The two wrapper objects go through the same FromM3alcWrapperValue call as the bool,
            // so none of the three arguments reaches Invoke unconverted.
            args[0] = Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(source);
            args[1] = Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(destination);
            args[2] = Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(createDefaultMapping);
            // One Invoke call carries all three arguments, so the model operation receives source,
            // destination and the flag together.
            result = this.Invoke(Features.CreateMainMapping, args);
            return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(result);
        }

        /// <summary>
        /// Model kinds are GUIDs read from the model and have no setter, so they cannot be changed
        /// through this wrapper.
        /// </summary>
        public System.Guid TargetModelKind
        {
            get
            {
                 // Each read goes back to the model through Get. Nothing is cached here, so a
                 // change made in the model shows on the next read.
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.TargetModelKind));
            }
        }

        /// <summary>
        /// Uses the same read-only pattern as TargetModelKind, with the source id instead.
        /// </summary>
        public System.Guid SourceModelKind
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.SourceModelKind));
            }
        }

        /// <summary>
        /// FilterType is a short. A setter value outside the range the model accepts is handled by
        /// the model, not here.
        /// </summary>
        public short FilterType
        {
            get
            {
                 // The getter converts the stored value to short; a model value that does not
                 // convert is left to ValueHelper.
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<short>(this.Get(Features.FilterType));
            }
            set
            {
                // The setter converts the short with FromM3alcWrapperValue before Set, mirroring
                // the getter's conversion.
                this.Set(Features.FilterType, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// ClassMappingKind, AttributeMappingKind and CollectionMappingKind are separate read-only
        /// GUID features, each read with its own id.
        /// </summary>
        public System.Guid ClassMappingKind
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.ClassMappingKind));
            }
        }

        public System.Guid AttributeMappingKind
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.AttributeMappingKind));
            }
        }

        public System.Guid CollectionMappingKind
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.CollectionMappingKind));
            }
        }

        /// <summary>
        /// InitializationScript, PostProcessScript and GlobalScript can be read and written, and
        /// each setter converts the string before passing it to Set.
        /// </summary>
        public string InitializationScript
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.InitializationScript));
            }
            set
            {
                this.Set(Features.InitializationScript, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public string PostProcessScript
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.PostProcessScript));
            }
            set
            {
                this.Set(Features.PostProcessScript, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Unlike the script properties around it, this property has no setter, so the function
        /// name can only be read.
        /// </summary>
        public string MappingFunctionName
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.MappingFunctionName));
            }
        }

        public string GlobalScript
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.GlobalScript));
            }
            set
            {
                this.Set(Features.GlobalScript, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public Sybase.Modeling.Garmeno.IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaClass> MappableSourceMetaClasses
        {
            get
            {
                 // The cast to the untyped container collection throws InvalidCastException if Get
                 // returns another type. The proxy then gives typed access to
                 // TransientMappableBaseMetaClass elements.
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaClass>(((Sybase.Modeling.Garmeno.IModelElementContainerCollection)(this.Get(Features.MappableSourceMetaClasses))));
            }
        }

        public Sybase.Modeling.Garmeno.IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaClass> MappableTargetMetaClasses
        {
            get
            {
                 // Has the same shape as MappableSourceMetaClasses but reads the target id. A new
                 // proxy is built on each access, so two reads give two distinct objects over the
                 // same model data.
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaClass>(((Sybase.Modeling.Garmeno.IModelElementContainerCollection)(this.Get(Features.MappableTargetMetaClasses))));
            }
        }

        /// <summary>
        /// Descriptor lists use the list proxy rather than the collection proxy, so their order is
        /// significant.
        /// </summary>
        public Sybase.Modeling.Garmeno.IModelElementContainerList<Sybase.Modeling.Garmeno.MileLia.Common.TargetDescriptor> SourceExtendedModelDefinitionDescriptors
        {
            get
            {
                 // The cast is to the list interface that ModelElementContainerListProxy needs, so
                 // a value that is only a collection would throw here.
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerListProxy<Sybase.Modeling.Garmeno.MileLia.Common.TargetDescriptor>(((Sybase.Modeling.Garmeno.IModelElementContainerList)(this.Get(Features.SourceExtendedModelDefinitionDescriptors))));
            }
        }

        public Sybase.Modeling.Garmeno.IModelElementContainerList<Sybase.Modeling.Garmeno.MileLia.Common.TargetDescriptor> TargetExtendedModelDefinitionDescriptors
        {
            get
            {
                 // Builds the same list proxy over the target descriptor feature.
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerListProxy<Sybase.Modeling.Garmeno.MileLia.Common.TargetDescriptor>(((Sybase.Modeling.Garmeno.IModelElementContainerList)(this.Get(Features.TargetExtendedModelDefinitionDescriptors))));
            }
        }

        public Sybase.Modeling.Garmeno.IModelElementContainerList<Sybase.Modeling.Garmeno.MileLia.Common.BaseMetaclassMappingTargetItem> ClassMappings
        {
            get
            {
                 // Also uses the list proxy, typed to BaseMetaclassMappingTargetItem, so the
                 // mapping items are read as an ordered list.
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerListProxy<Sybase.Modeling.Garmeno.MileLia.Common.BaseMetaclassMappingTargetItem>(((Sybase.Modeling.Garmeno.IModelElementContainerList)(this.Get(Features.ClassMappings))));
            }
        }

        /// <summary>
        /// Operation ids such as ShowMappingEditor sit in this table beside the property ids and
        /// are passed to Invoke rather than to Get or Set.
        /// </summary>
        public new abstract class Features : 
                TargetCategory.Features
        {
            /// <summary>
            /// Because the class is abstract and its constructor is protected, the table cannot be
            /// created directly. It exists only to hold static ids and to be extended by derived
            /// Features tables.
            /// </summary>
            protected Features()
            {
            }

            /// <summary>
            /// Each id is copied from the Reflection.Features table when this class is initialized.
            /// Because the fields are static readonly, the values stay fixed after that.
            /// </summary>
            public static readonly int TargetModelKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.TargetModelKind;

            public static readonly int SourceModelKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.SourceModelKind;

            public static readonly int FilterType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.FilterType;

            public static readonly int ClassMappingKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.ClassMappingKind;

            public static readonly int AttributeMappingKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.AttributeMappingKind;

            public static readonly int CollectionMappingKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.CollectionMappingKind;

            public static readonly int InitializationScript = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.InitializationScript;

            public static readonly int PostProcessScript = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.PostProcessScript;

            public static readonly int MappingFunctionName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.MappingFunctionName;

            public static readonly int GlobalScript = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.GlobalScript;

            public static readonly int MappableSourceMetaClasses = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.MappableSourceMetaClasses;

            public static readonly int MappableTargetMetaClasses = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.MappableTargetMetaClasses;

            public static readonly int SourceExtendedModelDefinitionDescriptors = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.SourceExtendedModelDefinitionDescriptors;

            public static readonly int TargetExtendedModelDefinitionDescriptors = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.TargetExtendedModelDefinitionDescriptors;

            public static readonly int ClassMappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.ClassMappings;

            /// <summary>
            /// From here on the ids name operations rather than properties. Each one is passed to
            /// Invoke by the method of the same name above.
            /// </summary>
            public static readonly int ShowMappingEditor = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.ShowMappingEditor;

            public static readonly int GetClassObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.GetClassObject;

            public static readonly int GetClassifierMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.GetClassifierMapping;

            public static readonly int RefreshExtensions = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.RefreshExtensions;

            public static readonly int CreateMainMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaModelMappingTargetItem.CreateMainMapping;
        }
    }
}
