/*
 * Each property reads with Get and writes with Set, keyed by the feature IDs in the nested
 * Features class. The five string properties convert through ToM3alcWrapperValue and
 * FromM3alcWrapperValue. TargetObject and Transformation are cast directly on read and stored
 * unconverted. Compared with TransformationSource, this wrapper carries no Guid identifiers and
 * adds the HistoryMap string.
 */
using System;
using System.Runtime.InteropServices;

using global::Sybase.Modeling.Garmeno.Internal;
using global::Sybase.Modeling.Garmeno.Reflection;
using global::Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
    /// <summary>
    /// Typed wrapper for one target entry of a BaseTransformation.
    /// </summary>
    [GarmenoClass("Common.TransformationTarget")]
    [Guid("3af154c1-1e5d-41a7-be46-74e184615565")]
    public class TransformationTarget : IdentifiedObject {

        /// <summary>
        /// Passes the element to IdentifiedObject; the class keeps no fields of its own, so all
        /// state stays in that element.
        /// </summary>
        public TransformationTarget(ModelElement modelElement) : base(modelElement) {}
        /// <summary>
        /// Keyed by the TransformationTarget-specific Name ID declared below, not by any ID of
        /// TransformationSource, even though both classes expose the same four string properties.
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
        public string Comment {
            get {
                return Get(Features.Comment).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.Comment, value.FromM3alcWrapperValue());
            }
        }
        /// <summary>
        /// Stored as a single string; this wrapper neither parses nor checks its content, so any
        /// value passed to the setter is stored as is.
        /// </summary>
        public string HistoryMap {
            get {
                return Get(Features.HistoryMap).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.HistoryMap, value.FromM3alcWrapperValue());
            }
        }

        public IdentifiedObject TargetObject {
            get {
                // Direct cast without ToM3alcWrapperValue, so a stored value that is neither an
                // IdentifiedObject nor null makes the read throw InvalidCastException.
                return (IdentifiedObject)Get(Features.TargetObject);
            }
            set {
                // Passed to Set unconverted, unlike the string setters above.
                Set(Features.TargetObject, value);
            }
        }

        /// <summary>
        /// Back-reference to the owning transformation, matching an entry of
        /// BaseTransformation.Targets.
        /// </summary>
        public BaseTransformation Transformation {
            get {
                // The same cast rule holds; an MDATransformation stored here also passes, since it
                // derives from BaseTransformation.
                return (BaseTransformation)Get(Features.Transformation);
            }
            set {
                Set(Features.Transformation, value);
            }
        }

        /// <summary>
        /// Hides the base Features with new and derives from it, so inherited IDs stay reachable
        /// beside the ones declared here.
        /// </summary>
        public new abstract class Features : IdentifiedObject.Features {
            protected Features() { }

            public static readonly int Name = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTarget.Name;
            public static readonly int Code = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTarget.Code;
            public static readonly int DisplayName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTarget.DisplayName;
            public static readonly int Comment = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTarget.Comment;
            /// <summary>
            /// The declaration order here differs from the property order above; each property
            /// names its ID directly, so the order has no effect.
            /// </summary>
            public static readonly int TargetObject = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTarget.TargetObject;
            public static readonly int Transformation = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTarget.Transformation;
            public static readonly int HistoryMap = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTarget.HistoryMap;
        }
    }
}
