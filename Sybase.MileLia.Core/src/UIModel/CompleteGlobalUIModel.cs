/*
 * Holds the process-wide UI model of menus, trees, command bars, commands, insertion points,
 * contexts and modules as one root collection with no parent. On first access through Instance,
 * Read finds a folder model via the search path, rebuilds the compressed archive when anything in
 * that folder is newer, and then hands UI.xml from the archive to a UIModelReader together with
 * this object. The IUIModelFactory methods create the items, put each one into its parent's
 * children with a weight of ten times the child count, and register it in one of four dictionaries
 * shared by every lookup. Merge folds another model into this one, InternalMoveItem relocates
 * items and re-keys them, and GetModelFileStream serves model files from the archive before
 * falling back to the folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Input;
using Sybase.Core;
using Sybase.Core.Diagnostics;
using Sybase.Core.IO.Compression;
using Sybase.MileLia.Core.Commands;
using Sybase.MileLia.Core.Resources;
using Sybase.MileLia.Core.Settings;

namespace Sybase.MileLia.Core.UIModel
{
    /// <summary>
    /// Root holder of the global model; its direct children are the top-level collections, and it
    /// refuses moves and new menus because it has no parent.
    /// </summary>
    public class CompleteGlobalUIModel : UIModelCollection, IUIModelCollection, IUIModelFactory
    {
        /// <summary>
        /// Shared by GetNewGroupName and IncreaseMenuNameCounter; it starts at 0, so the first
        /// generated name ends in 1.
        /// </summary>
        private int newMenusCounter = 0;
        /// <summary>
        /// Set by Read, first to the archive being written during a rebuild and then to the archive
        /// opened for reading; GetModelFileStream looks up entries in it whenever it is not null.
        /// </summary>
        private CustomArchiveFile compressedCommandModel = null;
        /// <summary>
        /// After Read this is the directory that held UI.xml; if no candidate had one, it is the
        /// last candidate tried from the search path.
        /// </summary>
        private string expandedModelRootDirectory = null;

        /// <summary>
        /// Increments before formatting, so after two calls the result is "UserMenu2";
        /// IncreaseMenuNameCounter advances the same counter.
        /// </summary>
        internal string GetNewGroupName()
        {
            ++newMenusCounter;
            return defaultMenuName + newMenusCounter.ToString();
        }

        /// <summary>
        /// Advances the counter without producing a name, so the next generated name skips a
        /// number: at counter 3 this makes it 4, and GetNewGroupName then returns "UserMenu5".
        /// </summary>
        internal void IncreaseMenuNameCounter()
        {
            ++newMenusCounter;
        }

        /// <summary>
        /// The constructor with true stores itself in the static field, so the new expression's
        /// result can be discarded and the field returned; because a failed Read is caught in the
        /// constructor, the instance stays set even when reading failed, and later calls do not
        /// read again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static CompleteGlobalUIModel Instance
        {
            get
            {
                if (instance == null)
                    new CompleteGlobalUIModel(true);
                return instance;
            }
        }

        /// <summary>
        /// Filters the children lazily on each enumeration and yields only those that are
        /// collections, in child order.
        /// </summary>
        public IEnumerable<IUIModelCollection> Roots
        {
            get
            {
                foreach (var child in this.children)
                {
                    if (child is IUIModelCollection)
                        yield return child as IUIModelCollection;
                }
            }
        }

        // We need to redefine these, since we also are in the IUserInterfaceModel interface as root-groups would have
        // a non empty qualifiedName and the same in the dictionary with local children - this would provoke troubles!
        public string QualifiedName
        { get { return String.Empty; } }
        /// <summary>
        /// Empty like QualifiedName, so the root has neither a name nor a prefix of its own.
        /// </summary>
        public string Name
        { get { return String.Empty; } }

        /// <summary>
        /// Ignores duplicateParent and builds a UIModelGroup from this root with a null second
        /// argument instead of copying the root.
        /// </summary>
        public override IUIModelCollectionItem Duplicate(IUIModelCollection duplicateParent = null)
        {
            return new UIModelGroup(this, null);
        }

        /// <summary>
        /// Always null; RetrieveOrCreateCollection stops climbing once it reaches a null parent.
        /// </summary>
        public IUIModelCollection Parent
        { get { return null; } }

        /// <summary>
        /// Only reports through Local.Fail; nothing is moved.
        /// </summary>
        public void MoveTo(IUIModelCollectionItem previousItem = null, IUIModelCollection targetedParent = null)
        {
            Local.Fail("CompleteGlobalCommandModel is not allowed to move: it is an unparented root holder element.");
        }

        /// <summary>
        /// Only reports through Local.Fail; newMenu keeps whatever the caller passed in.
        /// </summary>
        public void NewMenu(ref IUIModelCollection newMenu, string menuName, IUIModelCollectionItem previousItem = null, string menuCode = "")
        {
            Local.Fail("CompleteGlobalCommandModel is not allowed to create new category: it is an unparented root holder element.");
        }

        /// <summary>
        /// The static field is assigned before Read, so Instance already returns this object while
        /// reading is in progress; exceptions from Read are shown in a dialog and swallowed, so
        /// construction always finishes. With false nothing is read and the static field is left as
        /// it was.
        /// </summary>
        protected CompleteGlobalUIModel(bool mainInstance = true) : base(null, null)
        {
            if (mainInstance)
            {
                instance = this;
                try
                {
                    Read();
                }
                catch (Exception ex)
                {
                    ExceptionDialog.Show("Reading Global UI Model", ex);
                }
            }
        }

        /// <summary>
        /// Reads the UI model from the compressed binary model file. If the folder-based XML model found via the
        /// search path is newer than the compressed file (or the compressed file does not exist yet), the
        /// compressed file is first rebuilt from the folder-based model.
        /// </summary>
        internal void Read()
        {
            // Steps run in a fixed order: locate UI.xml through the search path, decide whether
            // the archive is stale, rebuild it if so, and then read the model only from the
            // archive.
            Local.TraceEnter();
            string applicationDirectory = AppDomain.CurrentDomain.GetApplicationDirectory();
            string compressedPath = Path.Combine(applicationDirectory, ConsolidatedCommandModelFileName);
            string xmlPath = "";
            // Entries are split on newlines and semicolons and empties are dropped;
            // "CommandModel;\Shared\Model" tries the application directory's CommandModel folder
            // first and then Shared\Model under the drive root, stopping at the first folder that
            // holds UI.xml.
            foreach (var path in ExpandedCommandModelSearchPath.Split(new char[] { '\n', ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // The leading backslash is removed before combining because Path.Combine drops
                // everything before a rooted second argument, which would lose the drive taken
                // from the application directory.
                if (path.StartsWith("\\"))  // root relative!
                {
                    this.expandedModelRootDirectory = Path.Combine(Path.GetPathRoot(applicationDirectory), path.Substring(1));
                }
                else
                {
                    this.expandedModelRootDirectory = Path.Combine(applicationDirectory, path);
                }
                // When no candidate has the file, xmlPath keeps the last candidate, the Exists
                // test below is false and no rebuild is tried.
                xmlPath = Path.Combine(this.expandedModelRootDirectory, CommandModelFilename);
                if (System.IO.File.Exists(xmlPath))
                    break;
            }
            var expandedModel = new FileInfo(xmlPath);
            if (expandedModel.Exists)
            {
                // FileInfo supplies the full path of the folder where UI.xml was actually found,
                // and that path is what later fallback reads in GetModelFileStream combine with.
                this.expandedModelRootDirectory = expandedModel.Directory.FullName;  // MUST take the one which did exist!
                // A rebuild is needed when the archive is missing, when UI.xml is newer than it,
                // or when any file or directory anywhere under the model folder is newer.
                bool updateArchive = false;
                if (!System.IO.File.Exists(compressedPath))
                {
                    updateArchive = true;
                }
                else
                {
                    var compressedDT = System.IO.File.GetLastWriteTime(compressedPath);
                    if (expandedModel.LastWriteTime > compressedDT)
                        updateArchive = true;
                    else
                    {   // checking for recursively outdated files
                        // Directories are enumerated as well as files, so a directory's own newer
                        // timestamp is enough to trigger a rebuild; the scan stops at the first
                        // newer entry.
                        foreach (var fsi in expandedModel.Directory.EnumerateFileSystemInfos("*", SearchOption.AllDirectories))
                            if (fsi.LastWriteTime > compressedDT)
                            {
                                updateArchive = true;
                                break;
                            }
                    }
                }
                if (updateArchive)
                {
                    if (GlobalSettings.VerboseMode)
                        System.Console.WriteLine("Creating UI-Model archive on first use: " + compressedPath);
                    // The old archive is kept as a .bak file for restoring; any older backup is
                    // deleted first because File.Move does not overwrite an existing target.
                    var compressedBackupPath = compressedPath + ".bak";
                    if (System.IO.File.Exists(compressedPath))
                    {
                        if (System.IO.File.Exists(compressedBackupPath))
                            System.IO.File.Delete(compressedBackupPath);
                        System.IO.File.Move(compressedPath, compressedBackupPath);
                    }
                    try
                    {
                        // The archive is built from the model root: each top-level subdirectory
                        // and each top-level file is added, and then the archive is saved to
                        // compressedPath.
                        this.compressedCommandModel = new CustomArchiveFile(compressedPath, this.expandedModelRootDirectory, null);
                        foreach (var subDirectoryName in System.IO.Directory.GetDirectories(this.expandedModelRootDirectory))
                            this.compressedCommandModel.AddDirectory(subDirectoryName);
                        foreach (var filename in System.IO.Directory.GetFiles(this.expandedModelRootDirectory))
                            this.compressedCommandModel.AddFile(filename);
                        this.compressedCommandModel.Save();
                    }
                    catch
                    {
                        // On a failed build the writer is disposed, the failure is reported, and
                        // the backup is moved back over whatever was written, so the read below
                        // uses the previous archive.
                        if (this.compressedCommandModel != null)
                            this.compressedCommandModel.Dispose();
                        Local.Fail("Could not update/create UI-Model archive from folder based UI-Model definition");
                        if (System.IO.File.Exists(compressedBackupPath))
                        {
                            if (System.IO.File.Exists(compressedPath)) System.IO.File.Delete(compressedPath);
                            System.IO.File.Move(compressedBackupPath, compressedPath);
                        }
                    }
                    finally
                    {
                        // Runs on success and failure alike, so the writing archive is always
                        // disposed; the field is replaced by the archive opened for reading below.
                        if (this.compressedCommandModel != null)
                            this.compressedCommandModel.Dispose();
                    }
                }
            }
            // Reads happen only from the archive, never directly from UI.xml, even when the folder
            // model has just been rebuilt.
            if (System.IO.File.Exists(compressedPath))
            {
                Local.Trace("Reading from archive file : " + compressedPath);
                this.compressedCommandModel = CustomArchiveFile.Read(compressedPath, null);
                var reader = new UIModelReader(this);
                // UI.xml sits at the archive root, so no backslash conversion is needed here,
                // unlike in GetModelFileStream.
                var sr = this.compressedCommandModel[CommandModelFilename].UncompressedReadStream;
                reader.Read(this, sr);
                // Called only after the whole model has been read from the stream.
                KeyGestureLocalizer.CleanStatics();
            }
            else
            {
                // Without an archive the model stays empty, and expandedModelRootDirectory keeps
                // whatever the search loop last set for GetModelFileStream.
                if (GlobalSettings.VerboseMode)
                    System.Console.WriteLine("No UI-Model archive to read!");
                Local.Fail("No UI-Model archive to read!");
            }
            Local.TraceLeave();
        }

        #region "implementing UI Model Interface"

        /// <summary>
        /// Looks only in the groups dictionary, which is keyed by qualified name; a bare name
        /// matches only a top-level item, whose qualified name equals its name.
        /// </summary>
        IUIModelCollection IUserInterfaceModel.GetModelCollection(string NameOrQualifiedName)
        {
            IUIModelCollection result = null;
            groups.TryGetValue(NameOrQualifiedName, out result);
            return result;
        }

        /// <summary>
        /// Definitions and instances share one dictionary; this returns null when the key belongs
        /// to a definition rather than an instance.
        /// </summary>
        IUIModelCommandInstance IUserInterfaceModel.GetSourceCommand(string QualifiedName)
        {
            IUIModelCommandProperties result = null;
            commands.TryGetValue(QualifiedName, out result);
            return result as IUIModelCommandInstance;
        }

        /// <summary>
        /// Counterpart of GetSourceCommand: the same lookup, cast the other way, so an instance key
        /// yields null.
        /// </summary>
        IUIModelCommandDefinition IUserInterfaceModel.GetCommand(string QualifiedName)
        {
            IUIModelCommandProperties result = null;
            commands.TryGetValue(QualifiedName, out result);
            return result as IUIModelCommandDefinition;
        }

        IUIModelContext IUserInterfaceModel.GetContext(string QualifiedName)
        {
            IUIModelContext result = null;
            contexts.TryGetValue(QualifiedName, out result);
            return result;
        }

        IUIModelModule IUserInterfaceModel.GetModule(string Code)
        {
            IUIModelModule result = null;
            modules.TryGetValue(Code, out result);
            return result;
        }

        /// <summary>
        /// Lazily filters the shared commands dictionary down to definitions, in the dictionary's
        /// enumeration order.
        /// </summary>
        IEnumerable<IUIModelCommandDefinition> IUserInterfaceModel.DefinedCommands
        {
            get
            {
                foreach (var c in commands.Values)
                {
                    if (c is IUIModelCommandDefinition)
                        yield return c as IUIModelCommandDefinition;
                }
            }
        }

        /// <summary>
        /// Definitions are keyed by bare name and instances by parent qualified name plus "." plus
        /// name, for example "MainMenu.File.Save", so one dictionary serves both kinds.
        /// </summary>
        internal Dictionary<string, IUIModelCommandProperties> commands =
          new Dictionary<string, IUIModelCommandProperties>();
        /// <summary>
        /// Holds trees, groups and bars by qualified name; Dictionary.Add throws ArgumentException
        /// on a duplicate key.
        /// </summary>
        internal Dictionary<string, IUIModelCollection> groups =
          new Dictionary<string, IUIModelCollection>();
        /// <summary>
        /// Filled by CreateContext and by Merge, keyed by the context's qualified name.
        /// </summary>
        internal Dictionary<string, IUIModelContext> contexts =
          new Dictionary<string, IUIModelContext>();
        /// <summary>
        /// Filled by CreateModule and by Merge, keyed by the module's qualified name.
        /// </summary>
        internal Dictionary<string, IUIModelModule> modules =
          new Dictionary<string, IUIModelModule>();

        IEnumerable<IUIModelContext> IUserInterfaceModel.DefinedContexts
        {
            get { return this.contexts.Values; }
        }

        IEnumerable<IUIModelModule> IUserInterfaceModel.DefinedModules
        { get { return this.modules.Values; } }

        Stream IUserInterfaceModel.GetModelFileStream(string filename)
        { return GetModelFileStream(filename); }

        /// <summary>
        /// Can return a folder that does not exist when no search candidate contained UI.xml.
        /// </summary>
        string IUserInterfaceModel.GetModelBaseDirectory()
        { return this.expandedModelRootDirectory; }

        /// <summary>
        /// Returns null for names with illegal characters; otherwise the archive entry is tried
        /// first, then the file under the model folder. A non-null result is a new read stream that
        /// the caller must dispose. For example "Icons\Save.png" is looked up in the archive as
        /// "Icons/Save.png".
        /// </summary>
        public Stream GetModelFileStream(string filename)
        {
            if (filename.IndexOfAny(illegalCharset) >= 0)
                return null;
            if (this.compressedCommandModel != null)
            {
                CustomArchiveEntry entry= this.compressedCommandModel[filename.Replace("\\", "/")]; // zip can have only '/'
                if (entry != null)
                    return entry.UncompressedReadStream;
            }
            // Fallback to the folder model, used when there is no archive or the entry is not in
            // it; the file is opened read-only and others may still read it.
            if (this.expandedModelRootDirectory != null &&
                System.IO.Directory.Exists(this.expandedModelRootDirectory))
            {
                var completeFilename = System.IO.Path.Combine(this.expandedModelRootDirectory, filename);
                if (System.IO.File.Exists(completeFilename))
                    return new FileStream(completeFilename, FileMode.Open, FileAccess.Read, FileShare.Read);
            }
            return null;
        }
        #endregion

        /// <summary>
        /// The container is not used; the module is keyed by qualifiedName, and Dictionary.Add
        /// throws if that name is already registered.
        /// </summary>
        object IUIModelFactory.CreateModule(object container, string qualifiedName,
          Guid moduleId, string modulePubName, string moduleCode, string moduleName, string moduleDLL)
        {
            var module = new UIModelModule();
            module.qualifiedName = qualifiedName;
            module.publicName = modulePubName;
            module.code = moduleCode;
            module.name = moduleName;
            module.dllName = moduleDLL;
            module.id = moduleId;
            Local.Message(String.Format("{0} - {1} '{2}' {3} {5}", qualifiedName, moduleId.ToString(), modulePubName,
              moduleCode, moduleName, moduleDLL));
            this.modules.Add(qualifiedName, module);
            return module;
        }

        /// <summary>
        /// The factory methods are explicit interface implementations, so derived classes reach
        /// them through an interface-typed reference like this one.
        /// </summary>
        protected object CreateModule(object container, string qualifiedName, Guid moduleId, string modulePubName,
            string moduleCode, string moduleName, string moduleDLL)
        {
            IUIModelFactory mf = this;
            if (mf == null)
                return null;
            return mf.CreateModule(container, qualifiedName, moduleId, modulePubName, moduleCode, moduleName,
              moduleDLL);
        }

        /// <summary>
        /// A container that is not a UIModelCollection, including null, puts the node directly
        /// under this root. The weight is ten times the number of existing children, so the third
        /// child gets 20 and a later insertion can fit between two items.
        /// </summary>
        object IUIModelFactory.CreateTreeNode(object container, string name, string text,
          string optionalAvailabiltyOverride)
        {
            var textAsContainer = container as UIModelCollection; // if "not-null", container is backed by XML
            var container2 = textAsContainer as IUIModelCollection;
            var node = new UIModelTree(null, container2, false);
            // Example: under a container with qualified name "MainMenu", the name "File" becomes
            // "MainMenu.File"; under the root or an unnamed container it stays "File".
            node.qualifiedName = container2 == null || String.IsNullOrWhiteSpace(container2.QualifiedName)
                ? name
                : container2.QualifiedName + "." + name;
            node.name = name;
            node.text = text;
            // Only null leaves the node's default availability unchanged; an empty string still
            // overrides it.
            if (optionalAvailabiltyOverride != null)
                node.availability = optionalAvailabiltyOverride;
            if (textAsContainer == null)
            {
                node.weight = this.children.Count * 10;
                this.children.Add(node);
            }
            else
            {
                node.weight = textAsContainer.children.Count * 10;
                textAsContainer.children.Add(node);
            }
            // Registered after being added to the parent's children; a duplicate qualified name
            // throws here.
            this.groups.Add(node.qualifiedName, node);
            return node;
        }

        /// <summary>
        /// Same placement, naming and weighting rules as CreateTreeNode, plus the sorted flag.
        /// </summary>
        object IUIModelFactory.CreateGroup(object container, string name, string text, bool isSorted)
        {
            var textAsContainer = container as UIModelCollection; // if "not-null", container is backed by XML
            var container2 = textAsContainer as IUIModelCollection;
            var group = new UIModelGroup(null, container2);
            group.qualifiedName = container2 == null || String.IsNullOrWhiteSpace(container2.QualifiedName)
                ? name
                : container2.QualifiedName + "." + name;
            group.name = name;
            group.text = text;
            group.sorted = isSorted;
            if (textAsContainer == null)
            {
                group.weight = this.children.Count * 10;
                this.children.Add(group);
            }
            else
            {
                group.weight = textAsContainer.children.Count * 10;
                textAsContainer.children.Add(group);
            }
            this.groups.Add(group.qualifiedName, group);
            return group;
        }

        /// <summary>
        /// Unlike CreateGroup and CreateTreeNode there is no fallback to the root, so the container
        /// must be a UIModelCollection.
        /// </summary>
        object IUIModelFactory.CreateBar(object container, string name, bool isDefaultVisible, string text)
        {
            var textAsContainer = container as UIModelCollection; // if "not-null", container is backed by XML
            var container2 = textAsContainer as IUIModelCollection;
            var bar = new UIModelCommandBar(null, container2);
            bar.qualifiedName = container2 == null || String.IsNullOrWhiteSpace(container2.QualifiedName)
                ? name
                : container2.QualifiedName + "." + name;
            bar.name = name;
            bar.visible = isDefaultVisible;
            bar.text = text;
            bar.weight = textAsContainer.children.Count * 10;
            textAsContainer.children.Add(bar);
            this.groups.Add(bar.qualifiedName, bar);
            return bar;
        }

        /// <summary>
        /// Two modes: with a null container it creates a definition keyed by bare name; with a
        /// container it creates an instance under it, which requires an existing definition of the
        /// same bare name and is added to that definition's instances list.
        /// </summary>
        object IUIModelFactory.CreateCommand(object container, string name, string userData, string text,
          string tooltip, string keyBinding, string keyCaption, string availability, string iconFile,
          string dynamicCmndsGrouping, bool hasDynamicCaption, bool isCheckable)
        {
            if (String.IsNullOrEmpty(name))
            {
                Local.Fail("Invalid <name> argument for CommandModelFactory.CreateCommand...");
                return null;
            }
            IUIModelCommandProperties source = null;
            // The lookup uses the bare name, which is the key under which definitions are stored.
            commands.TryGetValue(name, out source); // may be null for menu commands...
            // A definition may exist only once per bare name, so a second definition is refused
            // and null is returned.
            if (container == null)
            {
                if (source != null)
                {
                    Local.Fail("Refusing re-definition of same command in CommandModelFactory.CreateCommand...");
                    return null;
                }
                var def = new UIModelCommandDefinition();
                def.qualifiedName = qualifiedName;
                def.name = name;
                def.userData = userData;
                def.text = text;
                def.tooltip = tooltip;
                def.keyBinding = keyBinding;
                // A blank caption is derived from the binding through
                // KeyGestureLocalizer.GetCaption; instances further down keep the caption exactly
                // as it was passed in.
                def.keyCaption = String.IsNullOrWhiteSpace(keyCaption)
                    ? KeyGestureLocalizer.GetCaption(keyBinding)
                    : keyCaption;
                def.availability = availability;
                def.iconFilename = iconFile;
                def.dynCmdsGroupingTag = dynamicCmndsGrouping; // only used for global definition holding a list of command-definitions per dynamic group...
                def.hasDynamicCaption = hasDynamicCaption;
                def.isCheckable = isCheckable;
                commands.Add(name, def);
                return def;
            }
            // Instances need a UIModelCollection with a children list, because they are appended
            // to it directly.
            var textAsContainer = container as UIModelCollection; // if "not-null", container is backed by XML
            if (textAsContainer == null)
            {
                Local.Fail("Invalid container for CommandModelFactory.CreateCommand...");
                return null;
            }
            if (textAsContainer.children == null)
            {
                Local.Fail("Invalid container.children for CommandModelFactory.CreateCommand...");
                return null;
            }
            // Example: the name "Save" in container "MainMenu.File" gives "MainMenu.File.Save"; an
            // unnamed container leaves just "Save".
            var qualifiedNameInsider = textAsContainer == null || String.IsNullOrWhiteSpace(textAsContainer.QualifiedName)
                ? name
                : textAsContainer.QualifiedName + "." + name;
            // Each container may hold a given command only once, because the instance key is built
            // from the container's qualified name.
            if (commands.ContainsKey(qualifiedNameInsider))
            {
                Local.Fail(
                    "Invalid <name> argument for CommandModelFactory.CreateCommand : same command present twice in same container!");
                return null;
            }
            // An instance can only be created after its definition, since the definition's
            // instances list must receive it.
            if (source == null || !(source is UIModelCommandDefinition))
            {
                Local.Fail(
                    "Could not find matching command-definition for command instance in CommandModelFactory.CreateCommand...");
                return null;
            }
            // We will keep track locally of instances, so it is sufficient to set the parent to the container...
            var inst = new UIModelCommandInstance(null, null);
            inst.qualifiedName = qualifiedNameInsider;
            inst.name = name;
            inst.userData = userData;
            inst.text = text;
            inst.tooltip = tooltip;
            inst.keyBinding = keyBinding;
            inst.keyCaption = keyCaption;
            inst.availability = availability;
            inst.parent = textAsContainer;
            inst.iconFilename = iconFile;

            // Instances whose qualified name starts with "ToolBarTray" are shown as image only.
            if (IsToolCommand(inst))
            {
                inst.displayInfoMode = CommandDisplayModeEnum.ImageOnly;
            }

            inst.dynCmdsGroupingTag = dynamicCmndsGrouping;
            inst.hasDynamicCaption = hasDynamicCaption;
            inst.isCheckable = isCheckable;
            Local.Message(String.Format("INSTANCE: {0} = '{1}' ({2}) {3}", inst.qualifiedName, text, tooltip, keyBinding,
              availability));
            // Weighted by position at insertion time; for example, a container that already has
            // four children gives the new instance weight 40.
            inst.weight = textAsContainer.children.Count * 10;
            textAsContainer.children.Add(inst);
            commands.Add(qualifiedNameInsider, inst);
            // Track also instances that define implementations/content for respective command-definition
            var lownInst = source as UIModelCommandDefinition;
            lownInst.instances.Add(inst);
            return inst;
        }

        /// <summary>
        /// Only the qualified-name prefix decides: "ToolBarTray.Main.Save" is a tool command and
        /// "MainMenu.Save" is not. A null command throws ArgumentNullException.
        /// </summary>
        private bool IsToolCommand(UIModelCommandInstance command)
        {
            if (command == null)
                throw new ArgumentNullException("command");
            if (command.qualifiedName.StartsWith("ToolBarTray"))
                return true;
            return false;
        }
        /// <summary>
        /// Mirrors CreateCommand: the definition is keyed by name but its Name is
        /// insertionPointName, and the text comes from the resource "InsertionPoint_" plus
        /// insertionPointName wrapped in angle brackets, so a resource value X becomes "&lt;X&gt;";
        /// a missing resource yields null and the text "&lt;&gt;".
        /// </summary>
        object IUIModelFactory.CreateInsertionPoint(object container, string name, string insertionPointName)
        {
            if (String.IsNullOrEmpty(name))
            {
                Local.Fail("Invalid <name> argument for CommandModelFactory.CreateInsertionPoint...");
                return null;
            }
            IUIModelCommandProperties source = null;
            commands.TryGetValue(name, out source); // may be null for menu commands...
            // A null container defines the insertion point once; a repeat definition under the
            // same name is refused.
            if (container == null)
            {
                if (source != null)
                {
                    Local.Fail("Refusing re-definition of same command in CommandModelFactory.CreateInsertionPoint...");
                    return null;
                }
                var def = new UIModelCommandDefinition();
                def.qualifiedName = qualifiedName;
                def.name = insertionPointName;
                def.userData = UIModelConstants.UserDataInsertionPoint;
                string insPoint = Localized.ResourceManager.GetString("InsertionPoint_" + insertionPointName);
                def.text = "<" + insPoint + ">";
                def.tooltip = string.Empty;
                def.keyBinding = string.Empty;
                def.keyCaption = string.Empty;
                def.availability = string.Empty;
                def.iconFilename = string.Empty;
                commands.Add(name, def);
                return def;
            }
            // Instance path: it has the same container checks, qualified key and duplicate rule as
            // command instances.
            var textAsContainer = container as UIModelCollection; // if "not-null", container is backed by XML
            if (textAsContainer == null)
            {
                Local.Fail("Invalid container for CommandModelFactory.CreateInsertionPoint...");
                return null;
            }
            if (textAsContainer.children == null)
            {
                Local.Fail("Invalid container.children for CommandModelFactory.CreateInsertionPoint...");
                return null;
            }
            var qualifiedNameInsider = textAsContainer == null || String.IsNullOrWhiteSpace(textAsContainer.QualifiedName)
                ? name
                : textAsContainer.QualifiedName + "." + name;
            if (commands.ContainsKey(qualifiedNameInsider))
            {
                Local.Fail(
                    "Invalid <name> argument for CommandModelFactory.CreateInsertionPoint : same command present twice in same container!");
                return null;
            }
            if (source == null || !(source is UIModelCommandDefinition))
            {
                Local.Fail(
                    "Could not find matching command-definition for command instance in CommandModelFactory.CreateInsertionPoint...");
                return null;
            }
            // We will keep track locally of instances, so it is sufficient to set the parent to the container...
            var inst = new UIModelInsertionPoint(null, null);
            inst.qualifiedName = qualifiedNameInsider;
            // The key and qualified name come from name, while Name and the text come from
            // insertionPointName.
            inst.name = insertionPointName;
            inst.userData = UIModelConstants.UserDataInsertionPoint;
            string locInsPoint = Localized.ResourceManager.GetString("InsertionPoint_" + insertionPointName);
            inst.text = "<" + locInsPoint + ">";
            inst.tooltip = string.Empty;
            inst.keyBinding = string.Empty;
            inst.keyCaption = string.Empty;
            inst.availability = string.Empty;
            inst.parent = textAsContainer;
            inst.iconFilename = string.Empty;
            Local.Message(String.Format("INSERTION POINT: {0} '{1}'", inst.qualifiedName, insertionPointName));
            inst.weight = textAsContainer.children.Count * 10;
            textAsContainer.children.Add(inst);
            commands.Add(qualifiedNameInsider, inst);
            // Track also instances that define implementations/content for respective command-definition
            var lownInst = source as UIModelCommandDefinition;
            lownInst.instances.Add(inst);
            return inst;
        }


        /// <summary>
        /// Every argument is ignored and nothing is created or registered.
        /// </summary>
        object IUIModelFactory.CreateDocumentFileFormat(object module, string fileExtension, bool canCreateNew,
          bool canCreateFromMainMenu, bool canCreateFromContextualMenu, bool creationIsConditonal, bool hasListOfFirstEditorType)
        { return null; }

        /// <summary>
        /// The container must be a module, and each qualified name may be registered once. Only
        /// braces separate the GUID entries: "{G1}{G2}" yields the two texts G1 and G2, and any
        /// other text left between braces becomes an entry that the Guid constructor must parse, or
        /// it throws FormatException.
        /// </summary>
        object IUIModelFactory.CreateContext(object container,
          string qualifiedName, string ctxtCode, string ctxtClass, string ctxtDependsOn, string ctxtDependencyOf,
          string localizedName, string guidListString, string editorID)
        { // the container shall always be one of the modules :
            var module = container as UIModelModule;
            if (module == null)
            {
                Local.Fail("Invalid container for CommandModelFactory.CreateContext...");
                return null;
            }
            if (String.IsNullOrEmpty(qualifiedName))
            {
                Local.Fail("Invalid <qualifiedName> argument for CommandModelFactory.CreateContext...");
                return null;
            }
            if (this.contexts.ContainsKey(qualifiedName))
            {
                Local.Fail(
                    "Invalid <qualifiedName> argument for CommandModelFactory.CreateContext : conflicts with an already defined context!");
                return null;
            }
            var ctxt = new UIModelContext();
            ctxt.qualifiedName = qualifiedName;
            ctxt.code = ctxtCode;
            ctxt.className = ctxtClass;
            ctxt.dependsOn = ctxtDependsOn;
            ctxt.dependencyOf = ctxtDependencyOf;
            ctxt.name = localizedName;
            ctxt.editorID = editorID;
            ctxt.parent = module;
            foreach (var guid in guidListString.Split(new char[] { '{', '}' }, StringSplitOptions.RemoveEmptyEntries))
                ctxt.listGuids.Add(new Guid(guid));
            this.contexts.Add(qualifiedName, ctxt);
            return ctxt;
        }
        /// <summary>
        /// Protected route to the explicit CreateContext for derived classes.
        /// </summary>
        protected object CreateContext(object container, string qualifiedName,
            string ctxtCode, string ctxtClass, string ctxtDependsOn, string ctxtDependencyOf,
            string localizedName, string guidListString, string editorID)
        {
            IUIModelFactory cmdFactory = this;
            if (cmdFactory == null)
                return null;
            return cmdFactory.CreateContext(container, qualifiedName, ctxtCode, ctxtClass, ctxtDependsOn,
              ctxtDependencyOf, localizedName, guidListString, editorID);
        }

        /// <summary>
        /// Removes the item from its current parent, then handles three cases: the same parent
        /// moves it to the front, a different collection appends it and re-keys it under the new
        /// qualified name, and a null or non-collection target leaves it detached.
        /// </summary>
        void IUIModelFactory.InternalMoveItem(IUIModelCollectionItem item, IUIModelCollection newParent)
        {
            var parentMustNotBeNull = item.Parent as UIModelCollection;
            var newParentAsCollection = newParent as UIModelCollection;
            // Items whose parent is not a UIModelCollection are left untouched.
            if (parentMustNotBeNull == null)
                return;
            // The removal comes first so that reinsertion under the same parent does not leave the
            // item listed twice.
            parentMustNotBeNull.children.Remove(item);
            var itemAsUIModelCollectionItem = item as UIModelCollectionItem;
            if (parentMustNotBeNull == newParentAsCollection)
            {
                // Read after the removal, so this is the item that will end up second. If its
                // weight is 40 and the moved item's weight is 70, the moved item gets 20 and sorts
                // first.
                var firstItem = parentMustNotBeNull.children.FirstOrDefault();
                parentMustNotBeNull.children.Insert(0, item);
                if (itemAsUIModelCollectionItem != null && firstItem != null &&
                  itemAsUIModelCollectionItem.Weight >= firstItem.Weight)
                    itemAsUIModelCollectionItem.weight = firstItem.Weight / 2;
            }
            else if (newParentAsCollection != null)
            {
                // The weight is compared with the last item already in the new parent and
                // raised 10 above it when it is not already higher.
                var lastItem = newParentAsCollection.children.LastOrDefault();
                // lastItem was taken before this Add, so it is the previous last child, not the
                // moved item.
                newParentAsCollection.children.Add(item);
                if (itemAsUIModelCollectionItem != null)
                {
                    itemAsUIModelCollectionItem.parent = newParentAsCollection;
                    IUIModelCommandProperties oldCommand;
                    // An entry is removed only when it is this very item, so another object
                    // registered under the same key is kept.
                    if (this.commands.TryGetValue(itemAsUIModelCollectionItem.qualifiedName, out oldCommand) &&
                      oldCommand == item)
                        this.commands.Remove(itemAsUIModelCollectionItem.qualifiedName);
                    IUIModelCollection oldGroup;
                    bool isGroup = this.groups.TryGetValue(itemAsUIModelCollectionItem.qualifiedName, out oldGroup) &&
                      oldGroup == item;
                    if (isGroup)
                        this.groups.Remove(itemAsUIModelCollectionItem.qualifiedName);
                    // Example: item "Save" moved to "MainMenu.Edit" becomes "MainMenu.Edit.Save";
                    // Add throws if that key is already taken.
                    itemAsUIModelCollectionItem.qualifiedName = newParentAsCollection.qualifiedName + "." +
                      itemAsUIModelCollectionItem.name;
                    var commandProperties = itemAsUIModelCollectionItem as IUIModelCommandProperties;
                    if (commandProperties != null)
                        this.commands.Add(itemAsUIModelCollectionItem.qualifiedName, commandProperties);
                    if (isGroup)
                        this.groups.Add(itemAsUIModelCollectionItem.qualifiedName, oldGroup);
                    // Keeps the appended item after the previous last one: a last weight of 30
                    // with the item at 10 gives 40.
                    if (lastItem != null && itemAsUIModelCollectionItem.Weight <= lastItem.Weight)
                        itemAsUIModelCollectionItem.weight = lastItem.Weight + 10; // shall be enough...
                }
            }
            else
            {
                // Detaching clears the parent and, for a command instance, removes it from its
                // definition's instances list, found by the instance's bare name.
                if (itemAsUIModelCollectionItem != null)
                {
                    itemAsUIModelCollectionItem.parent = null;
                    var itemAsUIModelCommand = itemAsUIModelCollectionItem as UIModelCommandInstance;
                    if (itemAsUIModelCommand != null)
                    {
                        IUserInterfaceModel globalUI = this;
                        if (globalUI != null)
                        {
                            var gCmd = globalUI.GetCommand(itemAsUIModelCommand.name) as UIModelCommandDefinition;
                            if (gCmd != null)
                                gCmd.instances.Remove(itemAsUIModelCommand);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// First creates the definition through the null-container path, which returns null when
        /// the name is already defined, and attaches exec to it; then creates the instance under
        /// container. Null comes back when either step fails.
        /// </summary>
        public object CreateCommand(object container, IUIModelCommandDefinition defn, ICommand exec)
        {
            if (defn == null || exec == null)
                return null;
            IUIModelFactory me = this;
            var mergedDef = me.CreateCommand(null, defn.Name, defn.UserData, defn.Text, defn.Tooltip,
                                defn.KeyBinding, defn.KeyCaption,
                                  defn.Availability, defn.IconFilename, defn.DynamicCommandsGroupingTag,
                                  defn.HasDynamicCaption, defn.IsCheckable)
                                as IUIModelCommandDefinition;
            if (mergedDef == null)
                return null;
            mergedDef.ExecutableCommand = exec;
            var instance = me.CreateCommand(container, defn.Name, defn.UserData, defn.Text, defn.Tooltip,
                                defn.KeyBinding, defn.KeyCaption,
                                  defn.Availability, defn.IconFilename, defn.DynamicCommandsGroupingTag,
                                  defn.HasDynamicCaption, defn.IsCheckable)
                                as UIModelCommandInstance;
            if (instance == null)
                return null;
            return instance;
        }

        /// <summary>
        /// Modules and contexts from newModel are added only when absent. Command definitions are
        /// merged first and their instances second, so that every instance finds its definition
        /// already in place.
        /// </summary>
        public void Merge(IUserInterfaceModel newModel)
        {
            IUIModelFactory me = this;
            if (me == newModel || newModel == null)
                return;
            // Existing modules win; a module from newModel with the same qualified name is
            // ignored.
            foreach (var newModule in newModel.DefinedModules)  // never redefined
            {
                if (me.GetModule(newModule.QualifiedName) == null)
                    modules.Add(newModule.QualifiedName, newModule);
            }
            foreach (var newContext in newModel.DefinedContexts)  // never redefined
            {
                if (me.GetContext(newContext.QualifiedName) == null)
                    contexts.Add(newContext.QualifiedName, newContext);
            }
            foreach (var newCommandDefinition in newModel.DefinedCommands)
            {
                if (newCommandDefinition is IUIModelCommandInstance)  // only do commands!!!
                    continue;
                // An existing definition gets a MultipleContextCommand as its executable, holding
                // the original executable paired with a copy of the original properties, plus each
                // merged definition and its executable; availabilities are joined.
                var existingCommand = me.GetCommand(newCommandDefinition.Name);
                if (existingCommand != null)
                {
                    var executable = existingCommand.ExecutableCommand;
                    var contextualCommand = executable as MultipleContextCommand;
                    if (contextualCommand == null)
                    {
                        contextualCommand = new MultipleContextCommand();
                        var existingInstanceAsDefinition = new UIModelCommandDefinition();
                        existingInstanceAsDefinition.DuplicatePropertiesFrom(existingCommand);
                        contextualCommand.AddContextualCommand(existingInstanceAsDefinition, executable);
                        existingCommand.ExecutableCommand = contextualCommand;
                    }
                    contextualCommand.AddContextualCommand(newCommandDefinition, newCommandDefinition.ExecutableCommand);
                    // append different availabilities of same command definitions :
                    var existingCommandDefn = existingCommand as UIModelCommandDefinition;
                    if (existingCommandDefn != null)
                        existingCommandDefn.availability = MergeAvailability(existingCommand.Availability,
                          newCommandDefinition.Availability);
                }
                else
                    commands.Add(newCommandDefinition.Name, newCommandDefinition);
            }
            // Second pass: instances that are missing here are copied into matching local
            // collections, which are created when needed; instances that already exist only have
            // their availability merged.
            foreach (var newCommandDefinition in newModel.DefinedCommands)
            {
                if (newCommandDefinition is IUIModelCommandInstance)  // only do command definitions, their instances are handled below
                    continue;
                var existingCommandDefinition = me.GetCommand(newCommandDefinition.Name) as UIModelCommandDefinition;
                if (existingCommandDefinition != null)
                {
                    foreach (var aSpecificInstance in newCommandDefinition.Instances)
                    {
                        var existingInstance = me.GetSourceCommand(aSpecificInstance.QualifiedName);
                        if (existingInstance == null)
                        {
                            // Finds or creates the parent chain matching the instance's original
                            // parent, by qualified name.
                            var collection = RetrieveOrCreateCollection(me, aSpecificInstance.Parent) as UIModelCollection;
                            if (collection != null)
                            {
                                // If we add a command, we don't want to actually copy it, but to add a copied version in container LOCALLY...
                                var localCommandInstance = aSpecificInstance.Duplicate(collection as IUIModelCollection) as IUIModelCommandInstance;
                                if (localCommandInstance != null)
                                {
                                    collection.children.Add(localCommandInstance);
                                    // The two are the same object when the first loop adopted
                                    // newModel's definition unchanged; that definition's instance
                                    // list then already describes the new model's instances.
                                    if (newCommandDefinition != existingCommandDefinition)  // Track instances only if we were not a command from local model...(the last one)
                                        existingCommandDefinition.instances.Add(localCommandInstance);
                                    commands.Add(localCommandInstance.QualifiedName, localCommandInstance);
                                }
                            }
                        }
                        else
                        {
                            var existingCommand = existingInstance as UIModelCommandInstance;
                            if (existingCommand != null)
                                existingCommand.availability = MergeAvailability(existingInstance.Availability,
                                  aSpecificInstance.Availability);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// "Always" at the start of either value wins outright; otherwise the semicolon tokens of
        /// the second value are appended when the first does not already contain them. For example,
        /// "Editor;Debug" merged with "Debug;Viewer" gives "Editor;Debug;Viewer".
        /// </summary>
        private string MergeAvailability(string availability1, string availability2)
        {
            if (availability1.StartsWith("Always"))
                return availability1;
            if (availability2.StartsWith("Always"))
                return availability2;
            var mergeAv = availability1;
            string[] av2 = availability2.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var s in av2)
                if (!mergeAv.Contains(s))
                    mergeAv += ";" + s;
            return mergeAv;
        }

        /// <summary>
        /// Recursively resolves the ancestors first, then creates a group or tree node with the
        /// same name and text under the resolved parent. For example, for "Main.File.Recent" where
        /// only "Main" exists, "Main.File" is created and then "Main.File.Recent". A collection
        /// that is neither a group nor a tree yields null, as does a chain that never reaches an
        /// existing collection.
        /// </summary>
        private IUIModelCollection RetrieveOrCreateCollection(IUIModelFactory me, IUIModelCollection sourceCollection)
        {
            if (sourceCollection == null)
                return null;
            var existingCollection = me.GetModelCollection(sourceCollection.QualifiedName);
            if (existingCollection != null)
                return existingCollection;
            var parentCollection = RetrieveOrCreateCollection(me, sourceCollection.Parent);
            if (parentCollection == null)
                return null;
            object result = null;
            var group = sourceCollection as IUIModelGroup;
            if (group != null)
                result = me.CreateGroup(parentCollection, group.Name, group.Text, group.Sorted);
            else
            {
                var tree = sourceCollection as IUIModelTree;
                if (Check.IsNotNull(tree))
                    result = me.CreateTreeNode(parentCollection, tree.Name, tree.Text, tree.Availability);
            }
            return result as IUIModelCollection;
        }

        /// <summary>
        /// Prefix for the generated names from GetNewGroupName, such as "UserMenu1".
        /// </summary>
        private const string defaultMenuName = "UserMenu";
        /// <summary>
        /// Semicolon- or newline-separated candidate folders, relative to the application directory
        /// or, with a leading backslash, to its drive root; it has effect only if set before the
        /// first access to Instance.
        /// </summary>
        public static string ExpandedCommandModelSearchPath = "CommandModel";
        private static CompleteGlobalUIModel instance = null;
        /// <summary>
        /// The archive file in the application directory that Read rebuilds and reads.
        /// </summary>
        public const string ConsolidatedCommandModelFileName = "CommandModel.bin";
        /// <summary>
        /// Name of the model's main file at the root of both the folder model and the archive.
        /// </summary>
        public const string CommandModelFilename = "UI.xml";
        /// <summary>
        /// The colon rejects drive-qualified names such as "C:\x"; the other characters are
        /// wildcards, quotes, angle brackets and the pipe.
        /// </summary>
        private static char[] illegalCharset = new char[] { ':','*','?','"','<','>','|', };
    }
}
