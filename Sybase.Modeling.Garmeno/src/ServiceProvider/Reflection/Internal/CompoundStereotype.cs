/*
 * Presents several stereotypes as one IStereotype through the implementation-extension base.
 */
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Sybase.Core;
using Sybase.Modeling.Garmeno.Reflection;


namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    internal class CompoundStereotype : CompoundImplementationExtension<IStereotype>, IStereotype
    {
        public CompoundStereotype(ICompoundPackage package, IEnumerable<IStereotype> stereotypes)
          : base(package, stereotypes)
        {}

        public ReadOnlyCollection<IStereotype> Parents
        {
            get
            {
                // Typed copy of the base IStructure parents; the cast throws if any parent is not
                // an IStereotype.
                return ((IStructure)this).Parents.Cast<IStereotype>().ToList().AsReadOnly();
            }
        }
    }
}
