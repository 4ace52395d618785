/*
 * Maps model codes to import and export adapter descriptors found by a module registry, and
 * creates adapters from them on request. One shared instance builds the registry from this
 * assembly's folder. Each descriptor map loads on first access and is then reused. Stored and
 * requested codes are both uppercased, so matching ignores case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Platform;
using System.IO;
using Sybase.Modeling.Transformation.ExtensionPoints;

namespace Sybase.Modeling.Transformation
{
	public class PDTransformationRegistry
	{
		/// <summary>
		/// Scans this assembly's directory for modules, and its extension registry supplies the
		/// descriptors.
		/// </summary>
		private IModuleRegistry registry;
		private static readonly PDTransformationRegistry instance = new PDTransformationRegistry();
        private IDictionary<string, PDImportAdapter> _importAdapters;
        private IDictionary<string, PDExportAdapter> _exportAdapters;
		private PDTransformationRegistry()
		{
			registry = new ModuleRegistry(new string[] { Path.GetDirectoryName(typeof(PDTransformationRegistry).Assembly.Location) });
		}

		public static PDTransformationRegistry Instance
		{
			get
			{
				return instance;
			}
		}

        /// <summary>
        /// Build a new instance of PdImportAdapter with a specific code
        /// </summary>
        /// <param name="code">The PD import adapter code</param>
        /// <returns>a new instance of PdImportAdapter </returns>
        public IPdImportAdapter CreatePdImportAdapter(string code)
        {
            // Stays null when no descriptor matches, so an unknown code returns null rather than
            // throwing.
            IPdImportAdapter pdImportAdapter = null;
            PDImportAdapter d;
            // The code is uppercased to match the keys, so "abc" finds a descriptor whose Code is
            // "Abc"; a null code throws here.
            if (PDImportAdapters.TryGetValue(code.ToUpper(), out d))
            {
                pdImportAdapter = d.CreateInstance<IPdImportAdapter>();
            }
            return pdImportAdapter;
        }

        /// <summary>
        /// Build a new instance of PdExportAdapter with a specific code
        /// </summary>
        /// <param name="code">The PD export adapter code</param>
        /// <returns>a new instance of PdExportAdapter </returns>
        public IPdExportAdapter CreatePdExportAdapter(string code)
        {
            IPdExportAdapter pdExportAdapter = null;
            PDExportAdapter d;
            if (PDExportAdapters.TryGetValue(code.ToUpper(), out d))
            {
                pdExportAdapter = d.CreateInstance<IPdExportAdapter>();
            }
            return pdExportAdapter;
        }

        public IDictionary<string, PDImportAdapter> PDImportAdapters
        {
            get
            {
                if (_importAdapters == null)
                {
                    // ToDictionary throws if two descriptors' codes differ only in case, such as
                    // "abc" and "ABC", or if any Code is null.
                    _importAdapters = registry.ExtensionRegistry.GetDescriptors<PDImportAdapter>().ToDictionary(d => d.Code.ToUpper());
                }

                return _importAdapters;
            }
        }

        public IDictionary<string, PDExportAdapter> PDExportAdapters
        {
            get
            {
                if (_exportAdapters == null)
                {
                    // Same one-time load as the import map, keyed by uppercased export codes.
                    _exportAdapters = registry.ExtensionRegistry.GetDescriptors<PDExportAdapter>().ToDictionary(d => d.Code.ToUpper());
                }

                return _exportAdapters;
            }
        }
	}
}
