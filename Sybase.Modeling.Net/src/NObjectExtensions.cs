using Sybase.Modeling.Net.Reflection;
using Sybase.Core;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Net {
    /// <summary>
    /// Class that is the base class for all extension classes. A class can have more than 
    /// one extension class. They are all instantiated lazily and in some cases statefully.
    /// Stateful extension classes will instantiate once for every extended instance regardless 
    /// of whether the model is versioned or not. This can be used,  for example, to store 
    /// editing state, network connection objects and the like.
    /// To access an extension for a given instance, the class <see cref="ExtendedObject"/>
    /// provides a number of methods that act as a context for the extensions for the given instance.
    /// </summary>
    public class NObjectExtension<TExtendedClass>: INObjectExtension, FNObjectExtension<TExtendedClass> 
        where TExtendedClass: class, FNExtensibleObject {

        /// <summary>
        /// Individual or versioned extension classes get bound to an 
        /// extended object context. <see cref="ExtendedObject"/>.
        /// </summary>
        public NObjectExtension() {
        }

        /// <summary>
        /// Gets the extensible object the extension is relative to.
        /// </summary>
        public NExtensibleObject GetExtensible() {
            return extensible;
        }

        /// <summary>
        /// Sets the extensible the extension is assigned to.
        /// </summary>
        public void SetExtensible(NExtensibleObject extensible) {
            this.extensible = extensible;
        }

        private NExtensibleObject extensible;

        #region INObjectExtension Members

        /// <summary>
        /// An extension is available for any instance of TExtendedClass or its subclasses.
        /// </summary>
        bool INObjectExtension.IsAvailableFor(object instance) {
            return instance is TExtendedClass;
        }

        NClassExtension INObjectExtension.GetClassExtension() {
            return this.GetType().AsNClassExtension();
        }

        #endregion
    }

    /// <summary>
    /// Class that is the base class for all extension classes that are available for instances that match a 
    /// given condition. <see cref="NObjectExtension{TExtendedClass}"/>.
    /// </summary>
    public class NObjectExtensionWithCondition<TExtendedClass, TCondition>
        : NObjectExtension<TExtendedClass>, INObjectExtension, FNObjectExtensionWithCondition<TExtendedClass, TCondition>
        where TExtendedClass : class, FNExtensibleObject
        where TCondition : class, INCondition {

        /// <summary>
        /// This re-implements the interface method, so the class extension's condition replaces the
        /// plain type test of the base.
        /// </summary>
        bool INObjectExtension.IsAvailableFor(object instance) {
            return ((INObjectExtension)this).GetClassExtension().IsAvailableFor(instance);
        }
     }
}
