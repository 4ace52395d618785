/*
 * Prefix, Uri and Comment are readable and writable string properties, converted through
 * ToM3alcWrapperValue and FromM3alcWrapperValue. DisplayName and XmlParent expose only getters, so
 * this wrapper cannot change them. XsdDocumentBase lists entries of this type in its Namespaces
 * container list, and XmlParent is read by direct cast.
 */
using System;
using System.Runtime.InteropServices;

using global::Sybase.Modeling.Garmeno.Internal;
using global::Sybase.Modeling.Garmeno.Reflection;
using global::Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
    /// <summary>
    /// Typed wrapper over an XML namespace declaration with prefix and URI.
    /// </summary>
    [GarmenoClass("Common.XmlNamespaceBase")]
    [Guid("5d535b49-8097-4702-bc56-89b9a4ece65b")]
    public class XmlNamespaceBase : IdentifiedObject {

        /// <summary>
        /// Hands the element to IdentifiedObject; every accessor below reads and writes through it
        /// with the base class's Get and Set.
        /// </summary>
        public XmlNamespaceBase(ModelElement modelElement) : base(modelElement) {}
        /// <summary>
        /// The prefix is stored as given; nothing here checks that it is unique among a document's
        /// namespaces or that it is well formed.
        /// </summary>
        public string Prefix {
            get {
                return Get(Features.Prefix).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.Prefix, value.FromM3alcWrapperValue());
            }
        }
        /// <summary>
        /// No URI format check is made, so any string, empty included, is stored as is.
        /// </summary>
        public string Uri {
            get {
                return Get(Features.Uri).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.Uri, value.FromM3alcWrapperValue());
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
        /// Read-only: only a getter is exposed, so the model supplies this value.
        /// </summary>
        public string DisplayName {
            get {
                return Get(Features.DisplayName).ToM3alcWrapperValue<string>();
            }
        }

        /// <summary>
        /// Read-only parent link; the namespace cannot be re-parented through this wrapper.
        /// </summary>
        public IdentifiedObject XmlParent {
            get {
                // Cast directly without ToM3alcWrapperValue, so the stored parent must be an
                // IdentifiedObject or null, or the read throws InvalidCastException.
                return (IdentifiedObject)Get(Features.XmlParent);
            }
        }

        /// <summary>
        /// Hides the base Features with new and derives from IdentifiedObject.Features, so
        /// inherited IDs remain reachable here.
        /// </summary>
        public new abstract class Features : IdentifiedObject.Features {
            protected Features() { }

            /// <summary>
            /// Static readonly, so each ID is read from the reflection table once, when the type is
            /// initialized.
            /// </summary>
            public static readonly int Prefix = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.XmlNamespaceBase.Prefix;
            public static readonly int Uri = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.XmlNamespaceBase.Uri;
            public static readonly int Comment = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.XmlNamespaceBase.Comment;
            public static readonly int XmlParent = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.XmlNamespaceBase.XmlParent;
            public static readonly int DisplayName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.XmlNamespaceBase.DisplayName;
        }
    }
}
