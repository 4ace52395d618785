/*
 * An annotation for properties that carries serialization flags and, optionally, a policy;
 * IsContentCollection tests one flag.
 */
using System;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.Net.Metamodel {

    /// <summary>
    /// Attribute flags that describe the properties and collections of NClasses.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple= false)]
    public class SerializationBehaviourAttribute : AnnotationAttribute {

        /// <summary>
        /// Class constructor.
        /// </summary>
        public SerializationBehaviourAttribute(SerializationFlags flags) {
            this.Flags= flags;
        }

         /// <summary>
        /// Class constructor.
        /// </summary>
        public SerializationBehaviourAttribute(SerializationPolicy policy, SerializationFlags flags) {
            this.Policy= policy;
            this.Flags= flags;
        }

        /// <summary>
        /// Null when the flags-only constructor was used, so readers can tell that no policy was
        /// given.
        /// </summary>
        public SerializationPolicy? Policy {
            get;
            private set;
        }

        public SerializationFlags Flags {
            get;
            private set;
        }

        public bool IsContentCollection {
            // The mask-and-compare is true only when every bit of ContentCollection is set, so
            // extra flags in Flags do not affect the result.
            get { return (this.Flags & SerializationFlags.ContentCollection) == SerializationFlags.ContentCollection; }
        }
    }
}
