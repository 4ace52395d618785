/*
 * Wraps a MappingClassifier model element, reading and writing its values through the inherited
 * Get and Set keyed by int ids from the nested Features class. ParentPath is converted to string
 * through ValueHelper, and the single-element properties are cast directly to their element types.
 * The four multi-valued properties cast the raw value and wrap it in a new typed proxy on every
 * read. SourceClassifier, Classifier and Feature have setters; ClassifierMap, ParentPath and the
 * multi-valued properties do not.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// <p>MappingClassifier Class.</p>
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("4f87c7a0-251e-11d1-83d9-444553540000")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.MappingClassifier")]
    public class MappingClassifier : global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject
    {
        /// <summary>
        /// <p>Constructs a model element from the given metamodel element and service provider.</p>
        /// </summary>
        /// <param name="modelElement">Model Element (<see cref="global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement"/>).</param>
        public MappingClassifier(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) :
            base(modelElement)
        {
        }

        /// <summary>
        /// <p>Gets ParentPath.</p>
        /// </summary>
        public string ParentPath
        {
            // A read-only string, and the only property in this class that goes through
            // ToM3alcWrapperValue; the others use casts or proxies.
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ParentPath));
            }
        }

        /// <summary>
        /// <p>Gets ClassifierMap.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.MileLia.Common.BaseClassifierMapping ClassifierMap
        {
            // A direct cast to BaseClassifierMapping: null passes through as null, and another
            // type throws InvalidCastException. There is no setter.
            get
            {
                return (global::Sybase.Modeling.Garmeno.MileLia.Common.BaseClassifierMapping)Get(Features.ClassifierMap);
            }
        }

        /// <summary>
        /// <p>Gets SourceClassifier.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject SourceClassifier
        {
            // Cast to IdentifiedObject, so a stored element of any other type throws
            // InvalidCastException on read.
            get
            {
                return (global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject)Get(Features.SourceClassifier);
            }
            // Stores the assigned element under the SourceClassifier id without a ValueHelper
            // conversion, so it reaches Set unchanged.
            set
            {
                Set(Features.SourceClassifier, value);
            }
        }

        /// <summary>
        /// <p>Gets Classifier.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject Classifier
        {
            // Same IdentifiedObject type as SourceClassifier but a different id, so code that
            // mixes the two still compiles.
            get
            {
                return (global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject)Get(Features.Classifier);
            }
            // Writes under the Classifier id, not SourceClassifier, even though both take the same
            // type.
            set
            {
                Set(Features.Classifier, value);
            }
        }

        /// <summary>
        /// <p>Gets Feature.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.MileLia.Common.NamedObject Feature
        {
            // Typed NamedObject rather than IdentifiedObject, so the cast throws if the stored
            // element is not a NamedObject.
            get
            {
                return (global::Sybase.Modeling.Garmeno.MileLia.Common.NamedObject)Get(Features.Feature);
            }
            // Stores the element under the Feature id without conversion.
            set
            {
                Set(Features.Feature, value);
            }
        }

        /// <summary>
        /// <p>Gets ClassifierParents.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.IModelElementList<global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject> ClassifierParents
        {
            get
            {
                // Casts to IModelElementList, unlike the three collection properties below, which
                // cast to IModelElementCollection.
                global::Sybase.Modeling.Garmeno.IModelElementList raw = (global::Sybase.Modeling.Garmeno.IModelElementList)Get(Features.ClassifierParents);

                // Builds a new list proxy typed to IdentifiedObject on each read.
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementListProxy<global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject>(raw);

            }
        }

        /// <summary>
        /// <p>Gets TargetMaps.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.IModelElementCollection<global::Sybase.Modeling.Garmeno.MileLia.Common.BaseClassifierMapping> TargetMaps
        {
            get
            {
                // TargetMaps and Mappings both cast to IModelElementCollection but are keyed by
                // different ids.
                global::Sybase.Modeling.Garmeno.IModelElementCollection raw = (global::Sybase.Modeling.Garmeno.IModelElementCollection)Get(Features.TargetMaps);

                // Wraps the raw collection with element type BaseClassifierMapping, creating a new
                // proxy per get.
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<global::Sybase.Modeling.Garmeno.MileLia.Common.BaseClassifierMapping>(raw);

            }
        }

        /// <summary>
        /// <p>Gets Mappings.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.IModelElementCollection<global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObjectMapping> Mappings
        {
            get
            {
                global::Sybase.Modeling.Garmeno.IModelElementCollection raw = (global::Sybase.Modeling.Garmeno.IModelElementCollection)Get(Features.Mappings);

                // Uses element type BaseObjectMapping, the same proxy type
                // BaseDataSource.ClassifierMaps returns.
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObjectMapping>(raw);

            }
        }

        /// <summary>
        /// <p>Gets TargetSFMaps.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.IModelElementCollection<global::Sybase.Modeling.Garmeno.MileLia.Common.BaseStructuralFeatureMapping> TargetSFMaps
        {
            get
            {
                // Same cast as TargetMaps, keyed by the TargetSFMaps id.
                global::Sybase.Modeling.Garmeno.IModelElementCollection raw = (global::Sybase.Modeling.Garmeno.IModelElementCollection)Get(Features.TargetSFMaps);

                // The proxy is typed to BaseStructuralFeatureMapping, and a fresh proxy is built
                // on every read, so ReferenceEquals between two reads is false.
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<global::Sybase.Modeling.Garmeno.MileLia.Common.BaseStructuralFeatureMapping>(raw);

            }
        }

        /// <summary>
        /// <p>MappingClassifier Class Features.</p>
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject.Features
        {
            /// <summary>
            /// <p>Initializes the features instance.</p>
            /// </summary>
            protected Features() : base()
            {
            }

            /// <summary>
            /// <p>Gets the ClassifierMap feature (read-only).</p>
            /// </summary>
            public static readonly int ClassifierMap = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MappingClassifier.ClassifierMap;

            /// <summary>
            /// <p>Gets the SourceClassifier feature.</p>
            /// </summary>
            public static readonly int SourceClassifier = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MappingClassifier.SourceClassifier;

            /// <summary>
            /// <p>Gets the Classifier feature.</p>
            /// </summary>
            public static readonly int Classifier = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MappingClassifier.Classifier;

            /// <summary>
            /// <p>Gets the Feature feature.</p>
            /// </summary>
            public static readonly int Feature = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MappingClassifier.Feature;

            /// <summary>
            /// <p>Gets the ParentPath feature (read-only).</p>
            /// </summary>
            public static readonly int ParentPath = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MappingClassifier.ParentPath;

            /// <summary>
            /// <p>Gets the ClassifierParents feature (read-only).</p>
            /// </summary>
            public static readonly int ClassifierParents = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MappingClassifier.ClassifierParents;

            /// <summary>
            /// <p>Gets the TargetMaps feature (read-only).</p>
            /// </summary>
            public static readonly int TargetMaps = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MappingClassifier.TargetMaps;

            /// <summary>
            /// <p>Gets the Mappings feature (read-only).</p>
            /// </summary>
            public static readonly int Mappings = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MappingClassifier.Mappings;

            /// <summary>
            /// <p>Gets the TargetSFMaps feature (read-only).</p>
            /// </summary>
            public static readonly int TargetSFMaps = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MappingClassifier.TargetSFMaps;
        }
    }
}
