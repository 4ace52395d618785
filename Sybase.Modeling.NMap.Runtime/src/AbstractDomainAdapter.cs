/*
 * Turns a domain's concept definitions into C# source, compiles it with the CodeDom C# provider,
 * and maps the compiled types back to concepts so model elements can be created for them. There
 * are two ways to build it. When the adapter also implements IDomainAdapter2, each library is
 * compiled to its own DLL in a disk cache, in reference order, and only extension subclasses and
 * dynamic concepts go into an in-memory domain assembly. Otherwise the whole tree under
 * RootConcept is generated as nested classes, with global concepts emitted as separate top-level
 * sources. The public Initialize must run before generation, because the extension provider and
 * model moniker are stored there. CreateInstance relies on the full-name-to-type map that
 * GetDomainAssembly fills.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Xml;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.Graph;
using Sybase.Core.IO;
using Sybase.Modeling.NMap.Runtime.Reflection;
using Sybase.Modeling.NMap.Runtime.DomainAssemblyGeneration;

namespace Sybase.Modeling.NMap.Runtime {
    /// <summary>
    /// Base for domain adapters: subclasses supply RootConcept, ClassInfo, IsAdapterFor and, where
    /// they support it, the reader and writer factories; the source generation, compilation and
    /// instance creation live here.
    /// </summary>
    public abstract class AbstractDomainAdapter : IDomainAdapter, IDisposable {

        #region Fields
        /// <summary>
        /// Moniker passed to the public Initialize; Equals and GetHashCode treat null and empty the
        /// same way.
        /// </summary>
        private string modelMoniker = null;
        private string domainCode = null;
        /// <summary>
        /// Lazily built by GetDomainAssembly and reused afterwards; it stays null while no source
        /// has been compiled.
        /// </summary>
        private Assembly domainAssembly = null;
        private System.CodeDom.Compiler.CodeDomProvider csharpCodeProvider = null;
        private IDomainExtensionProvider domainExtensionProvider = null;
        /// <summary>
        /// Memo from concept to its generated type, filled by CreateInstance on the first
        /// successful lookup through ConceptFullNameToType.
        /// </summary>
        private Dictionary<IDomainConcept, Type> conceptToType = null;
        /// <summary>
        /// Memo for GetConceptFullName, created on first use, so each concept's name is built only
        /// once.
        /// </summary>
        private Dictionary<IDomainConcept, String> conceptToFullName = null;
        /// <summary>
        /// Filled by GetDomainAssembly from each DomainClassAttribute.FullName; later entries
        /// overwrite earlier ones with the same full name.
        /// </summary>
        private Dictionary<String, Type> conceptFullNameToType = null;
        /// <summary>
        /// Never null after the public Initialize, which substitutes an empty dictionary for null.
        /// </summary>
        protected IDictionary<string, object> namedArguments = null;
        #endregion

        #region Methods

        /// <summary>
        /// Derived class should override.
        /// </summary>
        /// <param name="namedArguments"></param>
        protected virtual void Initialize(IDictionary<string, object> namedArguments) {
            // Overrides that read their own arguments should still call this base method so that
            // Equals sees the same arguments.
            this.namedArguments = namedArguments;
        }

        public virtual void Dispose() {
        }

        public virtual IAbstractModelReader CreateModelReader(String modelFilePath, bool validate) {
            // Each reader and writer factory throws until a subclass overrides it; the explicit
            // IDomainAdapter members forward here.
            throw new NotSupportedException();
        }

        public virtual IAbstractModelReader CreateModelReader(object model) {
            throw new NotSupportedException();
        }

        public virtual IAbstractModelWriter CreateModelWriter(String modelFilePath, Func<string, string> argument) {
            throw new NotSupportedException();
        }

        public virtual IAbstractModelWriter CreateModelWriter(object model) {
            throw new NotSupportedException();
        }

        public override int GetHashCode() {
            // Null and empty parts both become "", which matches Equals treating a null and an
            // empty moniker as equal, so equal adapters hash alike.
            return ((String.IsNullOrEmpty(DomainCode) ? "" : DomainCode) + (String.IsNullOrEmpty(modelMoniker) ? "" : modelMoniker)).GetHashCode();
        }

        /// <summary>
        /// Two adapters are equal when the domain code matches, the named arguments match pair by
        /// pair in enumeration order, and the monikers match, counting null and empty as the same.
        /// </summary>
        public override bool Equals(object obj) {
            AbstractDomainAdapter adapter = obj as AbstractDomainAdapter;

            if (adapter == null) {
                return false;
            }

            if (!Object.Equals(DomainCode, adapter.DomainCode)) {
                return false;
            }

            // Exactly one side null means unequal; once this check passes, both are null or both
            // are non-null.
            if ((this.namedArguments != null && adapter.namedArguments == null) || (this.namedArguments == null && adapter.namedArguments != null)) {
                return false;
            }

            if (this.namedArguments != null) {
                if (this.namedArguments.Count != adapter.namedArguments.Count) {
                    return false;
                }

                // Pairs are compared by position through ElementAt, so both dictionaries must
                // enumerate matching keys at the same index to compare equal.
                for (int index = 0; index < this.namedArguments.Count; index++) {
                    KeyValuePair<string, object> arg = this.namedArguments.ElementAt(index);
                    KeyValuePair<string, object> oArg = adapter.namedArguments.ElementAt(index);

                    if (!Object.Equals(arg.Key, oArg.Key)) {
                        return false;
                    }

                    if (!Object.Equals(arg.Value, oArg.Value)) {
                        return false;
                    }
                }
            }

            // Example: a null moniker and an empty moniker pass through the first clause; "a" and
            // "a" pass through Object.Equals.
            return (String.IsNullOrEmpty(modelMoniker) && String.IsNullOrEmpty(adapter.modelMoniker)) || Object.Equals(modelMoniker, adapter.modelMoniker);
        }

        #endregion

        #region IDomainAdapter Members

        /// <summary>
        /// Must be called before any generation or compilation, since GetDomainAssembly and
        /// GenerateConcept read the extension provider stored here.
        /// </summary>
        public void Initialize(string modelMoniker, IDomainExtensionProvider extensionProvider, IDictionary<string, object> namedArguments) {
            this.modelMoniker = modelMoniker;
            this.domainExtensionProvider = extensionProvider;
            // The null check here means overrides of the protected Initialize always receive a
            // dictionary.
            this.Initialize(namedArguments ?? new Dictionary<string, object>());
        }

        public string DomainModelMoniker {
            get { return modelMoniker; }
        }

        public abstract IDomainConcept RootConcept { get; }

        public abstract bool IsAdapterFor(string modelPath, out string message);

        #endregion
        #region IDomainAdapterReader Members

        /// <summary>
        /// Each explicit member forwards to the matching public virtual; the result converts by
        /// implicit reference conversion to the interface's return type.
        /// </summary>
        IModelReader IDomainAdapter.CreateModelReader(string modelFilePath, bool validate) {
            return this.CreateModelReader(modelFilePath, validate);
        }

        IModelReader IDomainAdapter.CreateModelReader(object model) {
            return this.CreateModelReader(model);
        }

        IModelWriter IDomainAdapter.CreateModelWriter(string modelFilePath, Func<string, string> argument) {
            return this.CreateModelWriter(modelFilePath, argument);
        }

        IModelWriter IDomainAdapter.CreateModelWriter(object model) {
            return this.CreateModelWriter(model);
        }

        public abstract IClassInfo ClassInfo { get; }

        #endregion

        #region Protected/Internal
        /// <summary>
        /// Builds and caches the domain assembly on the first call that produces any source. If no
        /// source is produced, the field stays null, so a later call repeats the work.
        /// </summary>
        internal Assembly GetDomainAssembly(IProgressMonitor progressMonitor) {
            if (this.domainAssembly == null) {
                List<string> domainAssemblySources = new List<string>();
                List<Assembly> referencedAssemblies = new List<Assembly>();
                var domainAdapter2 = this as IDomainAdapter2;
                if (domainAdapter2 != null) {
                    // Library DLLs are compiled or loaded from the cache first; the loaded
                    // assemblies come back through referencedAssemblies for the type walk and as
                    // compiler references.
                    GenerateLibraryAssemblies(progressMonitor, null, referencedAssemblies);

                    Set<Type> typesWithExtensions = new Set<Type>(); 
                    foreach (var assembly in referencedAssemblies) {
                        // The graph links each type to its base type. A type can be recognized as
                        // extended through its base only if that base was already visited in this
                        // walk.
                        var domainAssemblyTypes = new Dag<Type>(assembly.GetTypes(), t => new Type[] { t.BaseType });
                        domainAssemblyTypes.Process(t => {
                            DomainClassAttribute dca;
                            // Only top-level types are mapped here. The mapping uses the library
                            // type for now and is overwritten by an extension class with the same
                            // FullName compiled further down.
                            if (!t.IsNested && t.IsDomainClass(out dca)) {
                                this.ConceptFullNameToType[dca.FullName] = t;
                                // Cache the mapping of extensions:
                                if (domainExtensionProvider != null && !typesWithExtensions.Contains(t)) {
                                    var ecx = domainExtensionProvider.GetConceptClassExtensions(this, dca.FullName);
                                    // Example: if base Table has provider text and derived View
                                    // has none, View still gets an extension class so that it
                                    // derives from the extended chain's code.
                                    if (typesWithExtensions.Contains(t.BaseType) || !String.IsNullOrEmpty(ecx)) { // only generate a class, if there is extension ecx provided or if the base class has an extension class
                                        string ecs = this.GenerateConceptExtension(t, dca);
                                        if (!String.IsNullOrEmpty(ecs)) {
                                            domainAssemblySources.Add(ecs);
                                        }
                                        // Recording the type lets its subclasses find it through
                                        // the BaseType check and prevents a second extension class
                                        // for it.
                                        typesWithExtensions.Add(t);
                                    }
                                }
                            }
                            return true;
                        });
                    }
                    foreach (var concept in domainAdapter2.DynamicConcepts) {
                        // A null stack means the concept is emitted as a single top-level class
                        // with its interface, without nested child classes.
                        var src = this.GenerateConcept(concept, true, null, null);
                        if (!String.IsNullOrEmpty(src)) {
                            domainAssemblySources.Add(src);
                        }
                    }
                } else {
                    Set<IDomainConcept> globalConcepts = new Set<IDomainConcept>();
                    // The three-argument overload starts a fresh stack, so the root's descendants
                    // are nested inside it and global concepts met on the way are collected rather
                    // than emitted inline.
                    string source = this.GenerateConcept(this.RootConcept, true, globalConcepts);
                    if (!String.IsNullOrEmpty(source)) {
                        domainAssemblySources.Add(source);
                    }
                    Set<string> processedFullNames = new Set<string>();
                    // Global concepts are deduplicated by Name, and each is emitted as its own
                    // top-level source without nested children.
                    foreach (IDomainConcept globalConcept in globalConcepts) {
                        if (!processedFullNames.Contains(globalConcept.Name)) {
                            source = this.GenerateConcept(globalConcept, true, null, null);
                            if (!String.IsNullOrEmpty(source)) {
                                domainAssemblySources.Add(source);
                            }
                            processedFullNames.Add(globalConcept.Name);
                        }
                    }
                }

                // Resolves assemblies by exact full name from the library DLLs and the assembly
                // defining IModelElement, so generated code that references them can load; any
                // other name gets null.
                AppDomain.CurrentDomain.AssemblyResolve += (sender, args) => {
                    foreach (var assembly in referencedAssemblies) {
                        if (args.Name.Equals(assembly.FullName)) {
                            return assembly;
                        }
                    }
                    // NMap runtime assembly is needed for referenced library assemblies:
                    if (args.Name.Equals(typeof(IModelElement).Assembly.FullName)) {
                        return typeof(IModelElement).Assembly;
                    }
                    return null;
                };
                // Compile domain assembly:
                if (domainAssemblySources != null && domainAssemblySources.Count > 0) {
                    System.CodeDom.Compiler.CompilerParameters compileParams = new System.CodeDom.Compiler.CompilerParameters();
                    // Generated classes derive from AbstractModelElement, so the runtime assembly
                    // is always referenced, along with every library DLL that extension classes
                    // may subclass.
                    compileParams.ReferencedAssemblies.Add(typeof(IModelElement).Assembly.Location);
                    foreach (Assembly referencedAssembly in referencedAssemblies) {
                        compileParams.ReferencedAssemblies.Add(referencedAssembly.Location);
                    }
                    // The domain assembly lives only in memory; unlike the library DLLs, it is
                    // never cached on disk.
                    compileParams.GenerateInMemory = true;
                    compileParams.CompilerOptions = "/optimize";

                    System.CodeDom.Compiler.CompilerResults results = CodeDomProvider.CompileAssemblyFromSource(compileParams, domainAssemblySources.ToArray());

                    foreach (System.CodeDom.Compiler.CompilerError anyError in results.Errors) {
                        // Compiler errors and warnings are written to the console only; no
                        // exception is raised here.
                        Console.WriteLine(anyError);
                    }
                    this.domainAssembly = results.CompiledAssembly;
                }
                if (this.domainAssembly != null) {
                    // fill in concept to FullName mapping
                    foreach (Type type in this.domainAssembly.GetTypes()) {
                        DomainClassAttribute dca;
                        if (type.IsDomainClass(out dca)) {
                            this.ConceptFullNameToType[dca.FullName] = type;
                        }
                    }
                }
            }

            return this.domainAssembly;
        }

        /// <summary>
        /// For IDomainAdapter2 adapters, compiles each library to a DLL, or reuses a valid cached
        /// DLL, and adds the loaded assemblies to assemblies when that list is non-null. For other
        /// adapters it does nothing.
        /// </summary>
        internal void GenerateLibraryAssemblies(IProgressMonitor progressMonitor, string outputPath, IList<Assembly> assemblies) {
            var domainAdapter2 = this as IDomainAdapter2;
            if (domainAdapter2 != null) {

                // With the default empty application version, Path.Combine returns CachePath
                // itself, so all versions would share one cache folder.
                var cachePath = Path.Combine(CachePath, this.GetDomainApplicationVersion());
                outputPath = String.IsNullOrEmpty(outputPath) ? cachePath : outputPath;
                Func<IDomainLibrary, string> getAssemblyLocation = library => { 
                    return Path.Combine(outputPath, this.GetLibraryAssemblyName(library) + ".dll"); 
                };

                // Each library's dependencies are its References. Compiling a library needs its
                // references' DLLs already on disk, otherwise the reference loop below throws
                // FileNotFoundException.
                Dag<IDomainLibrary> dag = new Dag<IDomainLibrary>(domainAdapter2.Libraries, library => library.References);
                dag.Process(library => {
                    // check the cache:
                    var libraryAssemblyLocation = getAssemblyLocation(library);
                    if (File.Exists(libraryAssemblyLocation)) {
                        bool valid = false;
                        // For an adapter whose IsConst returns true, any existing DLL counts as
                        // valid without checking time or version.
                        if (domainAdapter2.IsConst()) {
                            valid = true;
                        } else {
                            var library2 = library as IDomainLibrary2;
                            // The version check runs only if no modification time is known or the
                            // DLL is newer than the library; a library modified after its DLL was
                            // written is always rebuilt.
                            if (library2 == null || library2.LastModified == DateTime.MinValue || File.GetLastWriteTime(libraryAssemblyLocation) > library2.LastModified) {
                                // validate using assembly version:
                                var assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => string.Compare(a.GetName().Name, GetLibraryAssemblyName(library), true) == 0);
                                if (assembly == null) {
                                    // Get assembly version:
                                    // Load the assembly in "ReflectionOnly" context
                                    string location = getAssemblyLocation(library);
                                    // Loading from bytes in the reflection-only context reads the
                                    // metadata without running code and without tying the file to
                                    // a loaded assembly.
                                    assembly = Assembly.ReflectionOnlyLoad(File.ReadAllBytes(location));
                                }
                                var version = assembly.GetName().Version;
                                if (version.Equals(library.Version)) {
                                    // The cached DLL is also rejected if it was built against a
                                    // different full name of the executing assembly, for example
                                    // another version of it.
                                    if (assembly.GetReferencedAssemblies().Any(r => { return r.ToString() == Assembly.GetExecutingAssembly().GetName().ToString(); })) {
                                        valid = true;
                                    }
                                }
                            }
                        }

                        // An invalid cached file is deleted and the library is rebuilt below; a
                        // failed delete only shows a dialog and still falls through to the
                        // rebuild.
                        if (!valid) { // delete invalid cached file:
                            try {
                                File.Delete(libraryAssemblyLocation);
                            } catch (Exception ex) {
                                ExceptionDialog.Show("Failed to clean NMap cache", ex);
                            }
                        }
                        if (valid) {
                            try {
                                if (assemblies != null) {
                                    assemblies.Add(Assembly.LoadFrom(libraryAssemblyLocation));
                                }
                            } catch (Exception ex) {
                                ExceptionDialog.Show("Failed to load assembly from NMap cache: " + libraryAssemblyLocation, ex);
                            }

                            // A valid cache hit skips generation entirely; a load failure is
                            // reported but does not stop the remaining libraries.
                            return true;
                        }
                    }
                    List<string> sources = new List<string>();
                    // generate assembly info:
                    sources.Add(new AssemblyInfoGenerator().Generate(new Tuple<AbstractDomainAdapter, IDomainLibrary>(this, library)));
                    foreach (IDomainConcept concept in library.Concepts) {
                        // Library concepts are generated without extensions and with a null stack,
                        // so each becomes a top-level class; extensions are added later in the
                        // domain assembly.
                        string source = this.GenerateConcept(concept, false, null, null);
                        if (!String.IsNullOrEmpty(source)) {
                            sources.Add(source);
                        }
                    }
                    System.CodeDom.Compiler.CompilerParameters compileParams = new System.CodeDom.Compiler.CompilerParameters();
                    compileParams.ReferencedAssemblies.Add(typeof(IModelElement).Assembly.Location);
                    // The assembly containing XmlQualifiedName is referenced because generated
                    // code may use System.Xml types.
                    compileParams.ReferencedAssemblies.Add(typeof(XmlQualifiedName).Assembly.Location);
                    foreach (IDomainLibrary reference in library.References) {
                        var referenceLocation = getAssemblyLocation(reference);
                        if (File.Exists(referenceLocation)) {
                            compileParams.ReferencedAssemblies.Add(referenceLocation);
                        } else {
                            throw new FileNotFoundException(referenceLocation);
                        }
                    }
                    compileParams.GenerateInMemory = false;
                    compileParams.CompilerOptions = "/optimize";

                    compileParams.OutputAssembly = libraryAssemblyLocation;
                    // The output folder may not exist yet on a cold cache, so it is created before
                    // compiling.
                    Directory.CreateDirectory(Path.GetDirectoryName(libraryAssemblyLocation));

                    System.CodeDom.Compiler.CompilerResults results = CodeDomProvider.CompileAssemblyFromSource(compileParams, sources.ToArray());

                    foreach (System.CodeDom.Compiler.CompilerError anyError in results.Errors) {
                        Console.WriteLine(anyError);
                    }
                    // A library that fails to compile is not added, but later libraries in the
                    // walk still run and may then fail to find its DLL.
                    if (!results.Errors.HasErrors && assemblies != null) {
                        assemblies.Add(results.CompiledAssembly);
                    }
                    return true;
                }); 
            }
        }

        /// <summary>
        /// Reads the NMapCache value from the first of two registry Paths keys under LocalMachine
        /// that has it. If neither has it, it uses the relative "NMap\cache" under the common
        /// application data folder, passed through Path2.ValidSubFolder.
        /// </summary>
        protected static string CachePath {
            get {
                string nmapcache = string.Empty;
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Sybase\\MileLia 16\\Paths");
                if (key != null) {
                    using (key) {
                        nmapcache = key.GetValue("NMapCache", string.Empty).ToString();
                    }
                }
                if (string.IsNullOrEmpty(nmapcache)) {
                    key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Sybase\\PowerAMC 16\\Paths");
                    if (key != null) {
                        using (key) {
                            nmapcache = key.GetValue("NMapCache", string.Empty).ToString();
                        }
                    }
                }
                if (string.IsNullOrEmpty(nmapcache)) {
                    nmapcache = @"NMap\cache";
                }
                return Path2.ValidSubFolder(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), nmapcache, true);
            }
        }

        /// <summary>
        /// Walks up the PrimaryBase chain and instantiates the first generated type that is an
        /// AbstractModelElement. It returns null when no ancestor is mapped, so
        /// ConceptFullNameToType must already be filled by GetDomainAssembly.
        /// </summary>
        protected internal AbstractModelElement CreateInstance(IDomainConcept concept) {
            AbstractModelElement adapter = null;
            while (concept != null) {
                Type type = null;
                if (!ConceptToType.TryGetValue(concept, out type)) {
                    String fullName = GetConceptFullName(concept);
                    // A hit through the full name is memoized per concept; a miss is not, so later
                    // calls repeat the full-name lookup.
                    if (ConceptFullNameToType.TryGetValue(fullName, out type)) {
                        ConceptToType.Add(concept, type);
                    }
                }
                if (type != null) {
                    // Activator needs a public parameterless constructor on the generated class; a
                    // type that is not an AbstractModelElement gives null and the walk moves on to
                    // the base concept.
                    adapter = Activator.CreateInstance(type) as AbstractModelElement;
                    if (adapter != null) {
                        break;
                    }
                }
                concept = concept.PrimaryBase;
            }
            return adapter;
        }

        protected internal AbstractModelElement CreateInstance(IDomainConcept concept, IModelElement container, IModelAdapter modelAdapter, object handle) {
            // Abstract concepts cannot be instantiated here, even though CreateInstance(concept)
            // could still find a concrete ancestor type.
            if (concept.IsAbstract) {
                throw new NotSupportedException();
            }
            // An existing wrapper attached to the handle is reused only if its concept matches
            // and, when a container is given, its container matches too; otherwise a fresh element
            // replaces it.
            AbstractModelElement element = AbstractModelElement.FromHandle(handle);

            if (element != null) {
                if (container == null) {
                    if (Object.Equals(concept, element.GetConcept())) {
                        return element;
                    }
                } else if (Object.Equals(concept, element.GetConcept()) && Object.Equals(element.GetContainer(), container)) {
                    return element;
                }
                // Reset:
                element = null;
            }
            element = CreateInstance(concept);
            if (element != null) {
                element.SetConcept(concept);
                element.SetContainer(container);
                element.SetHandle(handle);
                // The as casts let one adapter act as reader, writer or both; the role it does not
                // implement is set to null.
                element.Reader = modelAdapter as IAbstractModelReader;
                element.Writer = modelAdapter as IAbstractModelWriter;
            }
            return element;
        }

        protected Assembly DomainAssembly {
            // Passes no progress monitor; the first access triggers the whole generate and compile
            // step.
            get { return this.GetDomainAssembly(null); }
        }

        /// <summary>
        /// Generate .Net source code in C# language straight from format definition.
        /// </summary>
        /// <param name="concept"></param>
        /// <param name="withExtensions"></param>
        /// <param name="globalConcepts"></param>
        /// <returns></returns>
        protected String GenerateConcept(IDomainConcept concept, bool withExtensions, Set<IDomainConcept> globalConcepts) {
            return this.GenerateConcept(concept, withExtensions, new Stack<string>(), globalConcepts);
        }

        /// <summary>
        /// Emits a C# interface and class for concept and, when conceptStack is non-null, nested
        /// classes for its children. The stack holds the class names of the enclosing concepts. It
        /// returns empty for a cycle or for a non-root global concept, which is only recorded in
        /// globalConcepts.
        /// </summary>
        protected String GenerateConcept(IDomainConcept concept, bool withExtensions, Stack<String> conceptStack, Set<IDomainConcept> globalConcepts) {
            // A null or empty stack makes this a top-level source wrapped in its own namespace and
            // using alias.
            bool isRoot = conceptStack == null || conceptStack.Count == 0;
            StringBuilder source = new StringBuilder();
            StringBuilder classsource = new StringBuilder();
            StringBuilder interfacesource = new StringBuilder();

            // get the concept class name
            var conceptFullName = GetConceptFullName(concept);
            var conceptClassName = this.GetConceptClassName(concept, withExtensions);
            var conceptInterfaceName = this.GetConceptInterfaceName(concept);

            if (!isRoot) {
                // Comparing generated class names stops a concept that contains itself, directly
                // or indirectly, from recursing forever.
                if (conceptStack.Contains(conceptClassName)) {
                    return String.Empty; // avoid nested classes circularity
                }
                if (concept.IsGlobal) {
                    globalConcepts.Add(concept);

                    // A null source suppresses all output for this concept, but the child walk
                    // below still runs so that deeper global concepts get collected.
                    source = null;
                }
            }

            if (source != null) {
                if (isRoot) {
                    source.Append("using ");
                    source.Append(typeof(DescriptionAttribute).Name);
                    source.Append(" = ");
                    source.Append(typeof(DescriptionAttribute).FullName);
                    source.AppendLine(";");
                    source.Append("namespace ");
                    // The namespace is DomainCode, plus ".LibraryName" when the concept belongs to
                    // a named library; references across libraries below use the same prefix.
                    source.Append(this.DomainCode);
                    if (concept.Library != null && !string.IsNullOrEmpty(concept.Library.Name)) {
                        source.Append("." + concept.Library.Name);
                    }
                    source.AppendLine(" {");
                }

                classsource.Append("[");
                classsource.Append(typeof(DomainClassAttribute).FullName);
                // Verbatim strings keep backslashes in concept names literal inside the generated
                // attribute.
                classsource.Append("(Name = @\"");
                classsource.Append(concept.Name);
                classsource.Append("\", FullName = @\"");
                classsource.Append(conceptFullName);
                classsource.Append("\", IsExtension = ");
                classsource.Append(withExtensions ? "true" : "false");
                classsource.Append(")] ");
                classsource.Append("public class ");
                classsource.Append(conceptClassName);
                classsource.Append(" : ");
                // A root concept derives from AbstractModelElement; otherwise it derives from the
                // primary base's non-extension class, so library classes never depend on extension
                // classes.
                if (concept.PrimaryBase == null) {
                    classsource.Append(typeof(AbstractModelElement).FullName);
                    classsource.AppendLine(", " + conceptInterfaceName);
                } else {
                    if (concept.PrimaryBase.Library != null && !string.IsNullOrEmpty(concept.PrimaryBase.Library.Name)) {
                        classsource.Append(concept.PrimaryBase.Library.Name);
                        classsource.Append(".");
                    }
                    classsource.Append(GetConceptClassName(concept.PrimaryBase, false));
                    classsource.AppendLine(", " + conceptInterfaceName);
                }
                classsource.AppendLine("{");

                interfacesource.Append("public ");
                interfacesource.Append("interface ");
                interfacesource.Append(conceptInterfaceName);
                interfacesource.Append(" : ");
                if (concept.PrimaryBase == null) {
                    interfacesource.AppendLine(typeof(IModelElement).FullName);
                } else {
                    // With no Bases listed, the interface extends only the primary base's
                    // interface; otherwise it extends the interface of every listed base,
                    // comma-separated.
                    if (concept.Bases.Count() == 0) {
                        if (concept.PrimaryBase.Library != null && !string.IsNullOrEmpty(concept.PrimaryBase.Library.Name)) {
                            interfacesource.Append(concept.PrimaryBase.Library.Name);
                            interfacesource.Append(".");
                        }
                        interfacesource.Append(GetConceptInterfaceName(concept.PrimaryBase));
                    } else {
                        string baseListDelimiter = "";
                        foreach (var baseConcept in concept.Bases) {
                            interfacesource.Append(baseListDelimiter);
                            if (baseConcept.Library != null && !string.IsNullOrEmpty(baseConcept.Library.Name)) {
                                interfacesource.Append(baseConcept.Library.Name);
                                interfacesource.Append(".");
                            }
                            interfacesource.Append(GetConceptInterfaceName(baseConcept));
                            baseListDelimiter = ", ";
                        }
                    }
                    interfacesource.AppendLine();
                }
                interfacesource.AppendLine("{");

                // Nested classes shadow GetContainer with a version typed as the enclosing
                // generated class, whose name is on top of the stack.
                if (conceptStack != null && conceptStack.Count > 0) {
                    classsource.Append("public new ");
                    classsource.Append(conceptStack.Peek());
                    classsource.Append(" GetContainer() { return (");
                    classsource.Append(conceptStack.Peek());
                    classsource.AppendLine(")base.GetContainer(); }");
                }

                // Properties:
                var propertyNames = new Dictionary<String, bool>();
                foreach (var property in concept.Properties) {
                    if (!propertyNames.ContainsKey(property.Name)) {
                        classsource.Append(this.GenerateProperty(property));
                        propertyNames.Add(property.Name, true);

                        interfacesource.Append(property.Type.FullName);
                        // The @ prefix lets a property named like a C# keyword compile.
                        interfacesource.Append(" @");
                        interfacesource.AppendLine(GetConceptClassPropertyName(property.Name));
                        interfacesource.AppendLine("{ get; set; }");
                    }
                }

                // References:
                foreach (var reference in concept.References) {
                    if (!propertyNames.ContainsKey(reference.Name)) {
                        classsource.Append(this.GenerateReference(reference));
                        propertyNames.Add(reference.Name, true);

                        interfacesource.Append("System.Collections.Generic.ICollection<");
                        interfacesource.Append(typeof(IModelElement).FullName);
                        interfacesource.Append("> @");
                        interfacesource.AppendLine(GetConceptClassPropertyName(reference.Name));
                        interfacesource.AppendLine("{ get; }");
                    }
                }

                // Implement interface related source:
                var excludes = new Set<string>();
                // Members inherited along the primary-base chain already exist on the base class,
                // so they are excluded from the explicit implementation for the other bases.
                for (var baseConcept = concept.PrimaryBase; baseConcept != null; baseConcept = baseConcept.PrimaryBase) {
                    foreach (var property in baseConcept.Properties) {
                        excludes.Add(property.Name);
                    }
                    foreach (var reference in baseConcept.References) {
                        excludes.Add(reference.Name);
                    }
                }
                // The first entry of Bases is skipped; members of each further base that are not
                // inherited through the primary chain are generated directly on this class.
                foreach (var baseConcept in concept.Bases.Skip(1)) {
                    GenerateInterfaceImplementation(classsource, baseConcept, excludes);
                }

                if (withExtensions && this.domainExtensionProvider != null) {
                    // The provider is keyed by domain code plus qualified name, and its text is
                    // pasted verbatim into the class body.
                    String extensionClassSources = this.domainExtensionProvider.GetConceptClassExtensions(this, this.GetDomainCode() + "." + concept.QualifiedName);
                    if (!String.IsNullOrEmpty(extensionClassSources)) {
                        classsource.AppendLine(extensionClassSources);
                    }
                }
            }

            if (conceptStack != null) {
                try {
                    // The push and pop in finally keep the stack balanced even if a child's
                    // generation throws, so sibling and parent checks stay correct.
                    conceptStack.Push(conceptClassName);
                    Dictionary<string, IDomainConcept> set = new Dictionary<String, IDomainConcept>();
                    foreach (var child in concept.Concepts) {
                        // Children with the same QualifiedName are generated only once.
                        if (!set.ContainsKey(child.QualifiedName)) {
                            set.Add(child.QualifiedName, child);
                            // generate nested classes
                            var childsource = this.GenerateConcept(child, withExtensions, conceptStack, globalConcepts);
                            if (childsource != null) {
                                classsource.Append(childsource);
                            }
                        }
                    }
                } finally {
                    conceptStack.Pop();
                }
            }
            if (source != null) {
                classsource.AppendLine("}");
                interfacesource.AppendLine("}");
                // The interface precedes the class in the output; the closing namespace brace is
                // written only at the root level.
                source.AppendLine(interfacesource.ToString());
                source.AppendLine(classsource.ToString());
                if (isRoot) {
                    source.AppendLine("}");
                }
                return source.ToString();
            }
            return String.Empty;
        }

        /// <summary>
        /// Adds properties and references of concept and, recursively, of its Bases. Because
        /// excludes is shared and updated, each member name is emitted at most once across the
        /// whole walk.
        /// </summary>
        private void GenerateInterfaceImplementation(StringBuilder buffer, IDomainConcept concept, Set<String> excludes) {
            foreach (var property in concept.Properties) {
                if (!excludes.ContainsKey(property.Name)) {
                    buffer.Append(this.GenerateProperty(property));
                    excludes.Add(property.Name);
                }
            }
            foreach (var reference in concept.References) {
                if (!excludes.ContainsKey(reference.Name)) {
                    buffer.Append(this.GenerateReference(reference));
                    excludes.Add(reference.Name);
                }
            }
            foreach (var baseConcept in concept.Bases) {
                GenerateInterfaceImplementation(buffer, baseConcept, excludes);
            }
        }

        private string GenerateReference(IDomainReference reference) {
            return new DomainAssemblyGeneration.ReferenceGenerator().Generate(new Tuple<AbstractDomainAdapter, IDomainReference>(this, reference));
        }

        private string GenerateProperty(IDomainProperty property) {
            return new DomainAssemblyGeneration.PropertyGenerator().Generate(new Tuple<AbstractDomainAdapter, IDomainProperty>(this, property));
        }

        /// <summary>
        /// Emits a subclass named after baseType plus "x" that carries the same
        /// DomainClassAttribute FullName and IsExtension = true. Its body holds the provider's
        /// extension text for baseType and for each domain-class ancestor.
        /// </summary>
        protected string GenerateConceptExtension(Type baseType, DomainClassAttribute domainClass) {
            StringBuilder buffer = new StringBuilder();

            bool isRoot = !baseType.IsNested;
            string classExtensionName = this.GetConceptExtensionClassNameFromBase(baseType.Name);

            if (isRoot) {
                buffer.Append("using ");
                buffer.Append(typeof(DescriptionAttribute).Name);
                buffer.Append(" = ");
                buffer.Append(typeof(DescriptionAttribute).FullName);
                buffer.AppendLine(";");
                buffer.Append("namespace ");
                // The extension goes into the base type's own namespace, so the base class can be
                // named by its simple Name below.
                buffer.Append(baseType.Namespace);
                buffer.AppendLine(" {");
            }

            buffer.Append("[");
            buffer.Append(typeof(DomainClassAttribute).FullName);
            buffer.Append("(Name = \"");
            buffer.Append(domainClass.Name);
            buffer.Append("\", FullName = \"");
            buffer.Append(domainClass.FullName);
            buffer.Append("\", IsExtension = true)] ");
            buffer.Append("public class ");
            buffer.Append(classExtensionName);
            buffer.Append(" : ");
            buffer.AppendLine(baseType.Name);
            buffer.AppendLine("{");

            if (domainExtensionProvider != null) {
                DomainClassAttribute dca;
                // The walk stops at the first ancestor that is not a domain class, such as
                // AbstractModelElement, so every generated ancestor contributes its extension
                // text.
                while (baseType != null && baseType.IsDomainClass(out dca)) {
                    String statements = this.domainExtensionProvider.GetConceptClassExtensions(this, dca.FullName);
                    if (!String.IsNullOrEmpty(statements)) {
                        buffer.AppendLine(statements);
                    }
                    baseType = baseType.BaseType;
                }
            }

            buffer.AppendLine("}");
            if (isRoot) {
                buffer.AppendLine("}");
            }

            return buffer.ToString();
        }

        internal string GetLibraryAssemblyName(IDomainLibrary library) {
            // This name forms the cached DLL file name and is compared case-insensitively against
            // loaded assembly names during cache validation.
            return Path2.EscapeInvalidFileNameChars(DomainCode + "_" + library.Name);
        }

        internal string GetConceptClassName(IDomainConcept concept) {
            return this.GetConceptClassName(concept, true);
        }

        /// <summary>
        /// Builds "Name_hash" and appends "x" for extensions before sanitizing. Example: name
        /// "Table" with a hash of -123 gives "Table_-123", then "Table_-123x", and finally
        /// "Table__123x".
        /// </summary>
        internal string GetConceptClassName(IDomainConcept concept, bool isConceptExtension) {
            StringBuilder buffer = new StringBuilder();
            buffer.Append(concept.Name);
            buffer.Append("_");
            buffer.Append(concept.Name.GetHashCode());
            string conceptClassName = buffer.ToString();
            if (isConceptExtension) {
                conceptClassName = this.GetConceptExtensionClassNameFromBase(conceptClassName);
            }
            return ToValidIdentifier(conceptClassName);
        }

        internal string GetConceptInterfaceName(IDomainConcept concept) {
            // Example: "My Table" becomes "IMy_Table"; unlike class names, interface names carry
            // no hash.
            string interafceName = "I" + concept.Name;
            return ToValidIdentifier(interafceName);
        }

        internal string GetConceptExtensionClassNameFromBase(string baseConceptClassName) {
            return baseConceptClassName + "x";
        }

        /// <summary>
        /// Builds "DomainCode.Library.Outer+Inner+Name" from the container chain and caches it per
        /// concept. Example: D, library L, and concept C inside B inside A give "D.L.A+B+C".
        /// </summary>
        internal String GetConceptFullName(IDomainConcept concept) {
            // Use full name incase of duplicate names in current libraray and reference library:
            string fullName;
            if (this.conceptToFullName != null) {
                if (this.conceptToFullName.TryGetValue(concept, out fullName)) {
                    return fullName;
                }
            } else {
                this.conceptToFullName = new Dictionary<IDomainConcept, String>();
            }

            StringBuilder buffer = new StringBuilder();
            buffer.Append(this.DomainCode); // NMap domain code
            buffer.Append(".");
            if (concept.Library != null && !string.IsNullOrEmpty(concept.Library.Name)) {
                buffer.Append(concept.Library.Name);
                buffer.Append(".");
            }
            Stack<String> fullNameStack = new Stack<String>();
            fullNameStack.Push(concept.Name);
            // Global concepts are named as if they had no container, which matches their separate
            // top-level generation.
            if (!concept.IsGlobal) { // global concept has no "host" concept
                var parent = concept.Container;
                while (parent != null) {
                    // If a container name repeats, everything down to and including its earlier
                    // entry is popped before it is pushed again. Example: X inside Y inside X
                    // collapses to just "D.X".
                    if (fullNameStack.Contains(parent.Name)) {
                        // Clean repetitive namespace:
                        while (fullNameStack.Pop() != parent.Name) { }
                    }
                    fullNameStack.Push(parent.Name);
                    parent = parent.Container;
                }
            }
            bool isFullNameFirst = true;
            // A Stack enumerates from the top, so the outermost container comes first.
            foreach (String name in fullNameStack) {
                if (!isFullNameFirst) {
                    buffer.Append("+");
                }
                buffer.Append(name);
                isFullNameFirst = false;
            }
            fullName = buffer.ToString();
            this.conceptToFullName.Add(concept, fullName);
            return fullName;
        }

        internal string GetConceptClassPropertyName(string domainPropertyName) {
            return ToValidIdentifier(domainPropertyName);
        }

        /// <summary>
        /// The default empty string keeps the cache in CachePath itself; overrides give each
        /// application version its own cache subfolder.
        /// </summary>
        public virtual string GetDomainApplicationVersion() {
            return "";
        }

        /// <summary>
        /// Replaces every non-letter, non-digit character with '_' and prefixes '_' when the first
        /// character is a digit, as in "1a-b" giving "_1a_b". The first character is read directly,
        /// so the identifier must be non-empty.
        /// </summary>
        private string ToValidIdentifier(string identifier) {
            StringBuilder buffer = new StringBuilder();
            if (Char.IsDigit(identifier[0])) {
                buffer.Append('_');
            }
            foreach (char aChar in identifier) {
                buffer.Append(Char.IsLetterOrDigit(aChar) ? aChar : '_');
            }
            return buffer.ToString();
        }
        #endregion
        #region Properties

        /// <summary>
        /// One C# provider is created lazily and reused for both the library and the domain
        /// assembly compilations.
        /// </summary>
        private System.CodeDom.Compiler.CodeDomProvider CodeDomProvider {
            get {
                if (this.csharpCodeProvider == null) {
                    this.csharpCodeProvider = new Microsoft.CSharp.CSharpCodeProvider();
                }
                return this.csharpCodeProvider;
            }
        }

        private Dictionary<IDomainConcept, Type> ConceptToType {
            get {
                if (this.conceptToType == null) {
                    this.conceptToType = new Dictionary<IDomainConcept, Type>();
                }
                return this.conceptToType;
            }
        }

        private Dictionary<String, Type> ConceptFullNameToType {
            get {
                if (this.conceptFullNameToType == null) {
                    this.conceptFullNameToType = new Dictionary<string, Type>();
                }
                return this.conceptFullNameToType;
            }
        }

        private String DomainCode {
            get {
                // GetDomainCode is called again while the cached value is null or empty.
                if (string.IsNullOrEmpty(domainCode)) {
                    this.domainCode = this.GetDomainCode();
                }
                return this.domainCode;
            }
        }
        #endregion
    }
}
