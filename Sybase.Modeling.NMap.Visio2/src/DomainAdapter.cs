/*
 * Adapts Visio drawings to the modeling runtime under the adapter name "visio2": it exposes
 * drawing and page concepts, builds model readers over drawing files or open documents, and
 * collects the stencil libraries those models can use. Initialize records which stencil names were
 * requested. Libraries then loads those stencils, either from .vss files found under the static
 * StencilPaths or from cached .vssx XML files. StencilPaths and the cache folders depend on the
 * static application version, which is set only when the Application property starts or reuses the
 * invisible Visio instance. Until then the version is "", so paths are computed as for version 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Microsoft.Office.Interop.Visio;
using Microsoft.Win32;
using Sybase.Core.Collections;
using Sybase.Core.IO;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.NMap.Runtime.Reflection;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
using Path = System.IO.Path;

namespace Sybase.Modeling.NMap.Visio2
{
    [Sybase.Modeling.NMap.Runtime.DomainAdapter("visio2", IsConst = false)]
    public class DomainAdapter : AbstractDomainAdapter<DomainAdapter>, IDomainAdapter2
    {
        #region NamedArguments Class

        /// <summary>
        /// The key "Stencils" is shared by the Initialize lookup and the ClassInfo property, so
        /// both refer to the same named argument.
        /// </summary>
        private class NamedArguments
        {
            public const string Stencils = "Stencils";
        }

        #endregion NamedArguments Class

        #region Fields

        private const string VSSX_FOLDER = "visio2";
        private const string MSTIMG_FOLDER = "visio2";
        /// <summary>
        /// This is the name of an environment variable, not a path. Its folder is a fallback
        /// location for .vssx files and is also added to StencilPaths when it exists.
        /// </summary>
        private const string VSSX_CACHE_PATH = "VSSX_CACHE_PATH";

        internal const string DrawingFileExt = ".vsd";
        internal const string StencilFileExt = ".vss";

        /// <summary>
        /// These static fields are shared by every adapter instance. Any instance that reads
        /// Application overwrites domainApplicationVersion, which StencilPaths then compares
        /// against stencilPathsVersion.
        /// </summary>
        private static List<string> stencilPaths;
        private static string stencilPathsVersion;
        private static string domainApplicationVersion = "";

        private InvisibleApp application;

        private IDomainConcept rootConcept = null;
        private IDomainConcept pageConcept = null;

        private List<IDomainLibrary> stencils = null;
        /// <summary>
        /// This holds upper-cased requested stencil names. It stays null when no valid Stencils
        /// argument was given, and Libraries then returns only BaseLibrary.
        /// </summary>
        private Set<string> stencilNames = null;

        #endregion Fields

        #region AbstractDomainAdapter Members

        protected override void Initialize(IDictionary<string, object> namedArguments)
        {
            // Clearing the cache forces Libraries to rebuild against the new arguments.
            this.stencils = null;
            object value = null;
            // The argument is accepted only when it is a Tuple whose values are all strings.
            // Otherwise stencilNames keeps its earlier value, which is null on a fresh instance.
            if (namedArguments != null
                && namedArguments.TryGetValue(NamedArguments.Stencils, out value)
                && (value as Tuple) is Tuple stencilNames
                && stencilNames.All(v => v.Value is string))
            {
                this.stencilNames = new Set<string>();
                foreach (string name in stencilNames.Values.Cast<string>())
                {
                    this.stencilNames.Add(name.ToUpper());
                }
            }
        }

        public override void Dispose()
        {
            // Listeners are notified before the stencil cache is dropped and Visio is quit.
            this.FireDisposing();
            this.stencils = null;
            this.DisposeApplication();
        }

        #endregion AbstractDomainAdapter Members

        #region IDomainAdapter Members

        public override IClassInfo ClassInfo
        {
            get
            {
                // Each read of ClassInfo calls GetAvailableStencils, which walks every stencil
                // search path again. The Stencils property is declared as a sequence of enumerated
                // values, one per .vss file found.
                var propertyInfo = new IPropertyInfo[]
                {
                    new PropertyInfo(NamedArguments.Stencils, new SequenceType(new EnumeratedType(
                        this.GetAvailableStencils().Select(stencil => 
                            new EnumeratedTypeValue(stencil.Name)
                            {
                                DisplayName = stencil.DisplayName,
                                Description = stencil.Description
                            }
                        ))), true)
                };
                return new ClassInfo(typeof(DomainAdapter).Name, null, propertyInfo);
            }
        }

        public override IDomainConcept RootConcept
        {
            get
            {
                if (this.rootConcept == null)
                {
                    this.rootConcept = new DrawingConcept(this);
                }
                return this.rootConcept;
            }
        }

        internal IDomainConcept PageConcept
        {
            get
            {
                if (this.pageConcept == null)
                {
                    this.pageConcept = new PageConcept(this);
                }
                return this.pageConcept;
            }
        }

        public IEnumerable<IDomainLibrary> Libraries
        {
            get
            {
                // The list is built once per instance and reused until Initialize or Dispose sets
                // it back to null.
                if (this.stencils == null)
                {
                    this.stencils = new List<IDomainLibrary>();
                    string vssxPath;
                    StencilDocument document;
                    XmlSerializer serializer;
                    StreamReader stream;
                    if (this.stencilNames != null)
                    {
                        var includes = new Set<string>();
                        // Requested names that match an available .vss stencil are added here and
                        // recorded in includes. Every remaining name must be resolved as a .vssx
                        // file below.
                        this.stencils.AddRange(this.GetAvailableStencils().
                            Where(l =>
                            {
                                if (this.stencilNames.Contains(l.Name))
                                {
                                    includes.Add(l.Name);
                                    return true;
                                }
                                return false;
                            }).Cast<IDomainLibrary>());
                        var excludes = this.stencilNames.Keys.Except(includes.Keys);
                        foreach (string name in excludes)
                        {
                            // A .vssx file is looked for first under VssxCachePath, then in the
                            // folder named by the environment variable. If that variable is unset,
                            // vssxPath is null or empty, File.Exists returns false, and the
                            // exception below is thrown.
                            vssxPath = Path.Combine(VssxCachePath, name + ".vssx");
                            if (!File.Exists(vssxPath))
                            {
                                vssxPath = Environment.GetEnvironmentVariable(VSSX_CACHE_PATH);
                                if (!string.IsNullOrEmpty(vssxPath))
                                {
                                    vssxPath = Path.Combine(vssxPath, name + ".vssx");
                                }
                            }
                            if (!File.Exists(vssxPath))
                            {
                                throw new Exception("Invalid stencil name: " + name);
                            }
                            document = null;
                            serializer = new XmlSerializer(typeof(StencilDocument));
                            using (stream = new StreamReader(vssxPath))
                            {
                                // Each master definition is given a back-reference to its document
                                // and file path, so it can reach the .vssx source later.
                                document = (StencilDocument)serializer.Deserialize(stream);
                                document.VssxFilePath = vssxPath;
                                foreach (MasterDefinition definition in document.MasterDefinitions)
                                {
                                    definition.Document = document;
                                }
                            }
                            this.stencils.Add(Stencil.FromDocument(this, document));
                        }
                    }
                    // BaseLibrary is appended last in every case, including when no stencils were
                    // requested.
                    this.stencils.Add(BaseLibrary.Instance);
                }
                return this.stencils;
            }
        }

        public IEnumerable<IDomainConcept> DynamicConcepts
        {
            get
            {
                // Both concepts are created lazily on first enumeration and then reused.
                yield return this.RootConcept;
                yield return this.PageConcept;
            }
        }

        public override IAbstractModelReader CreateModelReader(string modelFilePath, bool validate)
        {
            return new ModelReader(this, modelFilePath);
        }

        public override IAbstractModelReader CreateModelReader(object model)
        {
            // Only an open Visio Document is accepted. Any other object yields null rather than an
            // exception.
            if (model is Document document)
            {
                return new ModelReader(this, document);
            }
            return null;
        }
        #endregion IDomainAdapter Members

        #region IDomainAdapter2 Members

        public override bool IsAdapterFor(string modelPath, out string message)
        {
            message = string.Empty;
            string extension = Path.GetExtension(modelPath);
            // The comparison is ordinal and case-sensitive, so "model.vsd" matches but "MODEL.VSD"
            // does not.
            return DrawingFileExt.Equals(extension);
        }

        public override string GetDomainApplicationVersion()
        {
            // If parsing fails, majorVersion stays 0 and "0" is returned. Reading Application here
            // also refreshes the static version.
            float majorVersion = 0;
            // The version is parsed with the invariant number format, whatever the culture.
            float.TryParse(this.Application.Version, NumberStyles.Number, CultureInfo.InvariantCulture.NumberFormat, out majorVersion);
            return majorVersion.ToString();
        }

        #endregion IDomainAdapter2 Members

        #region Public Members

        internal IEnumerable<Stencil> GetAvailableStencils()
        {
            var availableStencils = new Set<Stencil>();
            // One visitor is created lazily and reused for every search path, so all hits collect
            // into the same set.
            FileSystemVisitor visitor = null;
            foreach (string searchPath in StencilPaths)
            {
                if (!string.IsNullOrEmpty(searchPath))
                {
                    string path = searchPath;
                    if (visitor == null)
                    {
                        bool Action(string entry)
                        {
                            // The extension check ignores case. The callback returns true only
                            // when the entry is an existing directory, and that result is reported
                            // back to FileSystem.Traverse.
                            if (StencilFileExt.Equals(Path.GetExtension(entry), StringComparison.OrdinalIgnoreCase))
                            {
                                availableStencils.Add(Stencil.FromPath(this, entry));
                            }
                            return Directory.Exists(entry);
                        }
                        visitor = new FileSystemVisitor(Action);
                    }
                    FileSystem.Traverse(path, visitor);
                }
            }
            return availableStencils;
        }

        public static string VssxCachePath
        {
            get
            {
                // For example, after Application reports "14.0", the version is "14" and this
                // returns CachePath\14\visio2.
                return Path.Combine(Path.Combine(CachePath, DomainApplicationVersion), VSSX_FOLDER);
            }
        }

        public static string MasterImageCachePath
        {
            get
            {
                // This currently resolves to the same folder as VssxCachePath, because both folder
                // constants hold "visio2".
                return Path.Combine(Path.Combine(CachePath, DomainApplicationVersion), MSTIMG_FOLDER);
            }
        }

        public static IEnumerable<string> StencilPaths
        {
            get
            {
                // Stencil paths are cached statically and rebuilt only when the application
                // version they were computed for changes.
                if (stencilPaths == null || stencilPathsVersion != DomainApplicationVersion)
                {
                    stencilPathsVersion = DomainApplicationVersion;
                    stencilPaths = new List<string>();
                    string path = null;
                    float version;
                    // This parse uses the current culture. An empty version string leaves version
                    // at 0, which skips all three install-root branches.
                    float.TryParse(DomainApplicationVersion, out version);
                    using (RegistryKey rk = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Office\14.0\Visio\InstallRoot"))
                    {
                        // The 14.0 install root is used only when the version is at least 14 and
                        // that key exists. Otherwise the code falls back to the 12.0 key for
                        // versions 12 and above, or to the VISIO.EXE open command for version 11.
                        if (version >= 14 && rk != null)
                        {
                            path = rk.GetValue("Path").ToString();
                            stencilPaths.Add(path);
                        }
                        else 
                        {
                            if (version >= 12)
                            {
                                using (RegistryKey rk12 = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Office\12.0\Visio\InstallRoot"))
                                {
                                    if (rk12 != null)
                                    {
                                        path = rk12.GetValue("Path").ToString();
                                        stencilPaths.Add(path);
                                    }
                                }
                            }
                            else if (version >= 11)
                            {
                                using (RegistryKey rk11 = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Classes\Applications\VISIO.EXE\shell\Open\command"))
                                {
                                    if (rk11 != null)
                                    {
                                        string command = rk11.GetValue("").ToString();
                                        // The command line is split on quotes, and element 1 is
                                        // the text inside the first pair of quotes. For example,
                                        // "<dir>\VISIO.EXE" "%1" yields <dir>\VISIO.EXE, and its
                                        // directory becomes the search path.
                                        string filepath = command.Split('"')[1];
                                        path = Path.GetDirectoryName(filepath);
                                        stencilPaths.Add(path);
                                    }
                                }
                            }
                        }
                    }
                    path = Environment.GetEnvironmentVariable(VSSX_CACHE_PATH);
                    // Directory.Exists returns false for a null or missing path, so an unset
                    // variable adds nothing.
                    if (Directory.Exists(path))
                    {
                        stencilPaths.Add(path);
                    }
                    using (RegistryKey rk = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Office\12.0\Visio\Application"))
                    {
                        if(rk != null)
                        {
                            // The user's MyShapesPath is read from the 12.0 key regardless of the
                            // detected version, and is added only when it is non-empty.
                            path = rk.GetValue("MyShapesPath", string.Empty).ToString();
                            if (!string.IsNullOrEmpty(path))
                            {
                                stencilPaths.Add(path);
                            }
                        }
                    }
                }
                return stencilPaths;
            }
        }

        public static string DomainApplicationVersion
        {
            get { return DomainAdapter.domainApplicationVersion; }
        }
        #endregion Public Members

        #region Internal Members
        public InvisibleApp Application
        {
            get
            {
                if (this.application == null)
                {
                    // Visio is started once per adapter, and a ProcessExit handler quits it even
                    // if Dispose is never called.
                    this.application = new InvisibleAppClass();
                    AppDomain.CurrentDomain.ProcessExit += delegate(object sender, EventArgs e) { this.DisposeApplication(); };
                }

                if (this.application != null)
                {
                    float appMajorVersion = 0;
                    float.TryParse(this.application.Version, NumberStyles.Number, CultureInfo.InvariantCulture.NumberFormat, out appMajorVersion);
                    // The static version is rewritten on every access. For example, "14.0" parses
                    // to 14 and is stored as "14", so StencilPaths rebuilds on its next read.
                    domainApplicationVersion = appMajorVersion.ToString();
                }

                return this.application;
            }
        }

        private void DisposeApplication()
        {
            //Close application
            if (this.application != null)
            {
                try
                {
                    // Quit can throw when Visio has already gone away. The exception is swallowed
                    // so disposal still completes.
                    this.application.Quit();
                }
                catch
                {
                    //ignore disconnected RCW error when Visio is closed             
                }
                // Clearing the field makes repeated calls, from Dispose and from ProcessExit, do
                // nothing. A later Application read starts a new instance.
                this.application = null;
            }
        }

        #endregion Internal Members
    }
}
