/*
 * Exposes a model element's Type, Used and Definition values as typed properties that read and
 * write by integer feature id. Scalar values go through ToM3alcWrapperValue on each get and
 * FromM3alcWrapperValue on each set. The Definition reference is cast from Get and handed to Set
 * without conversion.
 */
using System;
using System.Runtime.InteropServices;

using global::Sybase.Modeling.Garmeno.Internal;
using global::Sybase.Modeling.Garmeno.Reflection;
using global::Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
    [GarmenoClass("Common.BaseData")]
    [Guid("4f52f88e-026b-4f1a-8d53-e0f05e64eba9")]
    public class BaseData : NamedObject {

        public BaseData(ModelElement modelElement) : base(modelElement) {}
        public int Type {
            get {
                return Get(Features.Type).ToM3alcWrapperValue<int>();
            }
            set {
                Set(Features.Type, value.FromM3alcWrapperValue());
            }
        }
        /// <summary>
        /// This class offers no setter, so Used can only be read through this wrapper.
        /// </summary>
        public bool Used {
            get {
                return Get(Features.Used).ToM3alcWrapperValue<bool>();
            }
        }

        public IdentifiedObject Definition {
            get {
                return (IdentifiedObject)Get(Features.Definition);
            }
            set {
                Set(Features.Definition, value);
            }
        }

        /// <summary>
        /// Hides the inherited Features class, so Features.X inside BaseData finds these ids and,
        /// through inheritance, the base ones. The protected constructor leaves it usable only as a
        /// holder of static ids.
        /// </summary>
        public new abstract class Features : NamedObject.Features {
            protected Features() { }

            public static readonly int Type = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseData.Type;
            public static readonly int Definition = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseData.Definition;
            public static readonly int Used = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseData.Used;
        }
    }
}
