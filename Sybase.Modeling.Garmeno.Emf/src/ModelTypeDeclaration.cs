/*
 * Configuration entry describing a model type: an assembly path, one package declaration, and
 * lists of resource factory and URI map declarations.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Sybase.Core.Platform;
using Sybase.Core.Util;

namespace Sybase.Modeling.Garmeno.Emf
{
    [ConfigurationPoint]
    public class ModelTypeDeclaration : Configuration
    {
        public string AssemblyPath { get; set; }

        public PackageDeclaration PackageDeclaration { get; set; }

        /// <summary>
        /// Both lists start empty and have no setter, so their contents are filled in place rather
        /// than replaced.
        /// </summary>
        private List<ResourceFactoryDeclaration> resourceFactories = new List<ResourceFactoryDeclaration>();
        public List<ResourceFactoryDeclaration> ResourceFactories { get { return resourceFactories; } }

        private List<URIMapDeclaration> uriMap = new List<URIMapDeclaration>();
        public List<URIMapDeclaration> URIMap {
            get
            {
                return uriMap;
            }
        }
    } // class ModelTypeDeclaration
} // namespace Sybase.Modeling.Garmeno.Emf
