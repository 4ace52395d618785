using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    /// <summary>
    /// A structure of an active package, named by unique id: it reads the compound structure of that id
    /// anew on each use, so it follows invalidations of its package. While no such compound structure
    /// exists it is disconnected and shows no features.
    /// </summary>
    internal abstract class ActiveImplementation<TCompoundImplementation> : IActiveImplementation
        where TCompoundImplementation : class, ICompoundImplementation
    {
        private readonly ActivePackage package;
        private readonly string uniqueId;

        protected ActiveImplementation(ActivePackage package, string uniqueId)
        {
            if (package == null)
                throw new ArgumentNullException("package");
            if (string.IsNullOrEmpty(uniqueId))
                throw new ArgumentException("uniqueId");
            this.package = package;
            this.uniqueId = uniqueId;
        }

        public ActivePackage Package
        {
            get { return package; }
        }

        protected internal TCompoundImplementation CompoundImplementation
        {
            get { return package.FindCompoundStructure<TCompoundImplementation>(uniqueId); }
        }

        protected bool IsDisconnected
        {
            get { return CompoundImplementation == null; }
        }

        ICompoundImplementation IActiveImplementation.CompoundImplementation
        {
            get { return CompoundImplementation; }
        }

        public TFeature FindCompoundFeature<TFeature>(string featureName) where TFeature : class, IFeature
        {
            var implementation = CompoundImplementation;
            return implementation != null ? implementation.GetFeatureByName<TFeature>(featureName) : null;
        }

        public override bool Equals(object obj)
        {
            var other = obj as ActiveImplementation<TCompoundImplementation>;
            return other != null && other.uniqueId == uniqueId && other.package.Equals(package);
        }

        public override int GetHashCode()
        {
            return uniqueId.GetHashCode() ^ package.GetHashCode();
        }

        #region IImplementation

        public string Name
        {
            get { return IsDisconnected ? uniqueId : CompoundImplementation.Name; }
        }

        public string UniqueId
        {
            get { return uniqueId; }
        }

        public string DisplayName
        {
            get { return IsDisconnected ? uniqueId : CompoundImplementation.DisplayName; }
        }

        public Guid GUID
        {
            get { return IsDisconnected ? Guid.Empty : CompoundImplementation.GUID; }
        }

        public bool IsBrowsable
        {
            get { return !IsDisconnected && CompoundImplementation.IsBrowsable; }
        }

        IPackage IType.Package
        {
            get { return package; }
        }

        public IEnumerable<IAnnotation> Annotations
        {
            get { return IsDisconnected ? Enumerable.Empty<IAnnotation>() : CompoundImplementation.Annotations; }
        }

        public ReadOnlyCollection<IInterface> SupportedInterfaces
        {
            get { return IsDisconnected ? ReadOnlyCollections<IInterface>.Empty : CompoundImplementation.SupportedInterfaces; }
        }

        public bool IsGeneric
        {
            get { return false; }
        }

        public bool IsBoundGeneric
        {
            get { return false; }
        }

        public bool IsOpenGeneric
        {
            get { return false; }
        }

        public ReadOnlyCollection<IType> GenericArguments
        {
            get { return ReadOnlyCollections<IType>.Empty; }
        }

        public IStructure BindGeneric(IEnumerable<IType> types)
        {
            throw new NotSupportedException();
        }

        public IStructure GetOpenGenericDefinition()
        {
            return this;
        }

        ReadOnlyCollection<IStructure> IStructure.Parents
        {
            get
            {
                if (IsDisconnected)
                    return ReadOnlyCollections<IStructure>.Empty;
                var metamodel = package.Metamodel;
                return CompoundImplementation.Parents.Select(parent => metamodel.GetActiveStructureFor(parent)).ToList().AsReadOnly();
            }
        }

        public ReadOnlyCollection<IFeature> Features
        {
            get { return GetFeatures<IFeature>().ToList().AsReadOnly(); }
        }

        public IEnumerable<TFeature> GetFeatures<TFeature>(bool includeInstance = false) where TFeature : class, IFeature
        {
            if (IsDisconnected)
                return Enumerable.Empty<TFeature>();
            return CompoundImplementation.GetFeatures<TFeature>(includeInstance).Select(Activate).ToList();
        }

        public TFeature GetFeatureById<TFeature>(int id) where TFeature : class, IFeature
        {
            return IsDisconnected ? null : Activate(CompoundImplementation.GetFeatureById<TFeature>(id));
        }

        public TFeature GetFeatureByName<TFeature>(string name) where TFeature : class, IFeature
        {
            return IsDisconnected ? null : Activate(CompoundImplementation.GetFeatureByName<TFeature>(name));
        }

        public int GetFeatureId(IFeature feature)
        {
            return feature.Id;
        }

        /// <summary>
        /// Wraps a compound feature so that the structures it names are the active ones.
        /// </summary>
        private TFeature Activate<TFeature>(TFeature feature) where TFeature : class, IFeature
        {
            return feature == null ? null : package.ProxyFactory.CreateProxy(feature) as TFeature;
        }

        #endregion

        #region INotifyInvalidated

        public event InvalidatedEventHandler Invalidated
        {
            add { package.Invalidated += value; }
            remove { package.Invalidated -= value; }
        }

        #endregion
    }
}
