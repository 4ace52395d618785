/*
 * Builds and caches, for each NLibrary, an assembly of generated serialization proxy classes, and
 * uses it to wrap model instances in proxies. FromLibrary returns one ProxyAssembly per library
 * from a static cache. CLRAssembly lazily looks for an already loaded assembly named after the
 * library plus .XamlSerializers, and calls Build if there is none. Build generates C# sources,
 * compiles them with CodeDom into a temporary dll, loads it from its bytes and keeps those bytes
 * so later builds can reference it; the compile references framework and model assemblies and the
 * proxy assemblies of referenced libraries. CreateSerializationProxy maps an instance to its
 * NStructure, finds the proxy type by full name, and caches a constructor delegate per structure
 * in static state shared by every ProxyAssembly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Text;
using System.Windows;
using System.Windows.Markup;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Reflection.Internal;
using Sybase.Modeling.Net.Reflection.Utils;
using Sybase.Modeling.Net.Serialization.ProxyAssemblyGen;

namespace Sybase.Modeling.Net.Serialization {
    #region ProxyAssembly

    internal class ProxyAssembly {
        private NLibrary library;
        private Assembly assembly;
        /// <summary>
        /// Compiled proxy assembly images keyed by simple assembly name. Build adds an entry after
        /// each successful compile and reads entries back to write referenced proxy assemblies to
        /// disk, because those were loaded from bytes and have no file of their own.
        /// </summary>
        private static Dictionary<string, byte[]> _serializationAssemblyToBytes;

        internal const string NameSuffix = ".XamlSerializers";

        /// <summary>
        /// Looks up or creates an entry in the static _cache, so the same library always yields the
        /// same ProxyAssembly and therefore the same built assembly.
        /// </summary>
        internal static ProxyAssembly FromLibrary(NLibrary library) {
            if (library == null) {
                throw new ArgumentNullException("library");
            }
            ProxyAssembly serializationLibrary = null;
            if (!_cache.TryGetValue(library, out serializationLibrary)) {
                _cache.Add(library, serializationLibrary = new ProxyAssembly(library));
            }
            return serializationLibrary;
        }
        /// <summary>
        /// Returns null when the instance has no NStructure or the proxy assembly has no type for
        /// it. The proxy type's constructor takes a single object, which receives the wrapped
        /// instance. A missing type is cached as a null delegate, so that structure is not searched
        /// for again. The cache is static and keyed only by structure, so the entry made through
        /// whichever ProxyAssembly first sees a structure is reused by all of them.
        /// </summary>
        internal object CreateSerializationProxy(object instance) {
            var nStructure = NUtils.GetStructure(instance);
            if (nStructure == null) {
                return null;
            }
            object serializationProxyInstance = null;
            ConstructorDelegate ctor;
            if (!_structureToProxyCtorDelegate.TryGetValue(nStructure, out ctor)) {
                var serializationProxy = GetSerializationProxyType(nStructure);
                if (serializationProxy != null) {
                    ctor = Dynamic.CreateDelegate(serializationProxy.GetConstructor(new Type[] { typeof(object) }));
                }
                _structureToProxyCtorDelegate.Add(nStructure, ctor);
            }
            if (ctor != null) {
                serializationProxyInstance = ctor(new object[] { instance });
            }
            return serializationProxyInstance;
        }

        private ProxyAssembly(NLibrary library) {
            this.library = library;
        }
        internal NLibrary Library => library;
        internal string Name => library.Name + NameSuffix;
        internal Version Version => library.Version;
        /// <summary>
        /// Resolved once and then kept in assembly. A loaded assembly with the same simple name is
        /// reused, so an existing proxy assembly is not compiled again.
        /// </summary>
        internal Assembly CLRAssembly {
            get {
                if (assembly == null) {
                    assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == Name);
                }
                if (assembly == null) {
                    assembly = Build();
                }
                return assembly;
            }
        }

        private Assembly Build() {
            Assembly assembly = null;
            var sources = GenerateSources().ToArray();

            var csp = new Microsoft.CSharp.CSharpCodeProvider();
            var cp = new System.CodeDom.Compiler.CompilerParameters();
            // The dll goes to the temp folder under the proxy assembly's Name. Its file name
            // without extension is therefore Name, which becomes the key stored in
            // _serializationAssemblyToBytes.
            cp.OutputAssembly = Path.Combine(Path.GetTempPath(), Name + ".dll");
            // The set drops duplicate locations, since a library's assembly closure can repeat the
            // fixed references below.
            var referencedAssemblies = new HashSet<string>();
            referencedAssemblies.Add(Assembly.GetExecutingAssembly().Location);
            referencedAssemblies.Add(typeof(DefaultTypeDescriptorOverride).Assembly.Location);
            referencedAssemblies.Add(typeof(NClass).Assembly.Location);
            referencedAssemblies.Add(typeof(DesignerSerializationVisibilityAttribute).Assembly.Location);
            referencedAssemblies.Add(typeof(System.Linq.Enumerable).Assembly.Location);
            referencedAssemblies.Add(typeof(ContentPropertyAttribute).Assembly.Location);
            if (Library.LibraryDecl is NLibraryCodeDecl) {
                foreach (var location in ((NLibraryCodeDecl)Library.LibraryDecl).CLRAssembly.GetClosure(false, false).Select(a => a.Location)) {
                    referencedAssemblies.Add(location);
                }
            }
            var generatedInputReferenceFileNames = new List<string>();
            // For each referenced library, FromLibrary(libref).CLRAssembly first builds that
            // library's proxy assembly if needed, which recurses into Build. Proxy assemblies
            // found in the closure of its CLR assembly are added as well. Each one is written from
            // its cached bytes to a temp dll so the compiler has a file to reference. This relies
            // on that assembly having been compiled by Build in this process.
            foreach (var fn in this.Library.LibraryReferences
                .SelectMany(libref => {
                    return new Assembly[] { FromLibrary(libref).CLRAssembly }
                        .Concat(
                            libref.LibraryDecl is NLibraryCodeDecl
                                ? ((NLibraryCodeDecl)libref.LibraryDecl).CLRAssembly.GetClosure(false, false).Where(a => IsProxyAssembly(a))
                                : new Assembly[] { }
                        );
                })
                .Where(a => a != null).ToArray()
                .Select(a => {
                    var fileName = Path.Combine(Path.GetTempPath(), a.GetName().Name) + ".dll";
                    File.WriteAllBytes(fileName, _serializationAssemblyToBytes[a.GetName().Name]);
                    return fileName;
                })
                ) {
                generatedInputReferenceFileNames.Add(fn);
            }
            cp.ReferencedAssemblies.AddRange(referencedAssemblies.ToArray());
            cp.ReferencedAssemblies.AddRange(generatedInputReferenceFileNames.ToArray());
            var cr = csp.CompileAssemblyFromSource(cp, sources.ToArray());
            foreach (System.CodeDom.Compiler.CompilerError cr_err in cr.Errors) {
                if (cr_err.IsWarning) {
                    continue;
                }
                var s = new StringBuilder();
                // CodeDom names the i-th temporary source BasePath.i.cs. Dropping BasePath plus
                // one character, and then the last three characters, leaves i, the index into
                // sources.
                var fileName = cr_err.FileName.Substring(cr.TempFiles.BasePath.Length + 1);
                fileName = fileName.Substring(0, fileName.Length - 3);
                int ix = -1;
                if (int.TryParse(fileName, out ix) && ix > -1) {
                    int total = 10, current = 0, cursor = cr_err.Line - 1;
                    int middle = Math.Min(total / 2, cursor);
                    s.AppendLine("<nmodel.serialization-generated-code>");
                    s.AppendLine("...");
                    foreach (var line in sources[ix].Split('\n').Skip(Math.Max(0, cursor - (total / 2))).Take(total)) {
                        s.Append(current++ == middle ? "-->" : "   ");
                        s.Append(line);
                    }
                    s.AppendLine("...");
                    s.AppendLine("</nmodel.serialization-generated-code>");
                }
                Console.WriteLine(s.ToString());
                // Only the first non-warning error is thrown, after its excerpt has been printed
                // to the console.
                throw new Exception(cr_err.ToString());
            }
            foreach (var fn in generatedInputReferenceFileNames) {
                File.Delete(fn);
            }
            // The assembly is loaded from bytes rather than from its path, so the temporary dll
            // can be deleted straight away. The bytes are kept for builds of libraries that
            // reference this one.
            if (!cr.Errors.HasErrors) {
                var rf = Path.GetFullPath(cp.OutputAssembly);
                if (_serializationAssemblyToBytes == null) {
                    _serializationAssemblyToBytes = new Dictionary<string, byte[]>();
                }
                var bytes = File.ReadAllBytes(rf);
                _serializationAssemblyToBytes[Path.GetFileNameWithoutExtension(cp.OutputAssembly)] = bytes;
                assembly = Assembly.Load(bytes);
                File.Delete(rf);
            }
            return assembly;
        }
        /// <summary>
        /// The order matters: each source's position in this list is the index that Build uses when
        /// it reports compile errors.
        /// </summary>
        private IEnumerable<string> GenerateSources() {
            List<string> sources = new List<string>();
            var ctx = new ProxyAssemblyGenContext() { ProxyAssembly = this };
            sources.Add(new SerializationProxyClass().Generate(ctx));
            sources.Add(new AssemblyInfo().Generate(ctx));
            return sources;
        }
        private Type GetSerializationProxyType(NStructure nStructure) {
            Type serializationProxyType = null;
            var assembly = this.CLRAssembly;
            if (assembly != null) {
                serializationProxyType = assembly.GetType(GetSerializationProxyTypeFullName(nStructure));
            }
            return serializationProxyType;
        }

        /// <summary>
        /// A bound generic is replaced by its open definition, rebound with argument kinds: Type
        /// for each argument that is an NStructure and Value for any other. Every binding with the
        /// same kind pattern therefore shares one proxy type name. The mapping is cached in
        /// _boundToKindBound.
        /// </summary>
        private static string GetSerializationProxyTypeFullName(NStructure nStructure) {
            if (nStructure.IsBoundGeneric) {
                NStructure boundGeneric;
                if (_boundToKindBound == null) {
                    _boundToKindBound = new Dictionary<NStructure, NStructure>();
                }
                if (!_boundToKindBound.TryGetValue(nStructure, out boundGeneric)) {
                    var structureCodeDecl = nStructure.StructureDecl as NStructureCodeDecl;
                    if (structureCodeDecl != null) {
                        var openGeneric = nStructure.GetOpenGenericDefinition().StructureDecl as NStructureCodeDecl;
                        if (openGeneric != null) {
                            boundGeneric = openGeneric.BindGeneric(
                                structureCodeDecl.CLRType.GetGenericArguments().Select(a => a.IsNStructure() ? GenericArgumentKind.Type : GenericArgumentKind.Value).ToArray());
                            _boundToKindBound[nStructure] = boundGeneric;
                        }
                    }
                }
                nStructure = boundGeneric;
            }
            var generatorContext = new ProxyAssemblyGenContext();
            return generatorContext.GetProxyTypeFullName(nStructure);
        }

        private static Dictionary<NLibrary, ProxyAssembly> _cache = new Dictionary<NLibrary, ProxyAssembly>();
        /// <summary>
        /// True only for assemblies already stored in the assembly field of a cached ProxyAssembly.
        /// A new HashSet is built on each call.
        /// </summary>
        private static bool IsProxyAssembly(Assembly assembly) {
            return new HashSet<Assembly>(_cache.Values.Select(pa => pa.assembly)).Contains(assembly);
        }
        /// <summary>
        /// First throws InvalidOperationException when no cached ProxyAssembly has found or built
        /// this assembly.
        /// </summary>
        internal static NLibrary GetLibrary(Assembly assembly) {
            return _cache.Values.First(pa => pa.assembly == assembly).library;
        }
        private static Dictionary<NStructure, NStructure> _boundToKindBound = new Dictionary<NStructure, NStructure>();
        private static Dictionary<NStructure, ConstructorDelegate> _structureToProxyCtorDelegate = new Dictionary<NStructure, ConstructorDelegate>();
    }
    #endregion
}
