/*
 * Wraps an IMetamodel so callers only ever meet proxies. The package members come from the
 * PackageProxy base. Identity values are read straight from the wrapped metamodel. Each dependency
 * is wrapped through ProxyFactory. Version falls back to 1.0 when the wrapped object throws.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using System.Collections.ObjectModel;
using Sybase.Modeling.Garmeno.Reflection.Internal;
using Sybase.Core;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal
{
    [DebuggerDisplay("{Urn}")]
    internal class MetamodelProxy : Reflection.Internal.PackageProxy, IMetamodel
    {
        internal MetamodelProxy(IMetamodel metamodel)
            : base(metamodel)
        {
        }

        /// <summary>
        /// Hides the base property to return the same wrapped object, typed as IMetamodel; the cast
        /// holds because the constructor accepts only an IMetamodel.
        /// </summary>
        protected internal new IMetamodel InnerObject
        {
            get { return (IMetamodel)base.InnerObject; }
        }


        public string UniqueId
        {
            get { return InnerObject.UniqueId; }
        }

        public Urn Urn
        {
            get { return InnerObject.Urn; }
        }

        public ReadOnlyCollection<IMetamodel> Dependencies
        {
            get
            {
                // A new read-only list is built on every read, so a list already returned does not
                // reflect later changes to the wrapped dependencies.
                return InnerObject.Dependencies.Select(m => ProxyFactory.CreateProxy(m)).ToList().AsReadOnly();
            }
        }

        public Version Version
        {
            get
            {
                try
                {
                    return InnerObject.Version;
                }
                catch
                {
                    // Any exception from the wrapped Version getter is swallowed and reported as
                    // version 1.0.
                    return new Version(1, 0);
                }
            }
        }
    }
}
