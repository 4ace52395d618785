using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    /// <summary>
    /// One view over the same-named packages of several metamodel parts. Structures of equal unique id
    /// are merged: the one of the first base part is primary, those of the others extend it.
    /// </summary>
    internal abstract class CompoundPackage<TPackage> : ICompoundPackage, INotifyInvalidated
        where TPackage : class, IPackage
    {
        private readonly ReadOnlyCollection<TPackage> parts;
        private ICompoundPackage parent;
        private Dictionary<string, IStructure> structures;
        private Dictionary<string, ICompoundPackage> packages;

        protected CompoundPackage(IEnumerable<TPackage> parts)
        {
            if (parts == null)
                throw new ArgumentNullException("parts");
            this.parts = parts.Where(p => p != null).ToList().AsReadOnly();
        }

        /// <summary>
        /// Gets the packages this package combines, base parts first as given.
        /// </summary>
        internal ReadOnlyCollection<TPackage> Parts
        {
            get { return parts; }
        }

        public virtual string Name
        {
            get { return parts.Select(p => p.Name).FirstOrDefault(); }
        }

        public IPackage Parent
        {
            get { return parent; }
        }

        public ICompoundMetamodel Metamodel
        {
            get { return this as ICompoundMetamodel ?? (parent != null ? parent.Metamodel : null); }
        }

        IProxyFactory ICompoundPackage.ProxyFactory
        {
            get { return Metamodel.ProxyFactory; }
        }

        #region IPackage

        public ReadOnlyCollection<IPackage> Packages
        {
            get
            {
                return parts.SelectMany(p => p.Packages).Select(p => p.Name).Distinct()
                    .Select(name => FindPackage(name)).ToList().AsReadOnly();
            }
        }

        public ReadOnlyCollection<IStructure> Structures
        {
            get { return Select<IStructure>(); }
        }

        public ReadOnlyCollection<IInterface> Interfaces
        {
            get { return Select<IInterface>(); }
        }

        public ReadOnlyCollection<IImplementationExtension> ImplementationExtensions
        {
            get { return Select<IImplementationExtension>(); }
        }

        public ReadOnlyCollection<IClass> Classes
        {
            get { return Select<IClass>(); }
        }

        public ReadOnlyCollection<IStereotype> Stereotypes
        {
            get { return Select<IStereotype>(); }
        }

        public ReadOnlyCollection<ICriterion> Criteria
        {
            get { return Select<ICriterion>(); }
        }

        public ReadOnlyCollection<IRelationship> Relationships
        {
            get { return Select<IRelationship>(); }
        }

        public ReadOnlyCollection<IEnum> Enums
        {
            get { return parts.SelectMany(p => p.Enums).GroupBy(e => e.UniqueId).Select(g => g.First()).ToList().AsReadOnly(); }
        }

        public ReadOnlyCollection<IRecordType> RecordTypes
        {
            get { return parts.SelectMany(p => p.RecordTypes).GroupBy(r => r.UniqueId).Select(g => g.First()).ToList().AsReadOnly(); }
        }

        #endregion

        #region IFastLookup

        public IPackage FindPackage(string name)
        {
            if (packages == null)
                packages = new Dictionary<string, ICompoundPackage>();

            ICompoundPackage result;
            if (!packages.TryGetValue(name, out result))
            {
                var subPackages = parts.SelectMany(p => p.Packages).Where(p => p.Name == name).ToList();
                if (subPackages.Count > 0)
                {
                    var package = new CompoundPackage(subPackages);
                    package.parent = this;
                    result = package;
                }
                packages.Add(name, result);
            }
            return result;
        }

        public IStructure FindStructure(string uniqueId)
        {
            return FindStructure<IStructure>(uniqueId);
        }

        public TStructure FindStructure<TStructure>(string uniqueId) where TStructure : class, IStructure
        {
            IStructure result;
            if (!Compounds.TryGetValue(uniqueId, out result))
                return null;
            return result as TStructure;
        }

        #endregion

        #region INotifyInvalidated

        public event InvalidatedEventHandler Invalidated;

        protected void FireInvalidated(InvalidatedEventArgs e)
        {
            var handler = Invalidated;
            if (handler != null)
                handler(this, e);
        }

        #endregion

        private ReadOnlyCollection<T> Select<T>() where T : class, IStructure
        {
            return Compounds.Values.OfType<T>().ToList().AsReadOnly();
        }

        /// <summary>
        /// The merged structures by unique id, built on first use.
        /// </summary>
        private Dictionary<string, IStructure> Compounds
        {
            get
            {
                if (structures == null)
                {
                    structures = new Dictionary<string, IStructure>();
                    var ordered = parts.Where(p => !IsExtensionPart(p)).Concat(parts.Where(IsExtensionPart));
                    foreach (var group in ordered.SelectMany(p => p.Structures).GroupBy(s => s.UniqueId))
                        structures.Add(group.Key, Combine(group.ToList()));
                }
                return structures;
            }
        }

        private bool IsExtensionPart(TPackage part)
        {
            IPackage package = part;
            while (package != null && !(package is IMetamodel))
                package = package.Parent;
            return package is IMetamodelExtension;
        }

        private IStructure Combine(List<IStructure> same)
        {
            var first = same[0];
            var extensions = same.Skip(1).OfType<IImplementation>();
            if (first is IRelationship)
                return new CompoundRelationship(this, (IRelationship)first, extensions);
            if (first is IClass)
                return new CompoundClass(this, (IClass)first, extensions);
            if (first is IStereotype)
                return new CompoundStereotype(this, same.OfType<IStereotype>());
            if (first is ICriterion)
                return new CompoundCriterion(this, same.OfType<ICriterion>());
            return first;
        }
    }
}
