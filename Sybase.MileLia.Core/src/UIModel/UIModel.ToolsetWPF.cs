/*
 * Builds and caches a tree of dynamic menu commands from XML that a command's provider supplies,
 * and defines the small model types around it. Reading UIModelInsertionPoint.Content calls
 * GetDynamicCommandModel, which asks ExecutableCommand, when it is an
 * IDynamicCommandModelProvider, for XML. When that XML differs from the last XML stored, it
 * rebuilds the tree by recursing through FillDynamicCommandModel and then notifies the provider.
 * Nodes are looked up by qualified name in mapQualifiedNameItem and reused when a match of the
 * right type is found. The two caption helpers turn a Win32 caption into an item name and into WPF
 * access-key text, and the remaining types are visitor and ancestor helpers, a command property
 * bag, constants, and the group, context and module holders.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using Sybase.Core.Diagnostics;
namespace Sybase.MileLia.Core.UIModel
{
    #region UIModelInsertionPoint for commands that are dynamic in nature

    /// <summary>
    /// A command instance whose Content is a tree of commands built at run time; the tree root, the
    /// last XML and the lookup map belong to each instance.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("InsertionPoint: {name} at {qualifiedName}")]
    internal class UIModelInsertionPoint : UIModelCommandInstance, IUIModelInsertionPoint
    {
        // During the first call to the Content property, ensure the command model has been
        // filled from the UI Model; any commands in the instance X will be ignored as they
        // either allready exist functionnally or are mandatory for the proper behavior of
        // the host. Additionally, commands DSL in specific may also differ from one menu to
        // another, so a local object is created to store them.
        protected UIModelTree dynamicCommandModelRoot;
        /// <summary>
        /// Last XML handed to the builder; it starts empty, so a provider that returns an empty
        /// string on the first call counts as unchanged and triggers neither a rebuild nor a
        /// notification.
        /// </summary>
        protected string xmlDynamicCommandModel = string.Empty;
        /// <summary>
        /// Consulted by the GetDynamicCommandModel* helpers: an entry of the matching type is
        /// reused instead of creating a new node.
        /// </summary>
        protected Dictionary<string, IUIModelCollectionItem> mapQualifiedNameItem = new Dictionary<string, IUIModelCollectionItem>();

        /// <summary>
        /// Both arguments are optional and go straight to the base constructor, which does any
        /// copying from source.
        /// </summary>
        public UIModelInsertionPoint(IUIModelCommandInstance source = null, IUIModelCollection targetedParent=null) 
            : base(source,targetedParent)
        {
            // Nothing special to do...
        }
        
        /// <summary>
        /// The copy starts with a null root, empty stored XML and an empty map, so its dynamic tree
        /// is rebuilt on its first Content read.
        /// </summary>
        public override IUIModelCollectionItem Duplicate(IUIModelCollection duplicateParent = null)
        {
            return new UIModelInsertionPoint(this,duplicateParent);
        }

        // Content will contain the dynamic command model tree...
        public IUIModelCollection Content
        {
            get
            {
                // Every read can call the provider and may rebuild the tree, so callers should not
                // expect the same children between two reads.
                return GetDynamicCommandModel();
            }
        }

        /// <summary>
        /// Keeps only letters and digits and camel-cases each word; any other non-letter except
        /// '&amp;' uppercases the next letter. For example "&amp;Open file..." gives "OpenFile",
        /// because '&amp;' is dropped without effect, the space uppercases 'f' and the trailing
        /// dots add nothing.
        /// </summary>
        public static string NameForCaption(string caption)
        {
            StringBuilder result = new StringBuilder(caption.Length);
            caption = caption.Replace("%s", ""); // Strange pattern used in some captions...
            bool nextCharIsAcceleratorKey = false;
            foreach (char c in caption)
            {
                // A pending uppercase flag stays set across several separators, so "a - b" gives
                // "aB".
                if (char.IsLetterOrDigit(c))
                {
                    if (nextCharIsAcceleratorKey)
                    {
                        nextCharIsAcceleratorKey = false;
                        result.Append(char.ToUpper(c));
                    }
                    else
                    {
                        result.Append(c);
                    }
                }
                else
                    if (char.IsControl(c))
                    {
                        // A control character such as a tab ends the name, so "Copy\tCtrl+C" gives
                        // "Copy".
                        break;
                    }
                    else
                        if (c != '&')
                        {
                            nextCharIsAcceleratorKey = true;
                        }
            }

            return result.ToString();
        }

        /// <summary>
        /// Converts Win32 access-key markup to WPF markup: "&amp;File" gives "_File", "A &amp;&amp;
        /// B" gives "A &amp; B", and a literal "Save_As" gives "Save__As" so WPF does not treat it
        /// as an access key.
        /// </summary>
        public static string WpfCaptionFromWin32Caption(string caption)
        {
            Local.Trace("<-- " + caption);
            StringBuilder result = new StringBuilder(caption.Length);
            bool nextCharIsAcceleratorKey = false;
            bool altKeyFound = false;
            foreach (char c in caption)
            {
                if (c == '&')
                {
                    // Two ampersands means one in the text.
                    if (nextCharIsAcceleratorKey)
                    {
                        result.Append(c);
                        nextCharIsAcceleratorKey = false;
                    }
                    else
                    {
                        nextCharIsAcceleratorKey = true;
                    }
                }
                else if (c == '_')
                {
                    // "&_" does not make an underscore the access key; the flag is dropped and the
                    // underscore is still doubled.
                    if (nextCharIsAcceleratorKey)
                    {
                        nextCharIsAcceleratorKey = false;
                    }

                    // Add double underscore.
                    result.Append("__");
                }
                else
                    if (nextCharIsAcceleratorKey)
                    {
                        nextCharIsAcceleratorKey = false;

                        // Add alt key prefix.
                        if (!altKeyFound)
                        {
                            altKeyFound = true;
                            result.Append('_');
                        }

                        result.Append(c);
                    }
                    else
                    {
                        result.Append(c);
                    }
            }

            caption = result.ToString();

            Local.Trace("==> " + caption);
            
            return caption;
        }

        /// <summary>
        /// Reads sibling elements until the end tag named stopMarkup, then stops on that end tag
        /// and returns. Items are placed in groups named "Group_1", "Group_2" and so on, per level.
        /// A new group starts at the first item and after each Separator.
        /// </summary>
        protected void FillDynamicCommandModel(UIModelTree collection, XmlReader reader, string stopMarkup = null)
        {
            // A null reader or one already at the end adds nothing to collection.
            if (reader == null || reader.EOF)
                return;
            // Create the parent qualified name base...

            string parentQualifiedName = collection.QualifiedName;

            // Ensures children are named below the parent: a root "File" gives "File.Open" for a
            // child named "Open".
            if (!parentQualifiedName.EndsWith("."))
                parentQualifiedName += ".";

            // Where to put the stuff...
            UIModelGroup currentGroup = null;
            // Numbers groups per call, so every level restarts at Group_1.
            int groupIndex = 0;
            
            // The element on which children will be added in currentGroup...
            UIModelCollectionItem item = null;

            // Each pass handles one element; text, comments and whitespace are skipped by the
            // inner loop below.
            while (reader.Read())
            {
                // Advance where markups start or end...
                while (reader.NodeType != XmlNodeType.EndElement
                        && reader.NodeType != XmlNodeType.Element
                        && reader.Read())
                {
                }

                // Let's see the stuff we are done with...
                if (reader.NodeType == XmlNodeType.EndElement
                 && reader.LocalName == stopMarkup)
                {
                    // Stays on the closing tag so that the caller's loop read resumes on the next
                    // sibling of the popup.
                    return;
                }

                // The popup becomes a sub-tree whose name comes from NameForCaption and whose text
                // comes from WpfCaptionFromWin32Caption. The recursive call reads its children up
                // to the matching end tag, so this loop resumes after the popup.
                if (reader.LocalName.Equals("Popup", StringComparison.InvariantCultureIgnoreCase))
                {
                    // In this case, item must be a group...
                    string caption = reader["Caption"] ?? "???";
                    string name = NameForCaption(caption);
                    // Hops this does it!
                    string qualifiedName = parentQualifiedName + name;
                    UIModelTree subTree = GetDynamicCommandModelTree(qualifiedName);
                    subTree.name = name;
                    subTree.text = WpfCaptionFromWin32Caption(caption);
                    subTree.parent = collection;
                    FillDynamicCommandModel(subTree, reader, reader.LocalName);
                    item = subTree;
                }
                else if (reader.LocalName.Equals("Separator", StringComparison.InvariantCultureIgnoreCase))
                {
                    // A separator leaves item null, which forces a new group below but adds
                    // nothing to it. Two separators in a row, or a final one, therefore leave an
                    // empty group.
                    item = null;
                }
                else if (reader.LocalName.Equals("Command", StringComparison.InvariantCultureIgnoreCase))
                {
                    // This is a great catch all to queal the hasty god of the null and empty caption strings...!
                    string caption = reader["Caption"] ?? "???";
                    
                    // A missing StaticID becomes "0:", and userData then holds "=0:".
                    string staticId = reader["StaticID"] ?? "0:";

                    string tooltip = reader["Tooltip"] ?? string.Empty;

                    string listOf = reader["ListOf"] ?? string.Empty;
                    
                    // Without an Image attribute, a command that has a non-blank ListOf uses its
                    // StaticID as the icon name, e.g. ListOf="Files" StaticID="12:" gives "12:".
                    // Otherwise the icon name is empty.
                    string imageFilename = reader["Image"] ?? (string.IsNullOrWhiteSpace(listOf) ? string.Empty : staticId);
                    
                    // Only the presence of Checked matters; its value is not read.
                    bool isCheckable = reader["Checked"] != null;
                    
                    // Create the command...
                    // Start to build the name / qualified name
                    string name = NameForCaption(caption);

                    // Reuses an existing instance of that qualified name, keeping its object
                    // identity, then overwrites every property set below.
                    UIModelCommandInstance dynCommand = GetDynamicCommandModelInstance(parentQualifiedName + name);
                    dynCommand.name = name;
                    dynCommand.userData = "=" + staticId;
                    dynCommand.text = WpfCaptionFromWin32Caption(caption);
                    dynCommand.tooltip = tooltip;
                    dynCommand.iconFilename = imageFilename;
                    dynCommand.dynCmdsGroupingTag = listOf;
                    dynCommand.availability = "Always"; // ~> At least the commands here are just simple Actions.
                    dynCommand.parent = collection;
                    dynCommand.isCheckable = isCheckable;
                    item = dynCommand;
                }
                else
                {
                    // Any other element name adds nothing.
                    continue;
                }

                // item could end up being, either an objec or stay null if we encounter a separator.
                if (item == null || currentGroup == null)
                {
                    // Trace for A, Separator, B: A finds no group and creates Group_1{A}; the
                    // separator creates Group_2; B joins Group_2.
                    string nameTemp = "Group_" + ++groupIndex;
                    UIModelGroup grp = GetDynamicCommandModelGroup(parentQualifiedName + nameTemp);
                    grp.name = nameTemp;
                    grp.parent = collection;
                    collection.children.Add(currentGroup = grp);
                }
                
                // Place item in the current group, if we have one...
                if (item != null)
                {
                    // The item's parent is changed from collection to the group it actually sits
                    // in.
                    item.parent = currentGroup;
                    currentGroup.children.Add(item as IUIModelCollectionItem);
                }
            }
        }

        /// <summary>
        /// A reused group has its children cleared, so refilling from new XML does not append to
        /// the old contents.
        /// </summary>
        protected UIModelGroup GetDynamicCommandModelGroup(string qualifiedName)
        {
            UIModelGroup item = null;
            IUIModelCollectionItem itemCandidate;
            if (mapQualifiedNameItem.TryGetValue(qualifiedName, out itemCandidate))
            {
                item = itemCandidate as UIModelGroup;
            }

            if (item == null)
            {
                item = new UIModelGroup();
                item.qualifiedName = qualifiedName;
            }
            else
            {
                item.children.Clear();
            }

            return item;
        }
        
        /// <summary>
        /// As for groups, a reused tree has its children cleared before it is filled again.
        /// </summary>
        protected UIModelTree GetDynamicCommandModelTree(string qualifiedName)
        {
            UIModelTree item = null;
            IUIModelCollectionItem itemCandidate;
            if (mapQualifiedNameItem.TryGetValue(qualifiedName, out itemCandidate))
            {
                item = itemCandidate as UIModelTree;
            }

            if (item == null)
            {
                item = new UIModelTree();
                item.qualifiedName = qualifiedName;
            }
            else
            {
                item.children.Clear();
            }

            return item;
        }

        /// <summary>
        /// Command instances have no children, so a reused one is returned as it is. A new one is a
        /// UIModelCommandDynamicInstance whose only property set is the qualified name.
        /// </summary>
        protected UIModelCommandInstance GetDynamicCommandModelInstance(string qualifiedName)
        {
            UIModelCommandInstance item = null;
            IUIModelCollectionItem itemCandidate;
            if (mapQualifiedNameItem.TryGetValue(qualifiedName, out itemCandidate))
            {
                item = itemCandidate as UIModelCommandInstance;
            }

            if (item == null)
            {
                item = new UIModelCommandDynamicInstance();
                item.qualifiedName = qualifiedName;
            }

            return item;
        }

        /// <summary>
        /// Fills the dynamic command model.
        /// </summary>
        /// <returns>The root of the dynamic command model.</returns>
        protected IUIModelCollection GetDynamicCommandModel()
        {
            // The root is created once, on the first call, with the instance's Name as its
            // qualified name, and is kept for later calls.
            if (dynamicCommandModelRoot == null)
            {
                dynamicCommandModelRoot = GetDynamicCommandModelTree(Name);
            }
            // If the command provides no dynamic model, the existing root is returned unchanged,
            // which is empty on the first call.
            IDynamicCommandModelProvider dynamicCommandModelProvider = ExecutableCommand as IDynamicCommandModelProvider;
            if (dynamicCommandModelProvider == null)
            {
                // Not a dynamic command...
                return dynamicCommandModelRoot;
            }

            // To support new features, we require the command provider to ALWAYS create a valid xml...
            // GetDynamicCommandModelXml will not return null if supported and needs be....
            //
            // Worse case: <DynamicItemSet />
            //              or <DynamicItemSet Empty="Yes" />
            //
            // Exception: Catch All & use Previous property version 
            string xml;
            // If the provider throws, the stored XML is reused, so the comparison below finds no
            // change: the current tree is kept and no notification is sent.
            try
            {
                xml = dynamicCommandModelProvider.GetDynamicCommandModelXml();
            }
            catch
            {
                xml = xmlDynamicCommandModel;
            }

            // Only proceed to filling the dynmic command model if the xml has changed since last time...
            if (xml != xmlDynamicCommandModel)
            {
                // A provider returning null differs from the initial empty string, so it clears
                // the root, notifies the provider and stores null.
                xmlDynamicCommandModel = xml;

                if (string.IsNullOrWhiteSpace(xml))
                {
                    dynamicCommandModelRoot.children.Clear();
                    Local.Trace("Insertion Point: " + name + " IS EMPTY");
                }
                else
                {
                    // The reader works on the stored copy, which now equals xml.
                    using (XmlTextReader reader = new XmlTextReader(new System.IO.StringReader(xmlDynamicCommandModel)))
                    {
                        // Stops the reader from resolving any external resources the XML refers
                        // to.
                        reader.XmlResolver = null;

                        // Ensure the cursor is at the the beginning
                        if (reader.ReadState == ReadState.Initial)
                        {
                            // Advance to the DynamicItemSet node (this happens to also be the root node!)...
                            bool doSearch;
                            do
                            {
                                doSearch = reader.Read()
                                    && (reader.NodeType != XmlNodeType.Element
                                    && reader.LocalName.Equals("DynamicItemSet", StringComparison.InvariantCultureIgnoreCase));
                            } while (doSearch);

                            // Children are cleared only once the reader stands on a node. If the
                            // document yields nothing, the old children remain, though the
                            // provider is still notified.
                            if (!reader.EOF)
                            {
                                dynamicCommandModelRoot.children.Clear();

                                // The test is an exact, case-sensitive "Yes"; any other value or a
                                // missing attribute fills the tree. With "Yes" the root is left
                                // with no children.
                                if (reader["Empty"] != "Yes")
                                {
                                    // Fill unconditionnally...
                                    FillDynamicCommandModel(dynamicCommandModelRoot, reader, reader.LocalName);
                                    // The count traced here is the number of top-level groups, not
                                    // of commands.
                                    Local.Trace("Insertion Point: " + name + " => " + dynamicCommandModelRoot.children.Count);
                                }
                                else
                                {
                                    Local.Trace("Insertion Point: " + name + " IS EMPTY");
                                }
                            }
                        }
                    }
                }

                // Tell user that the dynamic command model is now filled!
                dynamicCommandModelProvider.OnDynamicCommandModelUpdated(dynamicCommandModelRoot);
            }

            // Otherwise simply...
            return dynamicCommandModelRoot;
        }
    }
    #endregion
    //###################################################################################
    
#region Interfaces & Signatures
    public static class IUIModelCollection_ExtensionMethods
    {
        /// <summary>
        /// Visits the collection first and descends into its children only if the visitor returns
        /// true, so returning false prunes a whole sub-tree. Nested collections recurse and get the
        /// same choice. For non-collection items the visitor's result is ignored.
        /// </summary>
        public static void Accept(this IUIModelCollection @this, Func<IUIModelCollectionItem, bool> visitor)
        {
            if (@this == null)
                throw new ArgumentNullException("this");
            if (visitor == null)
                throw new ArgumentNullException("visitor");

            if (visitor(@this))
                foreach (IUIModelCollectionItem item in @this.Children)
                {
                    IUIModelCollection collection = item as IUIModelCollection;
                    if (collection != null)
                        Accept(collection, visitor);
                    else
                        visitor(item);
                }
        }
    }
    /// <summary>
    /// Ancestor lookup that walks up the Parent links.
    /// </summary>
    public static class IUIModelCollectionItem_ExtensionMethods
    {
        /// <summary>
        /// The search starts at the parent, never at the item itself, and returns null when the
        /// item is null or no ancestor matches.
        /// </summary>
        public static IUIModelCollectionItem FindAncestor(this IUIModelCollectionItem @this, Predicate<IUIModelCollectionItem> predicate)
        {
            if (@this == null)
                return null;
            IUIModelCollectionItem parent = @this.Parent;
            while (parent != null && !predicate(parent))
                parent = parent.Parent;
            return parent;
        }
    }
    /// <summary>
    /// Stores a command's properties and the instances that use it; the public properties only read
    /// the internal fields.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Name = {name} [{instances.Count}]")]
    internal class UIModelCommandDefinition : IUIModelCommandDefinition, IUIModelCommandProperties
    {
        /// <summary>
        /// Set through ExecutableCommand. DuplicatePropertiesFrom does not copy it, and neither
        /// does it copy the instances list.
        /// </summary>
        protected internal ICommand executableCommand;
        protected internal CommandDisplayModeEnum displayInfoMode;

        /// <summary>
        /// Copies all of the properties of the 'props' parameter to the 'this' object, if 'props' is not null.
        /// </summary>
        internal void DuplicatePropertiesFrom(IUIModelCommandProperties props)
        {
            // A null source leaves every field as it was. Otherwise all thirteen properties,
            // including name and qualifiedName, are overwritten.
            if (props == null)
                return;
            userData = props.UserData;
            text = props.Text;
            tooltip = props.Tooltip;
            keyBinding = props.KeyBinding;
            keyCaption = props.KeyCaption;
            iconFilename = props.IconFilename;
            dynCmdsGroupingTag = props.DynamicCommandsGroupingTag;
            displayInfoMode = props.DisplayInfoMode;
            hasDynamicCaption = props.HasDynamicCaption;
            isCheckable = props.IsCheckable;
            qualifiedName = props.QualifiedName;
            name = props.Name;
            availability = props.Availability;
        }

        internal List<IUIModelCommandInstance> instances = new List<IUIModelCommandInstance>();
        internal string qualifiedName;
        internal string name;
        internal string userData;
        internal string text;
        internal string tooltip;
        internal string keyBinding;
        internal string keyCaption;
        internal string availability;
        internal string iconFilename;
        internal string dynCmdsGroupingTag;
        internal bool hasDynamicCaption;
        internal bool isCheckable;

        public string QualifiedName { get { return qualifiedName; } }
        public string Name { get { return name; } }
        public string UserData { get { return userData; } }
        public string Text { get { return text; } }
        public string Tooltip { get { return tooltip; } }
        public string KeyBinding { get { return keyBinding; } }
        public string KeyCaption { get { return keyCaption; } }
        public string Availability { get { return availability; } }
        public string IconFilename { get { return iconFilename; } }
        public CommandDisplayModeEnum DisplayInfoMode { get { return displayInfoMode; } }
        public string DynamicCommandsGroupingTag { get { return dynCmdsGroupingTag; } }
        public bool HasDynamicCaption { get { return hasDynamicCaption; } }
        public bool IsCheckable { get { return isCheckable; } }
        /// <summary>
        /// The marker is an ordinary string compared by value. Dynamic commands built from XML
        /// carry "=" plus a StaticID as userData, so they never match.
        /// </summary>
        public bool IsInsertionPoint { get { return userData == UIModelConstants.UserDataInsertionPoint; } }
        public ICommand ExecutableCommand { get { return executableCommand; } set { executableCommand = value; } }
        public IEnumerable<IUIModelCommandInstance> Instances { get { return instances; } }
    }
    /// <summary>
    /// Shared names and markers used across the UI model.
    /// </summary>
    public static class UIModelConstants
    {
        /// <summary>
        /// Reads a flag kept on UIModelCollectionItem, so its value depends on what sets that flag
        /// there.
        /// </summary>
        public static bool HasBeenCustomizedAgain { get { return UIModelCollectionItem._HasBeenCustomizedAgain; } }

        /// <summary>
        /// First and NoReParent are null constants, while Last, Lonely, Orphanage and Local are
        /// single shared objects created once per application domain.
        /// </summary>
        public const IUIModelCollectionItem First = null;
        public static IUIModelCollectionItem Last = new UIModelCommandInstance();
        public static IUIModelCollectionItem Lonely = new UIModelCommandInstance();
        
        public const IUIModelCollection NoReParent = null;
        public static IUIModelCollection Orphanage = new UIModelGroup();
        public static IUIModelCollection Local = new UIModelGroup();

        public const string MainMenusQualifiedName = "MainMenuBar";
        public const string ToolBarsQualifiedName = "ToolBarTray";
        public const string ToolsQualifiedName = "Tools";
        public const string ToolBoxDynamicCommand = @"Tool_CustomTools";
        public static string UserDataInsertionPoint = "<Dynamic-Command-Set-Insertion-Point>";

        /// <summary>
        /// Refresh deplay in milliseconds
        /// </summary>
        public const int RefreshDelay = 1000;
    }
    /// <summary>
    /// Plain holder of a context's properties. Only editorID starts as an empty string; the other
    /// strings stay null until set.
    /// </summary>
    internal class UIModelContext : IUIModelContext
    {
        internal string qualifiedName;
        internal string name;
        internal string code;
        internal string editorID = string.Empty;
        internal string className;
        internal string dependsOn;
        internal string dependencyOf;
        internal IUIModelModule parent;
        /// <summary>
        /// Exposed as ContextGuids; the caller sees the live list typed as IEnumerable.
        /// </summary>
        internal List<Guid> listGuids = new List<Guid>();
        

        public string QualifiedName { get { return qualifiedName; } }
        public string Name { get { return name; } }
        public string Code { get { return code; } }
        public string Class { get { return className; } }
        public string DependsOn { get { return dependsOn; } }
        public string DependencyOf { get { return dependencyOf; } }
        public string EditorID { get { return editorID; } }
        public IUIModelModule Parent { get { return parent; } }
        public IEnumerable<Guid> ContextGuids { get { return listGuids; } }
    }
    /// <summary>
    /// A collection with a Sorted flag; changes made through it are recorded as customizations.
    /// </summary>
    internal class UIModelGroup : UIModelCollection, IUIModelGroup
    {
        internal bool sorted;

        /// <summary>
        /// Copies Sorted only when source is an IUIModelGroup; the rest of the copying is done by
        /// the base constructor.
        /// </summary>
        public UIModelGroup(IUIModelCollection source = null, IUIModelCollection targetedParent = null)
            : base(source, targetedParent)
        {
            IUIModelGroup sourceGroup = source as IUIModelGroup;
            if (sourceGroup != null)
            {
                sorted = sourceGroup.Sorted;
            }
        }

        public override IUIModelCollectionItem Duplicate(IUIModelCollection duplicateParent = null)
        {
            return new UIModelGroup(this, duplicateParent);
        }

        /// <summary>
        /// Creation is left to the static UIModelCollection.NewMenu with this group as parent. The
        /// returned customization is then recorded on the new menu only if that menu is a
        /// UIModelCollection.
        /// </summary>
        public void NewMenu(ref IUIModelCollection newMenu, string menuName, IUIModelCollectionItem previousItem = null, string menuCode = "")
        {
            UIModelCustomization customization = UIModelCollection.NewMenu(ref newMenu, menuName, this, previousItem, menuCode);
            UIModelCollection newCollection = newMenu as UIModelCollection;
            if (newCollection != null)
            {
                newCollection.SetCustomized(customization, "NewMenu");
            }
        }

        public bool Sorted
        {
            get { return sorted; }
            // Assigning the current value records nothing; a real change is marked as a Sorted
            // customization before the field is updated.
            set
            {
                if (sorted != value)
                {
                    SetCustomized(UIModelCustomization.Sorted, "Sorted");
                    sorted = value;
                }
            }
        }
    }
    /// <summary>
    /// Plain holder of a module's identifying properties, filled through its internal fields.
    /// </summary>
    internal class UIModelModule : IUIModelModule
    {
        internal string qualifiedName;
        internal string name;
        internal string code;
        internal string publicName;
        internal string dllName;
        internal Guid id;

        public string QualifiedName { get { return qualifiedName; } }
        public string Name { get { return name; } }
        public string Code { get { return code; } }
        public string PublicName { get { return publicName; } }
        public string DLLName { get { return dllName; } }
        public Guid Id { get { return id; } }
    }
#endregion
}
