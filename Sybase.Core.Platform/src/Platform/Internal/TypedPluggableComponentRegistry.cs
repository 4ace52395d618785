using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Sybase.Core.Platform.Internal
{
    /// <summary>
    /// Maintains a registry of pluggable component descriptors that are known to the
    /// Platform.
    /// </summary>
    internal class TypedPluggableComponentRegistry<T> : ITypedPluggableComponentRegistry<T>, ITypedPluggableComponentRegistry, IXmlSerializable where T : PluggableComponentDescriptor
    {
        /// <summary>
        /// A list is used, so duplicates are kept and order follows the order of registration.
        /// </summary>
        private IList<T> descriptors;
        private IPluggableComponentRegistry parentRegistry;

        /// <summary>Basic constructor.</summary>
        /// <param name="parentRegistry">The parent that owns this registry.</param>
        public TypedPluggableComponentRegistry(IPluggableComponentRegistry parentRegistry)
        {
            this.parentRegistry = parentRegistry;
            this.descriptors = new List<T>();
        }

        /// <summary>The module this registry was declared in.</summary>
        public IModule DeclaringModule
        {
            get
            {
                if (this.parentRegistry == null)
                    return null;
                else
                    return this.parentRegistry.DeclaringModule;
            }
        }

        /// <summary>Whether this registry has any descriptors in it at all.</summary>
        public bool IsEmpty
        {
            get
            {
                return (this.descriptors.Count == 0);
            }
        }

        /// <summary>Collection of <c>PluggableComponentDescriptor</c>s registered with this instance.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IEnumerable<T> Descriptors
        {
            get
            {
                return this.descriptors;
            }
        }

        /// <summary>
        /// Registers a <c>PluggableComponentDescriptor</c> with this instance.
        /// </summary>
        /// <param name="descriptor">The descriptor to register.</param>
        public void Register(T descriptor)
        {
            if (descriptor == null)
                throw new ArgumentNullException("descriptor");

            // A configuration gets a back link to the parent registry, or null when the parent is
            // not an IConfigurationRegistry.
            if (descriptor as Configuration != null)
            {
                (descriptor as Configuration).Registry = this.parentRegistry as IConfigurationRegistry;
            }

            this.descriptors.Add(descriptor);
        }

        /// <summary>
        /// Removes a <c>PluggableComponentDescriptor</c> from this instance.
        /// </summary>
        /// <param name="descriptor">The descriptor to remove.</param>
        public void Unregister(T descriptor)
        {
            // Removes only the first match, as found by the descriptor's Equals; a missing
            // descriptor is ignored.
            this.descriptors.Remove(descriptor);
        }
        
        #region IXmlSerializable implementation

        public XmlSchema GetSchema()
        {
            return (null);
        }

        public void ReadXml(XmlReader reader)
        {
            // only use the parameterless constructor because serialization isn't political
            ConstructorInfo constructor = typeof(T).GetConstructor(Type.EmptyTypes);

            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    // Each child element is read through its own subtree reader, so a descriptor
                    // cannot read past the end of its element.
                    XmlReader subtree = reader.ReadSubtree();
                    if (subtree.Read())
                    {
                        // A descriptor of a subclass of T names its type, which is built when it
                        // can be found; any other element is built as a T.
                        string typeName = subtree.GetAttribute("Type");
                        Type type = typeName == null ? null : Type.GetType(typeName);
                        IXmlSerializable serializable =
                            (IXmlSerializable)(type == null ? constructor : type.GetConstructor(Type.EmptyTypes)).Invoke(null);

                        serializable.ReadXml(subtree);
                        // When T is not IXmlSerializable the cast fails, and the as-cast yields
                        // null, which Register rejects with ArgumentNullException.
                        this.Register(serializable as T);
                    }
                }
            }
        }

        public void WriteXml(XmlWriter writer)
        {
            // iterate over all registered descriptors, defer to the descriptors to persist themselves
            if (this.descriptors != null)
            {
                foreach (T descriptor in this.descriptors)
                {
                    // The element is named after T, and ReadXml ignores the name; a descriptor of
                    // a subclass of T also names its type, so that ReadXml builds it as such.
                    writer.WriteStartElement(typeof(T).Name);
                    if (descriptor.GetType() != typeof(T))
                        writer.WriteAttributeString("Type", descriptor.GetType().AssemblyQualifiedName);
                    descriptor.WriteXml(writer);
                    writer.WriteEndElement();
                }
            }
        }
            
        #endregion IXmlSerializable implementation
    }
}
