/*
 * Each property reads its value with Get and writes it with Set, keyed by an integer feature ID
 * from the nested Features class. String and Guid values go through ToM3alcWrapperValue on read
 * and FromM3alcWrapperValue on write. The SourceObject and Transformation references are instead
 * cast directly on read and passed to Set unconverted. The class adds no fields of its own, so
 * every value lives in the model element given to the constructor, and no call order is required
 * between the accessors.
 */
using System;
using System.Runtime.InteropServices;

using global::Sybase.Modeling.Garmeno.Internal;
using global::Sybase.Modeling.Garmeno.Reflection;
using global::Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
    /// <summary>
    /// Typed wrapper for one source entry of a BaseTransformation, recording both the source object
    /// and its identifiers.
    /// </summary>
    [GarmenoClass("Common.TransformationSource")]
    [Guid("224a90d0-6bd4-407c-8917-266588e98d6e")]
    public class TransformationSource : IdentifiedObject {

        /// <summary>
        /// Hands the element to IdentifiedObject; every accessor below then goes through the base
        /// class's Get and Set on that element.
        /// </summary>
        public TransformationSource(ModelElement modelElement) : base(modelElement) {}
        /// <summary>
        /// Features.Name resolves to the TransformationSource-specific ID declared in the nested
        /// Features class, so this property reads and writes this class's own Name feature.
        /// </summary>
        public string Name {
            get {
                return Get(Features.Name).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.Name, value.FromM3alcWrapperValue());
            }
        }
        public string Code {
            get {
                return Get(Features.Code).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.Code, value.FromM3alcWrapperValue());
            }
        }
        public string DisplayName {
            get {
                return Get(Features.DisplayName).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.DisplayName, value.FromM3alcWrapperValue());
            }
        }
        /// <summary>
        /// Like Name, Code and DisplayName, Comment is a plain string round trip through the
        /// wrapper conversions, with no checks on content or length.
        /// </summary>
        public string Comment {
            get {
                return Get(Features.Comment).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.Comment, value.FromM3alcWrapperValue());
            }
        }
        /// <summary>
        /// Unboxed as Guid, so a null or non-Guid result from Get throws on read.
        /// </summary>
        public Guid SourceObjectID {
            get {
                return Get(Features.SourceObjectID).ToM3alcWrapperValue<Guid>();
            }
            set {
                Set(Features.SourceObjectID, value.FromM3alcWrapperValue());
            }
        }
        /// <summary>
        /// Read and written the same way as SourceObjectID, so the same unboxing rule applies on
        /// read; on write the Guid is converted with FromM3alcWrapperValue before Set.
        /// </summary>
        public Guid SourceOriginID {
            get {
                return Get(Features.SourceOriginID).ToM3alcWrapperValue<Guid>();
            }
            set {
                Set(Features.SourceOriginID, value.FromM3alcWrapperValue());
            }
        }

        /// <summary>
        /// Object reference kept next to SourceObjectID and SourceOriginID; this wrapper does not
        /// keep them in step, so setting one leaves the others unchanged.
        /// </summary>
        public IdentifiedObject SourceObject {
            get {
                // Cast directly without ToM3alcWrapperValue, so the stored reference must be an
                // IdentifiedObject or null, or the read throws InvalidCastException.
                return (IdentifiedObject)Get(Features.SourceObject);
            }
            set {
                // Unlike the string and Guid setters, the reference is handed to Set unconverted.
                Set(Features.SourceObject, value);
            }
        }

        /// <summary>
        /// Back-reference to the owning transformation, the same link seen from the other side
        /// through BaseTransformation.Sources.
        /// </summary>
        public BaseTransformation Transformation {
            get {
                // The same direct-cast rule applies; a stored MDATransformation also passes
                // because it derives from BaseTransformation.
                return (BaseTransformation)Get(Features.Transformation);
            }
            set {
                Set(Features.Transformation, value);
            }
        }

        /// <summary>
        /// Hides the base Features with new while deriving from it, so IDs inherited from
        /// IdentifiedObject.Features stay reachable through TransformationSource.Features.
        /// </summary>
        public new abstract class Features : IdentifiedObject.Features {
            protected Features() { }

            /// <summary>
            /// A same-named ID inherited from IdentifiedObject.Features would be shadowed by these,
            /// so Features.Name inside this class always means this value.
            /// </summary>
            public static readonly int Name = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationSource.Name;
            public static readonly int Code = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationSource.Code;
            public static readonly int DisplayName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationSource.DisplayName;
            public static readonly int Comment = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationSource.Comment;
            /// <summary>
            /// Being static readonly, each ID is copied from the reflection table once, when the
            /// type is initialized, and cannot change afterwards.
            /// </summary>
            public static readonly int SourceObjectID = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationSource.SourceObjectID;
            public static readonly int SourceOriginID = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationSource.SourceOriginID;
            public static readonly int SourceObject = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationSource.SourceObject;
            public static readonly int Transformation = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationSource.Transformation;
        }
    }
}
