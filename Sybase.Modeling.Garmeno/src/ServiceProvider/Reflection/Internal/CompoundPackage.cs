/*
 * A non-generic compound package over plain IPackage parts; all of its behavior comes from the
 * generic CompoundPackage base.
 */
using System.Collections.Generic;

using Sybase.Core;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    internal class CompoundPackage : CompoundPackage<IPackage>
    {
        public CompoundPackage(IEnumerable<IPackage> packages)
          : base(packages)
        {
        }
    }
}
