/*
 * Loads configuration descriptors from an XML file and serves them grouped by configuration type
 * through the inherited registry. Deserialize records the file's directory as BaseDirectory, moves
 * to the root element, and hands the rest to the inherited ReadXml. Any exception while opening or
 * parsing makes it return null rather than a partly filled registry.
 */
using System.Collections.Generic;
using IXmlSerializable = System.Xml.Serialization.IXmlSerializable;

namespace Sybase.Core.Platform.Internal
{
    internal class ConfigurationRegistry : PluggableComponentRegistry<Configuration>, IConfigurationRegistry
    {
        protected override string PortElementName
        {
            // ReadXml only reads elements with this name, and WriteXml writes each typed registry
            // under it.
            get { return "ConfigurationPoint"; }
        }

        public ConfigurationRegistry(IPluggableComponentPortProvider portProvider)
            : base(portProvider)
        {
        }

        internal static ConfigurationRegistry Deserialize(string path, IPluggableComponentPortProvider portProvider)
        {
            var configurationRegistry = new ConfigurationRegistry(portProvider)
            {
                BaseDirectory = System.IO.Path.GetDirectoryName(path)
            };

            try
            {
                using (var reader = new System.IO.StreamReader(path))
                using (var xmlReader = System.Xml.XmlReader.Create(reader))
                {
                    xmlReader.MoveToContent();
                    ((IXmlSerializable) configurationRegistry).ReadXml(xmlReader);
                }
            }
            catch
            {
                configurationRegistry = null;
            }

            return configurationRegistry;
        }

        public string BaseDirectory { get; private set; }

        /// <summary>
        /// Delegates to GetDescriptors, so any XML held back for T is read before the result is
        /// returned.
        /// </summary>
        public IEnumerable<T> GetConfigurations<T>() where T : Configuration
        {
            return GetDescriptors<T>();
        }
    }
}
