/*
 * Holds pluggable component descriptors in one typed registry per descriptor type, and reads and
 * writes them as XML. ReadXml matches each port element's Id attribute against the full names of
 * the supported port types. Known types are read at once into a typed registry. Unknown ones are
 * kept as raw outer XML until that type is first requested. GetTypedRegistry then replays the kept
 * XML into a new typed registry. WriteXml writes the non-empty typed registries, followed by the
 * XML still pending, so unrecognized sections outlast a read and write cycle.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using IXmlSerializable = System.Xml.Serialization.IXmlSerializable;

namespace Sybase.Core.Platform.Internal
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExces  siveClassCoupling", Justification = "<Pending>")]
    internal abstract class PluggableComponentRegistry<TComponentKind> : IPluggableComponentRegistry<TComponentKind>, IXmlSerializable where TComponentKind : PluggableComponentDescriptor
    {
        #region Implementation

        /// <summary>
        /// ToString on this member gives "Id", the attribute name that is both read and written.
        /// </summary>
        private enum XmlAttribute
        {
            Id
        }

        protected abstract string PortElementName { get; }


        #endregion


        public PluggableComponentRegistry(IPluggableComponentPortProvider portProvider)
        {
            this.portProvider = portProvider;
        }

        public IModule DeclaringModule { get; internal set; }

        public ITypedPluggableComponentRegistry<T> GetRegistry<T>() where T : TComponentKind
        {
            return GetTypedRegistry<T>();
        }

        /// <summary>
        /// Goes through GetRegistry, so XML kept for T is replayed before its descriptors are
        /// returned.
        /// </summary>
        public IEnumerable<T> GetDescriptors<T>() where T : TComponentKind
        {
            return GetRegistry<T>().Descriptors;
        }

        public void Register<T>(T pluggableComponentDescriptor) where T : TComponentKind
        {
            GetTypedRegistry<T>().Register(pluggableComponentDescriptor);
        }


        #region XML reading/writing methods

        /// <summary>
        /// Looks for a cached typed registry first, then for pending XML for T, and finally creates
        /// an empty registry; each result is cached under typeof(T).
        /// </summary>
        private TypedPluggableComponentRegistry<T> GetTypedRegistry<T>() where T : TComponentKind
        {
            if (typedRegistries == null)
                typedRegistries = new Dictionary<Type, object>();

            object registry = null;
            if (typedRegistries.TryGetValue(typeof (T), out registry))
                return registry as TypedPluggableComponentRegistry<T>;

            List<string> serializedRegistry;
            // Pending XML is keyed by the Id string, and that string matches T's full name when
            // the section belongs to T.
            if (serializedRegistries != null && serializedRegistries.TryGetValue(typeof (T).FullName, out serializedRegistry))
            {
                if (!typedRegistries.TryGetValue(typeof (T), out registry))
                {
                    Type typedRegistryType = typeof (TypedPluggableComponentRegistry<>).MakeGenericType(typeof (T));
                    // Built by reflection and given this registry as the constructor argument, the
                    // same way as the empty registry below.
                    registry = Activator.CreateInstance(typedRegistryType, this);
                    typedRegistries.Add(typeof (T), registry);
                }

                var serializableRegistry = (IXmlSerializable) registry;
                foreach (string registryXml in serializedRegistry)
                {
                    using (var stringReader = new StringReader(registryXml))
                    using (var reader = XmlReader.Create(stringReader))
                    {
                        // Moves onto the stored port element before handing it over, which matches
                        // the subReader.Read step in ReadXml.
                        if (reader.Read())
                            serializableRegistry.ReadXml(reader);
                    }
                }

                // Removing the entry means the XML is replayed only once; an empty map becomes
                // null so WriteXml skips it.
                serializedRegistries.Remove(typeof (T).FullName);
                if (serializedRegistries.Count == 0)
                    serializedRegistries = null;

                return serializableRegistry as TypedPluggableComponentRegistry<T>;
            }

            {
                var typedRegistry = new TypedPluggableComponentRegistry<T>(this);
                typedRegistries.Add(typeof (T), typedRegistry);
                return typedRegistry;
            }
        }

        #endregion


        #region IXmlSerializable implementation

        private IEnumerable<Type> SupportedPorts
        {
            get
            {
                // Configuration kinds take their types from configuration points and extension
                // descriptors from extension points; any other kind throws.
                if (typeof (Configuration).IsAssignableFrom(typeof (TComponentKind)))
                {
                    return portProvider.ConfigurationPoints;
                }
                if (typeof (ExtensionDescriptor).IsAssignableFrom(typeof (TComponentKind)))
                {
                    return portProvider.ExtensionPoints;
                }

                throw new NotImplementedException();
            }
        }

        public System.Xml.Schema.XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            // Keyed by full type name, which is the value expected in each element's Id attribute.
            var nameToConfigType = new Dictionary<string, Type>();
            foreach (Type type in SupportedPorts)
            {
                string name = type.FullName;
                nameToConfigType[name] = type;
            }

            // ReadOuterXml already leaves the reader on the next node. Calling Read again would
            // skip that node, and with two unknown port elements side by side the second one would
            // be lost.
            bool advanced = false;
            while (advanced || reader.Read())
            {
                advanced = false;
                if (reader.NodeType == XmlNodeType.Element &&
                    reader.Name == PortElementName)
                {
                    Type type = null;

                    // Every port element needs an Id; without one, GetAttribute returns null and
                    // the dictionary lookup throws on the null key.
                    string configName = reader.GetAttribute(XmlAttribute.Id.ToString());
                    if (nameToConfigType.TryGetValue(configName, out type))
                    {
                        if (typedRegistries == null)
                            typedRegistries = new Dictionary<Type, object>();

                        object registry = null;
                        if (!typedRegistries.TryGetValue(type, out registry))
                        {
                            Type registryType = typeof (TypedPluggableComponentRegistry<>).MakeGenericType(type);
                            registry = (IXmlSerializable) Activator.CreateInstance(registryType, this);
                            typedRegistries.Add(type, registry);
                        }

                        IXmlSerializable typedReader = (IXmlSerializable) registry;
                        // The subtree keeps the typed reader inside this element; its first Read
                        // positions it on the port element.
                        XmlReader subReader = reader.ReadSubtree();
                        if (subReader.Read())
                            typedReader.ReadXml(subReader);
                    }
                    else
                    {
                        // Store the xml information for later use, since it may be dynamically registered
                        if (serializedRegistries == null)
                            serializedRegistries = new Dictionary<string, List<string>>();

                        // The whole element, Id included, is kept so it can be replayed later or
                        // written back unchanged.
                        string xml = reader.ReadOuterXml();
                        advanced = true;
                        List<string> xmlList = null;
                        // Several elements with the same Id pile up in document order and are all
                        // replayed.
                        if (!serializedRegistries.TryGetValue(configName, out xmlList))
                            serializedRegistries.Add(configName, xmlList = new List<string>());

                        xmlList.Add(xml);
                    }
                }
            }
        }

        public void WriteXml(XmlWriter writer)
        {
            if (typedRegistries != null)
            {
                foreach (var portType in typedRegistries)
                {
                    var registry = portType.Value as ITypedPluggableComponentRegistry;
                    // Typed registries that were only looked up and are still empty produce no
                    // element.
                    if (!registry.IsEmpty)
                    {
                        writer.WriteStartElement(PortElementName);
                        // Writes the full type name, which is the key ReadXml matches on.
                        writer.WriteAttributeString(XmlAttribute.Id.ToString(), portType.Key.FullName);

                        IXmlSerializable serializableRegistry = (IXmlSerializable) registry;
                        serializableRegistry.WriteXml(writer);

                        writer.WriteEndElement();
                    }
                }
            }

            if (serializedRegistries != null)
            {
                foreach (var pending in serializedRegistries)
                {
                    // Pending XML goes out verbatim after all typed registries, so its original
                    // position among known sections is not kept.
                    foreach (string xml in pending.Value)
                        writer.WriteRaw(xml);
                }
            }
        }

        #endregion


        #region Privates

        /// <summary>
        /// Values are TypedPluggableComponentRegistry&lt;T&gt; for their key type, stored as object
        /// because T differs per entry.
        /// </summary>
        private IDictionary<Type, object> typedRegistries;

        private IPluggableComponentPortProvider portProvider;

        /// <summary>
        /// Raw port elements keyed by their Id; null whenever nothing is pending.
        /// </summary>
        private IDictionary<string, List<string>> serializedRegistries;

        #endregion
    }
}
