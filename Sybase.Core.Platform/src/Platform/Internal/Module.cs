using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Policy;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Sybase.Core.Platform.Internal
{
    /// <summary>
    /// Modules are identified by Id: Equals and GetHashCode compare only Id, so two modules with
    /// the same Id count as equal whatever assembly backs them.
    /// </summary>
    [DebuggerDisplay("{Id}")]
    internal sealed class Module : IModule, IXmlSerializable
    {
        /// <summary>
        /// These names are written as the XML attribute names through ToString, so renaming a
        /// member changes the descriptor format and breaks reading of existing files.
        /// </summary>
        enum XmlAttribute
        {
            Id
        }

        /// <summary>
        /// ReadXml maps element names back to this enum with Enum.Parse, so a member's name must
        /// match the XML element name exactly.
        /// </summary>
        enum XmlElement
        {
            AssemblyName,
            /// <summary>
            /// CodeBase is never written by WriteXml, and ReadXml has no case for it, so a
            /// descriptor carries the location only as RelativePath.
            /// </summary>
            CodeBase,
            RelativePath,
            Extensions,
            Configurations
        }

        /// <summary>The assembly referred to by this instance.</summary>
        private Assembly assembly;

        /// <summary>The extension registry declared by this module.</summary>
        private ExtensionRegistry extensionRegistry;

        /// <summary>The configuration registry declared by this module.</summary>
        private ConfigurationRegistry configurationRegistry;

        /// <summary>
        /// Reference to the <c>IPluggableComponentPortProvider</c> that
        /// provides all of the extension/configuration points which
        /// the <c>ApplicationRegistry</c> knows about currently.
        /// </summary>
        IPluggableComponentPortProvider portProvider;

        /// <summary>A user-defined name that uniquely identifies a module.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string id;

        /// <summary>Cached value of the <c>AssemblyName</c> for this module.</summary>
        /// <remarks>
        /// This value is only set when the module as been read from a
        /// descriptor file, or before the backing assembly has been loaded.
        /// </remarks>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string assemblyName;

        /// <summary>Cached value of the <c>CodeBase</c> for this module.</summary>
        /// <remarks>
        /// This value is only set when the module as been read from a
        /// descriptor file, or before the backing assembly has been loaded.
        /// </remarks>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string codeBase;

        /// <summary>The backing assembly's location relative to the descriptor's path.</summary>
        private string relativePath;

        /// <summary>Absolute path to the descriptor that backs this module.</summary>
        private string descriptorPath;

        #region Public properties

        /// <summary>
        /// The module's id.
        /// </summary>
        public string Id
        {
            // A descriptor's Id attribute wins; a module built from an assembly falls back to the
            // assembly's simple name, and an empty string keeps Equals and GetHashCode from seeing
            // null.
            get
            {
                if (!string.IsNullOrEmpty(this.id))
                    return this.id;
                if (this.assembly != null)
                    return this.assembly.GetName().Name;
                return string.Empty;
            }
            set
            {
                this.id = value;
            }
        }

        /// <summary>
        /// The fully qualified name of the backing assembly for this module.
        /// </summary>
        public string AssemblyName
        {
            // The stored value is the one read from a descriptor; otherwise the full display name
            // of a loaded assembly is used, which is what Assembly.Load accepts.
            get
            {
                if (!string.IsNullOrEmpty(this.assemblyName))
                    return this.assemblyName;
                if (this.assembly != null)
                    return this.assembly.GetName().FullName;
                return string.Empty;
            }
            set
            {
                this.assemblyName = value;
            }
        }

        /// <summary>
        /// The URL to the backing assembly for this module.
        /// </summary>
        public string CodeBase
        {
            // This is a file URI, not a plain path; RelativePath and AbsolutePath turn it into a
            // path through Uri.LocalPath.
            get
            {
                if (!string.IsNullOrEmpty(this.codeBase))
                    return this.codeBase;
                if (this.assembly != null)
                    return this.assembly.GetName().CodeBase;
                return string.Empty;
            }
            set
            {
                this.codeBase = value;
            }
        }

        /// <summary>The absolute path to the descriptor that backs this module.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string DescriptorPath
        {
            get
            {
                if (!string.IsNullOrEmpty(this.descriptorPath))
                    return this.descriptorPath;
                return string.Empty;
            }
            set
            {
                this.descriptorPath = value;
            }
        }

        /// <summary>The backing assembly's location relative to the descriptor's path.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string RelativePath
        {
            // The result is computed once and cached, so changing CodeBase or DescriptorPath
            // afterwards has no effect until RelativePath is set again.
            get
            {
                if (string.IsNullOrEmpty(this.relativePath))
                {
                    string codeBase = this.CodeBase;
                    string descriptorPath = Path.GetDirectoryName(this.DescriptorPath);

                    // With no code base or no descriptor directory there is nothing to relate, and
                    // null is returned without being cached.
                    if (!string.IsNullOrEmpty(codeBase) && !string.IsNullOrEmpty(descriptorPath))
                    {
                        // Starting from empty, not null, lets Path.Combine build up the ".."
                        // segments and marks the value as computed even when the roots differ.
                        this.relativePath = string.Empty;

                        Uri absCodeBase = new Uri(codeBase);
                        codeBase = absCodeBase.LocalPath;
                        // Uri.LocalPath gives an unescaped local path; any forward slashes are
                        // converted here so it can be compared with the descriptor directory.
                        codeBase = codeBase.Replace('/', Path.DirectorySeparatorChar);

                        // Paths on different roots cannot be made relative; relativePath then
                        // stays empty, and AbsolutePath falls back to CodeBase.
                        if (Path.GetPathRoot(codeBase).Equals(Path.GetPathRoot(descriptorPath), StringComparison.CurrentCultureIgnoreCase))
                        {
                            // Climbs from the descriptor directory toward the root until it holds
                            // the code base, adding one ".." per step. For example, descriptor
                            // C:\a\b\m.xml and code base C:\a\lib\x.dll give ..\lib\x.dll.
                            while (!codeBase.StartsWith(descriptorPath + Path.DirectorySeparatorChar))
                            {
                                descriptorPath = Directory.GetParent(descriptorPath).FullName;
                                descriptorPath = descriptorPath.TrimEnd(Path.DirectorySeparatorChar);

                                this.relativePath = Path.Combine(this.relativePath, "..");
                            }

                            // The climb reached the drive root itself, so the result is written as
                            // rooted, \lib\x.dll, not as a chain of "..", and AbsolutePath puts
                            // the descriptor's root back in front.
                            if (descriptorPath.Equals(Path.GetPathRoot(codeBase).TrimEnd(Path.DirectorySeparatorChar)))
                                this.relativePath = Path.DirectorySeparatorChar.ToString();

                            // Adding 1 skips the separator that follows the common directory.
                            this.relativePath = Path.Combine(this.relativePath, codeBase.Substring(descriptorPath.Length + 1));
                        }
                    }
                }
                return this.relativePath;
            }
            
            set
            {
                this.relativePath = value;
            }
        }

        /// <summary>Absolute path derived from <c>DescriptorPath</c> and <c>RelativePath</c>.</summary>
        /// <remarks>
        /// With P = <c>DescriptorPath</c>, R = <c>RelativePath</c>, transformations are as follows:
        /// R is rooted
        ///   R starts with a drive letter: R
        ///   otherwise: P(Root) + (R - R(Root))
        /// R is not rooted: Path.Combine(P, R)
        /// </remarks>
        public string AbsolutePath
        {
            get
            {
                string absolutePath = null;

                // RelativePath is read through its getter, so this can compute and cache it as a
                // side effect.
                if (!string.IsNullOrEmpty(this.DescriptorPath) && !string.IsNullOrEmpty(this.RelativePath))
                {
                    if (Path.IsPathRooted(this.RelativePath))
                    {
                        string root = Path.GetPathRoot(this.RelativePath);
                        // A root starting with a letter means a drive such as C:\ and is used as
                        // it is. A root like \ has no drive, so it goes onto the descriptor's
                        // drive, letting the whole tree move between drives.
                        if (!char.IsLetter(root[0]))
                            absolutePath = Path.GetPathRoot(this.DescriptorPath) + this.RelativePath.Substring(root.Length);
                        else
                            absolutePath = this.RelativePath;
                    }
                    else
                        absolutePath = Path.Combine(Path.GetDirectoryName(this.DescriptorPath), this.RelativePath);
                }
                else if (!string.IsNullOrEmpty(this.CodeBase))
                    absolutePath = new Uri(this.CodeBase).LocalPath;

                // Callers test for empty, never null.
                return absolutePath ?? string.Empty;
            }
        }

        #endregion Public properties

        #region Construction/Destruction

        /// <summary>Hidden constructor. Prefer using factory methods.</summary>
        private Module()
        {
        }

        #endregion Construction/Destruction

        #region Public static methods    

        /// <summary>Creates an instance given an assembly.</summary>
        /// <param name="assembly">The <c>Assembly</c> represented by this instance.</param>
        /// <param name="portProvider">A provider for all extension points that any module is interested in.</param>
        /// <returns>A fully initialized instance given an assembly.</returns>
        public static Module CreateFromAssembly(
            Assembly assembly, 
            IPluggableComponentPortProvider portProvider)
        {
            // A null assembly gives null, not an exception, so callers must check the result.
            if (assembly == null)
                return null;

            // create the new module using the given assembly
            Module module = new Module();
            // The assembly is set before the registries are built because DeclaringModule points
            // back to this module and Id falls back to the assembly name.
            module.assembly = assembly;

            // create the extension registry and register all the module's extension contributions
            ExtensionRegistry extensionRegistry = 
                new ExtensionRegistry(portProvider) { DeclaringModule = module };
            
            // create the configuration registry and register all the module's configuration contributions
            ConfigurationRegistry configurationRegistry = 
                new ConfigurationRegistry(portProvider) { DeclaringModule = module };

            // Register is generic, so it is looked up once here and closed over each descriptor
            // type in RegisterPluggableComponents.
            MethodInfo registerExtensions = typeof(ExtensionRegistry).GetMethod("Register",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy);

            MethodInfo registerConfigurations = typeof(ConfigurationRegistry).GetMethod("Register",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy);

            // iterate over all the extension points known to the platform to find if we
            // have any contributions to any of them
            foreach (Type descriptorType in portProvider.ExtensionPoints)
                RegisterPluggableComponents(assembly, extensionRegistry, registerExtensions, descriptorType);

            // and configuration points
            foreach (Type descriptorType in portProvider.ConfigurationPoints)
                RegisterPluggableComponents(assembly, configurationRegistry, registerConfigurations, descriptorType);

            // iterate over all the extension/configuration points declared by the assembly 
            // to learn about extensions contributed by the assembly to those points
            foreach (ExtensionPoint extensionPoint in extensionRegistry.GetRegistry<ExtensionPoint>().Descriptors)
                RegisterPluggableComponents(assembly, extensionRegistry, registerExtensions, extensionPoint.ExtensionType);

            // The points this assembly declares are read from the extension registry, because it
            // holds the ExtensionPoint and ConfigurationPoint descriptors; the contributions to
            // them go to the configuration registry.
            foreach (ConfigurationPoint configurationPoint in extensionRegistry.GetRegistry<ConfigurationPoint>().Descriptors)
                RegisterPluggableComponents(assembly, configurationRegistry, registerConfigurations, configurationPoint.ExtensionType);

            // finally set all the interesting member variables for this module
            module.extensionRegistry = extensionRegistry;
            // The registries are set only after every contribution is registered, so a failure
            // part way through leaves no half-built module.
            module.configurationRegistry = configurationRegistry;

            return module;
        }

		/// <summary>Creates an instance given a descriptor path.</summary>
        /// <param name="path">Absolute path to a file containing an XML descriptor.</param>
        /// <param name="portProvider">A provider for all extension points that any module is interested in.</param>
        /// <returns>A fully initialized instance given a descriptor path.</returns>
        public static Module CreateFromDescriptor(string path, IPluggableComponentPortProvider portProvider)
        {
            // Any failure, from a missing file to bad XML, is swallowed and gives null, or a
            // partly read module if it fails after construction.
            Module module = null;

            try
            {
                using (StreamReader sr = new StreamReader(path))
                {
                    using (XmlReader reader = XmlReader.Create(sr))
                    {
                        // Moves to the root element so that ReadXml can read the Id attribute from
                        // it.
                        reader.MoveToContent();

                        module = new Module();
                        // DescriptorPath must be set before reading, because RelativePath and
                        // AbsolutePath resolve against it.
                        module.DescriptorPath = path;
                        // A null portProvider is allowed; ReadXml falls back to
                        // ApplicationRegistry.Instance.
                        module.portProvider = portProvider;
                        ((IXmlSerializable)module).ReadXml(reader);
                    }
                }
            }
            catch
            {
            }

            return module;
        }

        #endregion Public static methods

        #region Public properties

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IExtensionRegistry ExtensionRegistry
        {
            get
            {
                return this.extensionRegistry;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IConfigurationRegistry ConfigurationRegistry
        {
            get
            {
                return this.configurationRegistry;
            }
        }
        
        /// <summary>A reference to the assembly backing this module - fully loaded if necessary.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Assembly Assembly
        {
            get
            {
                // Reading this property loads the assembly and throws InvalidOperationException if
                // neither the path nor the name can be resolved.
                this.Load();
                return this.assembly;
            }
        }

        /// <summary>Whether the assembly backing this module has been loaded into the current domain.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsLoaded
        {
            get
            {
                // This looks through assemblies already in the domain and caches any match in the
                // assembly field, so reading it can change the field.
                return (this.LoadedAssembly != null);
            }
        }

        #endregion Public properties

        #region Internal Methods

        /// <summary>Persists this instance to an XML descriptor file with the given name.</summary>
        /// <param name="path">Absolute path to the descriptor that will back this module.</param>
        public void WriteDescriptor(string path)
        {
            // DescriptorPath is swapped in only while writing, so RelativePath is worked out
            // against the new file's folder, then put back even if the write throws.
            string oldDescriptorPath = this.descriptorPath;
            string oldRelativePath = this.relativePath;
            string oldCodeBase = this.codeBase;
            try
            {
                string absolutePath = this.AbsolutePath;
                this.descriptorPath = path;
                if (!string.IsNullOrEmpty(absolutePath))
                {
                    this.codeBase = new Uri(absolutePath).AbsoluteUri;
                    this.relativePath = null;
                }

                // create a settings object that will instruct the XmlWriter on how to format the descriptor
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;

                using (StreamWriter sw = new StreamWriter(path))
                {
                    using (XmlWriter writer = XmlWriter.Create(sw, settings))
                    {
                        writer.WriteStartDocument();
                        // The root element is named after this class ("Module"); ReadXml does not
                        // check the name.
                        writer.WriteStartElement(typeof(Module).Name);

                        ((IXmlSerializable)this).WriteXml(writer);

                        writer.WriteEndElement();
                        writer.WriteEndDocument();
                    }
                }
            }
            finally
            {
                this.descriptorPath = oldDescriptorPath;
                this.relativePath = oldRelativePath;
                this.codeBase = oldCodeBase;
            }
        }

        /// <summary>Attempts to load the backing assembly into the current domain.</summary>
        public void Load()
        {
            // IsLoaded is tried first so that an assembly already in the domain is reused and not
            // loaded a second time.
            if (!this.IsLoaded)
            {
                // first attempt to retrieve and load the assembly based on a potentially user-modified location
                // NOTE: The .NET Framework will ALWAYS attempt to load the assembly
                //       from the GAC first, regardless of whether it has a codeBase or not
                string absolutePath = this.AbsolutePath;
                // A load by path comes first, so that a relative path edited by the user takes
                // effect; any failure falls back to loading by name.
                if (!string.IsNullOrEmpty(absolutePath) && File.Exists(absolutePath))
                {
                    try
                    {
                        this.assembly = Assembly.LoadFrom(absolutePath);
                    }
                    catch (Exception)
                    {
                        this.assembly = null;
                    }
                }

                // if for some reason we still don't have the assembly, try to resolve it by name instead
                if (this.assembly == null && !string.IsNullOrEmpty(this.AssemblyName))
                {
                    try
                    {
                        this.assembly = Assembly.Load(new AssemblyName(this.AssemblyName));
                    }
                    catch (Exception)
                    {
                        this.assembly = null;
                    }
                }

                // if we still don't have an Assembly... well...
                if (this.assembly == null)
                    throw new InvalidOperationException(
                        string.Format(Resources.ExceptionTable.LoadModuleFailed, this.Id));
            }
        }

        #endregion Internal methods

        #region IXmlSerializable interface implementation
        
        /// <summary>See interface documentation in <see cref="Sybase.Core.Platform.IModule"/>.</summary>
        XmlSchema IXmlSerializable.GetSchema()
        {
            return (null);
        }

        /// <summary>See interface documentation in <see cref="Sybase.Core.Platform.IModule"/>.</summary>
        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            // Id is read before Read moves off the root element.
            this.Id = reader.GetAttribute(XmlAttribute.Id.ToString());

            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    try
                    {
                        // An element name that is not in XmlElement makes Enum.Parse throw, and
                        // the catch below stops reading. Any elements after it, including the
                        // registries, are then lost.
                        XmlElement elementType = (XmlElement)Enum.Parse(typeof(XmlElement), reader.Name);
                        switch (elementType)
                        {
                            case XmlElement.AssemblyName:
                                // ReadElementContentAsString moves past the element, so the next
                                // Read may skip a sibling that directly follows it.
                                this.AssemblyName = reader.ReadElementContentAsString();
                                break;

                            case XmlElement.RelativePath:
                                this.RelativePath = reader.ReadElementContentAsString();
                                break;

                            case XmlElement.Extensions:
                                this.extensionRegistry = 
                                    new ExtensionRegistry(this.portProvider ?? ApplicationRegistry.Instance);
                                this.extensionRegistry.DeclaringModule = this;
                                ((IXmlSerializable)extensionRegistry).ReadXml(reader.ReadSubtree());
                                break;

                            case XmlElement.Configurations:
                                this.configurationRegistry = 
                                    new ConfigurationRegistry(this.portProvider ?? ApplicationRegistry.Instance);
                                this.configurationRegistry.DeclaringModule = this;
                                ((IXmlSerializable)configurationRegistry).ReadXml(reader.ReadSubtree());
                                break;
                        }
                    }
                    catch
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>See interface documentation in <see cref="Sybase.Core.Platform.IModule"/>.</summary>
        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            // write all the attributes
            writer.WriteAttributeString(XmlAttribute.Id.ToString(), this.Id);
            
            // write all the elements
            if (!string.IsNullOrEmpty(this.AssemblyName))
                writer.WriteElementString(XmlElement.AssemblyName.ToString(), this.AssemblyName);

            if (!string.IsNullOrEmpty(this.RelativePath))
                writer.WriteElementString(XmlElement.RelativePath.ToString(), this.RelativePath);

            if (this.extensionRegistry != null)
            {
                writer.WriteStartElement(XmlElement.Extensions.ToString());
                ((IXmlSerializable)this.extensionRegistry).WriteXml(writer);
                writer.WriteEndElement();
            }

            if (this.configurationRegistry != null)
            {
                writer.WriteStartElement(XmlElement.Configurations.ToString());
                ((IXmlSerializable)this.configurationRegistry).WriteXml(writer);
                writer.WriteEndElement();
            }
        }

        #endregion IXmlSerializable interface implementation
        
        #region Overrides from object

        /// <summary>
        /// Equality uses Id alone, in line with GetHashCode; changing Id while a module sits in a
        /// hashed collection makes it impossible to find.
        /// </summary>
        public override bool Equals(object obj)
        {
            IModule otherModule = obj as IModule;
            if (otherModule == null)
                return false;

            // assume the user won't change ids
            if (this.Id == otherModule.Id)
                return true;

            return false;
        }

        public override int GetHashCode()
        {
            // Id is never null, because the getter returns an empty string, so this cannot throw.
            return ~this.Id.GetHashCode();
        }

        #endregion Overrides from object
        
        /// <summary>The in-memory assembly represented by this module.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Assembly LoadedAssembly
        {
            get
            {
                if (this.assembly == null)
                {
                    bool hasCodeBase = !string.IsNullOrEmpty(this.CodeBase);
                    bool hasAssemblyName = !string.IsNullOrEmpty(this.AssemblyName);

                    // A match on either CodeBase or full name is enough; the first one in the
                    // domain's list is taken.
                    this.assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a =>
                        (hasCodeBase && !a.IsDynamic && this.CodeBase.Equals(a.CodeBase)) ||
                        (hasAssemblyName && this.AssemblyName.Equals(a.FullName))
                    );
                }

                return this.assembly;
            }
        }

        /// <summary>Registers one or more extension/configuration contributions with the platform.</summary>
        /// <param name="assembly">Assembly from which the registry was declared.</param>
        /// <param name="registry">Registry that holds registered plug-ins.</param>
        /// <param name="registerMethod">Method to invoke to perform the registration.</param>
        /// <param name="descriptorType">Type of extension/configuration descriptor of interest.</param>
        private static void RegisterPluggableComponents<T>(
            Assembly assembly, 
            IPluggableComponentRegistry<T> registry, 
            MethodInfo registerMethod, 
            Type descriptorType) where T : PluggableComponentDescriptor
        {
            // get all the custom attribute instances of interest
            object[] attributes = assembly.GetCustomAttributes(descriptorType, false);
            // Attributes placed on the assembly take priority: if any exist, they are registered
            // and no type is scanned for this descriptor type.
            if (attributes != null && attributes.Length >= 1)
            {
                // prepare a type-specific version of the target method
                MethodInfo registerDescriptor = registerMethod.MakeGenericMethod(descriptorType);

                foreach (object attribute in attributes)
                    registerDescriptor.Invoke(registry, new object[] { attribute });

                return;
            }
            

			// describetype defines the Type of the "ourselves-defined Attribute" 
			// that will be looked in module's code, as the potential extesions.
            if (typeof(ExtensionDescriptor).IsAssignableFrom(descriptorType))
            {
                // this code gives up to one attribute instance per type
                MethodInfo registerDescriptor = null;

                // Types that cannot be loaded (their framework assembly is missing) are skipped.
                foreach (Type t in LoadableTypes(assembly))
                {
                    // if the type is a valid class, proceed
                    if (t.IsClass)
                    {
                        attributes = t.GetCustomAttributes(descriptorType, false);
                        if (attributes != null && attributes.Length == 1)
                        {
                            ExtensionDescriptor pointDescriptor = (ExtensionDescriptor)attributes[0];
                            if (registerDescriptor == null)
                            {
                                registerDescriptor = registerMethod.MakeGenericMethod(descriptorType);
                            }

                            // The descriptor is tied to the class it decorates, so the class can
                            // be created later.
                            pointDescriptor.ExtensionType = t;

                            registerDescriptor.Invoke(registry,
                                new object[] { pointDescriptor });
                        }
                    }
                }
            }
        }

        private static System.Collections.Generic.IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }
}
