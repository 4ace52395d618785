/*
 * Process-wide singleton that finds domain adapter descriptors among the modules it discovers and
 * creates adapters from them by code. Descriptors are gathered on first access to Descriptors and
 * keyed by upper-cased code, so lookups ignore case. CreateAdapter returns null when no descriptor
 * matches the code.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Sybase.Core.Platform;
namespace Sybase.Modeling.NMap.Runtime
{
    public class DomainAdapterRegistry
    {
        private static readonly DomainAdapterRegistry instance = new DomainAdapterRegistry();

        private IModuleRegistry registry;
        private IDictionary<string, DomainAdapter> descriptors;

        #region Constructor

        private DomainAdapterRegistry()
        {
            // The module registry is given a single search path: the folder that holds this
            // assembly.
            registry = new ModuleRegistry(
                new string[] 
                {
                    Path.GetDirectoryName(typeof(DomainAdapterRegistry).Assembly.Location),                    
                }
            );
        }

        #endregion

        #region Public Methods

        public static DomainAdapterRegistry Instance
        {
            get { return instance; }
        }

        public IDomainAdapter CreateAdapter(string code)
        {
            IDomainAdapter adapter = null;

            DomainAdapter descriptor;

            // Upper-casing matches the keys built in Descriptors, so both "abc" and "ABC" find a
            // descriptor whose Code is "Abc".
            if (Descriptors.TryGetValue(code.ToUpper(), out descriptor))
            {
                adapter = descriptor.CreateInstance<IDomainAdapter>();
            }

            return adapter;
        }

        #endregion

        #region Public Properties

        public IDictionary<string, DomainAdapter> Descriptors
        {
            get
            {
                // Built once on first read and reused by every later CreateAdapter call.
                if (descriptors == null)
                {
                    descriptors = new Dictionary<string, DomainAdapter>();

                    foreach (DomainAdapter descriptor in
                        registry.ExtensionRegistry.GetDescriptors<DomainAdapter>())
                    {
                        // Two descriptors whose codes are equal ignoring case produce the same
                        // key, and Dictionary.Add throws on the second one.
                        descriptors.Add(descriptor.Code.ToUpper(), descriptor);
                    }
                }

                return descriptors;
            }
        }

        #endregion
    }
}
