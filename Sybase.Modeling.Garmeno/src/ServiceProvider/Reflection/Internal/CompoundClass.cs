/*
 * Presents a class and its extensions as one IClass, reusing the merging done by
 * CompoundImplementation and adding only class members. Abstractness comes from the primary class
 * alone, while parents come from the compound parent list built by the base.
 */
namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using Sybase.Modeling.Garmeno.Reflection;

    internal class CompoundClass<TClass> : CompoundImplementation<TClass>, IClass
        where TClass : class, IClass
    {
        public CompoundClass(ICompoundPackage package, TClass @class, IEnumerable<IImplementation> extensions)
            : base(package, @class, extensions)
        {
        }

        #region IClass Members
        public Boolean IsAbstract
        {
            get
            {
                var cls = this.Class;
                return cls.IsAbstract;
            }
        }
        public ReadOnlyCollection<IClass> Parents
        {
            get
            {
                // Cast throws InvalidCastException if any compound parent does not implement
                // IClass; a new list is built on every read.
                return ((IStructure)this).Parents.Cast<IClass>().ToList().AsReadOnly();
            }
        }
        #endregion

        protected internal TClass Class
        {
            get { return this.PrimaryImplementation; }
        }
    }

    internal class CompoundClass : CompoundClass<IClass>
    {
        public CompoundClass(ICompoundPackage package, IClass @class, IEnumerable<IImplementation> extensions)
            : base(package, @class, extensions)
        {
        }
    }
}
