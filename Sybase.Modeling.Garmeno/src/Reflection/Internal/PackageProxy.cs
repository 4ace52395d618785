/*
 * Wraps an IPackage so that every model element reached through it comes back as a proxy. The
 * parent and each child collection are mapped through ProxyFactory.CreateProxy, and the
 * collections become new read-only lists. Name is forwarded unchanged. INotifyInvalidated and
 * IFastLookup are optional capabilities offered through the query-interface pattern and delegated
 * to helper classes. Derived proxies, such as the metamodel proxy, inherit all of this.
 */
using System.Linq;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Notifications;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using Sybase.Core;

namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
    internal class PackageProxy : EventFiringProxy<IPackage>, IPackage,
                                  MaySupport<INotifyInvalidated>, MaySupport<IFastLookup>,
                                  IQueryInterface<INotifyInvalidated>, IQueryInterface<IFastLookup>
    {
        internal PackageProxy(IPackage package)
            : base(package)
        {
        }

        /// <summary>
        /// The lambda lets the helper turn an inner package back into a proxy, so invalidation
        /// notifications can present a proxy instead of the wrapped package.
        /// </summary>
        INotifyInvalidated IQueryInterface<INotifyInvalidated>.QuerySupport()
        {
            return NotifyInvalidatedProxyImplHelper
                .GetSupport<IPackage, IPackage>(this, 
                   f => ProxyFactory.CreateProxy(f));
        }

        IFastLookup IQueryInterface<IFastLookup>.QuerySupport()
        {
            // Typing the local as Proxy<IPackage> fixes which proxy view the fast-lookup helper
            // receives for its IPackage type argument.
            Proxy<IPackage> outside = this;
            return FastLookupProxyImplHelper.GetSupport<IPackage>(outside);
        }
      
        //
        // IPackage
        //
        
        public IPackage Parent
        {
            // The parent is rewrapped on every read rather than cached.
            get { return ProxyFactory.CreateProxy(InnerObject.Parent); }
        }
        public ReadOnlyCollection<IPackage> Packages
        {
            get
            {
                // Every collection getter here builds a new list and creates a proxy for each
                // element on every read, so code that reads one repeatedly in a loop pays that
                // cost each time and should keep the result.
                return InnerObject.Packages.Select(p => ProxyFactory.CreateProxy(p)).ToList().AsReadOnly();
            }
        }

        public ReadOnlyCollection<IClass> Classes
        {
            get
            {
                return InnerObject.Classes.Select(c => ProxyFactory.CreateProxy(c)).ToList().AsReadOnly();
            }
        }

        public ReadOnlyCollection<ICriterion> Criteria
        {
            get
            {
                // Criteria, enums, interfaces, extensions, record types, relationships,
                // stereotypes and structures follow the same read-and-wrap pattern.
                return InnerObject.Criteria.Select(e => ProxyFactory.CreateProxy(e)).ToList().AsReadOnly();
            }
        }

        public ReadOnlyCollection<IEnum> Enums
        {
            get
            {
                return InnerObject.Enums.Select(e => ProxyFactory.CreateProxy(e)).ToList().AsReadOnly();
            }
        }

        public ReadOnlyCollection<IInterface> Interfaces
        {
            get
            {
                return InnerObject.Interfaces.Select(e => ProxyFactory.CreateProxy(e)).ToList().AsReadOnly();
            }
        }

        public ReadOnlyCollection<IImplementationExtension> ImplementationExtensions
        {
            get
            {
                return InnerObject.ImplementationExtensions.Select(e => ProxyFactory.CreateProxy(e)).ToList().AsReadOnly();
            }
        }

        public ReadOnlyCollection<IRecordType> RecordTypes
        {
            get
            {
                return InnerObject.RecordTypes.Select(r => ProxyFactory.CreateProxy(r)).ToList().AsReadOnly();
            }
        }

        public ReadOnlyCollection<IRelationship> Relationships
        {
            get
            {
                return InnerObject.Relationships.Select(r => ProxyFactory.CreateProxy(r)).ToList().AsReadOnly();
            }
        }

        public ReadOnlyCollection<IStereotype> Stereotypes 
        {
            get
            {
                return InnerObject.Stereotypes.Select(s => ProxyFactory.CreateProxy(s)).ToList().AsReadOnly();
            }
        }

        public ReadOnlyCollection<IStructure> Structures
        {
            get
            {
                return InnerObject.Structures.Select(s => ProxyFactory.CreateProxy(s)).ToList().AsReadOnly();
            }
        }
        
        #region INamed Proxy Help
		/// <summary>
		/// Name is a plain string, so it is forwarded without wrapping.
		/// </summary>
		public string Name
        {
            get {return InnerObject.Name;}
        }
        #endregion
    }
}
