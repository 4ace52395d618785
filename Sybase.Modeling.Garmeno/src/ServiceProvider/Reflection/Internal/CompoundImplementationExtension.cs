/*
 * Combines several extensions of one implementation into one compound extension, with the first
 * item as primary and the rest as extensions. Extension-specific answers come from that first item
 * alone.
 */
namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    using Sybase.Modeling.Garmeno.Reflection;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    internal class CompoundImplementationExtension<TImplementationExtension> : CompoundImplementation<TImplementationExtension>, IImplementationExtension
        where TImplementationExtension : class, IImplementationExtension
    {
        /// <summary>
        /// The sequence is enumerated twice; an empty one gives a null primary, and the base
        /// constructor throws ArgumentNullException.
        /// </summary>
        public CompoundImplementationExtension(ICompoundPackage package, IEnumerable<TImplementationExtension> extensions)
            : base(package, extensions.FirstOrDefault(), extensions.Skip(1))
        {
        }

        #region IImplementationExtension Members
        public IImplementation ExtendedImplementation
        {
            get
            {
                // The extended implementation is mapped to its compound structure through the
                // metamodel, which must be a CompoundMetamodel.
                var metamodel = this.Package.Metamodel as CompoundMetamodel;
                return metamodel.GetCompoundStructureFor<IImplementation>(this.PrimaryImplementation.ExtendedImplementation);
            }
        }
        public Boolean IsAvailableFor(IModelElement element)
        {
            return this.PrimaryImplementation.IsAvailableFor(element);
        }
        #endregion
    }
}
