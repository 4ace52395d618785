/*
 * Wraps compound criteria and stereotypes as active structures owned by an ActivePackage, and maps
 * related compound objects back to active structures through the package's metamodel. The generic
 * base forwards availability checks to the underlying compound implementation. It resolves
 * ExtendedImplementation by handing the compound's extended implementation to
 * Metamodel.GetActiveStructureFor. ActiveCriterion and ActiveStereotype expose typed Parents lists
 * in the same way: empty when disconnected, otherwise each compound parent mapped through that
 * lookup.
 */
using System.Linq;
using System.Diagnostics;
using System.Collections.ObjectModel;

using Sybase.Core;
using Sybase.Core.Collections;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    internal abstract class ActiveImplementationExtension<TImplementationExtension>
      : ActiveImplementation<TImplementationExtension>
      , IImplementationExtension
      where TImplementationExtension : class, IImplementationExtension, ICompoundImplementation
    {
        public ActiveImplementationExtension(ActivePackage package, string uniqueId)
          : base(package, uniqueId)
        {}

        public IImplementation ExtendedImplementation
        {
            get
            {
                var metamodel      = this.Package.Metamodel;
                var implementation = this.CompoundImplementation;

                // The 'as' cast yields null instead of throwing when the active structure found is
                // not an IImplementation.
                return metamodel.GetActiveStructureFor(implementation.ExtendedImplementation) as IImplementation;
            }
        }

        public bool IsAvailableFor(IModelElement element)
        {
            var implementation = CompoundImplementation;

            // Availability is decided entirely by the compound implementation; nothing is added at
            // the active level.
            return implementation.IsAvailableFor(element);
        }
    }

    internal class ActiveCriterion : ActiveImplementationExtension<CompoundCriterion>, ICriterion
    {
        public ActiveCriterion(ActivePackage package, string uniqueId)
          : base(package, uniqueId)
        {
        }

        public ReadOnlyCollection<ICriterion> Parents
        {
            get
            {
                // A disconnected criterion returns the shared empty collection and never touches
                // the package's metamodel.
                if (IsDisconnected) return ReadOnlyCollections<ICriterion>.Empty;

                var metamodel = this.Package.Metamodel;

                // Each call builds a new list snapshot; the direct cast throws
                // InvalidCastException if a mapped parent is not an ICriterion.
                return this.CompoundCriterion
                           .Parents.Select(parent => (ICriterion)metamodel.GetActiveStructureFor(parent))
                           .ToList().AsReadOnly();
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected CompoundCriterion CompoundCriterion
        {
            get
            {
                return base.CompoundImplementation;
            }
        }
    }

    internal class ActiveStereotype : ActiveImplementationExtension<CompoundStereotype>, IStereotype
    {
        public ActiveStereotype(ActivePackage package, string uniqueId)
          : base(package, uniqueId)
        {
        }

        public ReadOnlyCollection<IStereotype> Parents
        {
            get
            {
                // Same disconnected short-circuit as ActiveCriterion.Parents.
                if (IsDisconnected) return ReadOnlyCollections<IStereotype>.Empty;

                var metamodel = this.Package.Metamodel;

                return this.CompoundStereotype
                           .Parents.Select(parent => (IStereotype)metamodel.GetActiveStructureFor(parent))
                           .ToList().AsReadOnly();
            }
        }

        ReadOnlyCollection<IStructure> IStructure.Parents
        {
            get
            {
                // Delegates to the typed Parents, so a disconnected stereotype also yields an
                // empty IStructure list here.
                return ((IStereotype)this).Parents.Cast<IStructure>().ToList().AsReadOnly();
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected CompoundStereotype CompoundStereotype
        {
            get
            {
                return base.CompoundImplementation;
            }
        }
    }
}
