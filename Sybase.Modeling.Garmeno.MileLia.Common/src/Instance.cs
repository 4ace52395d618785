/*
 * Wraps an instance model element, exposing its name, code, stereotype, the element it
 * instantiates, and its symbol and shortcut collections. String values pass through
 * ToM3alcWrapperValue and FromM3alcWrapperValue. The InstantiationClass reference is cast from Get
 * and passed to Set without conversion. Each collection read builds a new typed proxy around what
 * Get returns.
 */
using System;
using System.Runtime.InteropServices;

using global::Sybase.Modeling.Garmeno.Internal;
using global::Sybase.Modeling.Garmeno.Reflection;
using global::Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
    [GarmenoClass("Common.Instance")]
    [Guid("585cbb39-c940-11d1-bd0d-00a02478ecc9")]
    public class Instance : NamedObject {

        public Instance(ModelElement modelElement) : base(modelElement) {}
        /// <summary>
        /// The new modifier hides the inherited Name, so code holding this object typed as
        /// NamedObject reaches the base member instead. Features.Name resolves through the
        /// inherited Features class, since this class declares no Name id.
        /// </summary>
        public new string Name {
            get {
                return Get(Features.Name).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.Name, value.FromM3alcWrapperValue());
            }
        }
        public new string Code {
            get {
                return Get(Features.Code).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.Code, value.FromM3alcWrapperValue());
            }
        }
        public new string Stereotype {
            get {
                return Get(Features.Stereotype).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.Stereotype, value.FromM3alcWrapperValue());
            }
        }

        public NamedObject InstantiationClass {
            get {
                return (NamedObject)Get(Features.InstantiationClass);
            }
            set {
                Set(Features.InstantiationClass, value);
            }
        }

        /// <summary>
        /// Symbols uses the plain collection proxy rather than the container-list proxy used for
        /// transformation sources and targets. The cast throws if Get returns something that is not
        /// an IModelElementCollection.
        /// </summary>
        public IModelElementCollection<BaseLinkObjectSymbol> Symbols {
            get {
                IModelElementCollection col = (IModelElementCollection)Get(Features.Symbols);
                return new ModelElementCollectionProxy<BaseLinkObjectSymbol>(col);
            }
        }
        /// <summary>
        /// Unlike the other members, this one names its id explicitly from
        /// IdentifiedObject.Features instead of the nested Features class.
        /// </summary>
        public IModelElementCollection<Shortcut> Shortcuts {
            get {
                IModelElementCollection col = (IModelElementCollection)Get(IdentifiedObject.Features.Shortcuts);
                return new ModelElementCollectionProxy<Shortcut>(col);
            }
        }

        /// <summary>
        /// Adds only the two ids that Instance introduces. Every other id used above comes from
        /// NamedObject.Features or its bases.
        /// </summary>
        public new abstract class Features : NamedObject.Features {
            protected Features() { }

            public static readonly int InstantiationClass = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.Instance.InstantiationClass;
            public static readonly int Symbols = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.Instance.Symbols;
        }
    }
}
