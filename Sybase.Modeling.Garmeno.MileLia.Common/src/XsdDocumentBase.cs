/*
 * Derives from NamedObject, so the naming members come from the base, and this class adds the
 * XSD-specific ones. TargetNamespace, Location and XSDText are strings converted through
 * ToM3alcWrapperValue and FromM3alcWrapperValue. XsdModel is a reference that is cast directly on
 * read and stored unconverted. Namespaces returns a typed proxy over the model's live container
 * list of XmlNamespaceBase entries.
 */
using System;
using System.Runtime.InteropServices;

using global::Sybase.Modeling.Garmeno.Internal;
using global::Sybase.Modeling.Garmeno.Reflection;
using global::Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
    /// <summary>
    /// Typed wrapper over an XSD document with its target namespace, location, schema text and
    /// owned namespaces.
    /// </summary>
    [GarmenoClass("Common.XsdDocumentBase")]
    [Guid("5d535b3a-10df-4652-ac86-6cd916d48228")]
    public class XsdDocumentBase : NamedObject {

        /// <summary>
        /// Passes the element to NamedObject; the class declares no fields, so all values stay in
        /// that element.
        /// </summary>
        public XsdDocumentBase(ModelElement modelElement) : base(modelElement) {}
        /// <summary>
        /// Kept separately from the Uri values of the entries in Namespaces; this wrapper does not
        /// keep them in step.
        /// </summary>
        public string TargetNamespace {
            get {
                return Get(Features.TargetNamespace).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.TargetNamespace, value.FromM3alcWrapperValue());
            }
        }
        /// <summary>
        /// Stored as a plain string with no path or URI check.
        /// </summary>
        public string Location {
            get {
                return Get(Features.Location).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.Location, value.FromM3alcWrapperValue());
            }
        }
        /// <summary>
        /// Full schema text as one string; the wrapper does no validation, so any value passed is
        /// stored as is.
        /// </summary>
        public string XSDText {
            get {
                return Get(Features.XSDText).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.XSDText, value.FromM3alcWrapperValue());
            }
        }

        public IdentifiedObject XsdModel {
            get {
                // Direct cast without ToM3alcWrapperValue, so the stored reference must be an
                // IdentifiedObject or null, or the read throws InvalidCastException.
                return (IdentifiedObject)Get(Features.XsdModel);
            }
            set {
                // Passed to Set unconverted, unlike the string setters above.
                Set(Features.XsdModel, value);
            }
        }
        /// <summary>
        /// Namespaces owned by this document; each entry's XmlParent is exposed read-only on
        /// XmlNamespaceBase.
        /// </summary>
        public IModelElementContainerList<XmlNamespaceBase> Namespaces {
            get {
                // A new proxy is built on every read over the live list, so changes made through
                // it reach the model, and two reads return different proxy instances.
                IModelElementContainerList col = (IModelElementContainerList)Get(Features.Namespaces);
                return new ModelElementContainerListProxy<XmlNamespaceBase>(col);
            }
        }

        /// <summary>
        /// Hides the base Features with new while deriving from NamedObject.Features, so inherited
        /// IDs stay reachable beside these.
        /// </summary>
        public new abstract class Features : NamedObject.Features {
            protected Features() { }

            public static readonly int TargetNamespace = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.XsdDocumentBase.TargetNamespace;
            public static readonly int Location = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.XsdDocumentBase.Location;
            public static readonly int XSDText = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.XsdDocumentBase.XSDText;
            public static readonly int XsdModel = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.XsdDocumentBase.XsdModel;
            public static readonly int Namespaces = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.XsdDocumentBase.Namespaces;
        }
    }
}
