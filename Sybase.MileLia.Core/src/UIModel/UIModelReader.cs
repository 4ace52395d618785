/*
 * Parses an XML UI model whose root is either <Module> or <UI>, reading it forward-only through
 * one shared XmlReader and passing every parsed item to an IUIModelFactory, which builds the model
 * objects. Read(container, stream) opens the reader and Read(container) dispatches on the root
 * element. Each section method consumes its own element and leaves the reader near its end tag,
 * and callers skip forward to the next element or end tag. ReadCmdTree recurses through nested
 * Items and merges each Command with a definition looked up by name through Factory.GetCommand.
 * Include directives are parsed by a child reader into the same container. After a UI root, two
 * passes mark the OtherObjects groups as sorted and regroup the toolbox tools.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.IO;

using Sybase.Core;
using Sybase.Core.Diagnostics;

namespace Sybase.MileLia.Core.UIModel
{
    /// <summary>
    /// An instance holds one XmlReader cursor that every method advances in place. Each method must
    /// therefore be called with the cursor on the element it expects. A separate instance is
    /// created for each included file, so that file's cursor and editor map are kept apart from the
    /// including file's.
    /// </summary>
    class UIModelReader
    {
        #region deprecated report editor and view contexts

        /// <summary>
        /// These old report contexts are used only by RemoveOldReportAvailability, which removes
        /// them from a semicolon-separated availability list.
        /// </summary>
        private const string oldReportEditorContext = "RPT.Rpt";
        private const string oldReportTplEditorContext = "RPT.RptTpl";
        private const string oldReportAnyViewContext = "AnyReportView";

        private const string StandardsToolsPrefix1 = "270";
        private const string StandardsToolsPrefix2 = "2725:{";

        #endregion

        /// <summary>
        /// Receives every object built from the XML. It also supplies command definitions through
        /// GetCommand and the streams named by Include directives. The same factory is handed
        /// unchanged to sub readers.
        /// </summary>
        public readonly IUIModelFactory Factory;

        /// <summary>
        /// Compared case-insensitively with the element names of localized children, so "en-us"
        /// also matches &lt;en-US&gt;. The constructor may replace it with the application locale,
        /// and ReadUIContent copies it into each sub reader.
        /// </summary>
        public string CurrentLocale = "en-US";

        /// <summary>
        /// Assigned only by Read(container, stream). Every other reading method assumes it is
        /// already set and positioned where that method expects.
        /// </summary>
        internal XmlReader reader;


        /// <summary>
        /// Maps a ViewGuid without braces to the DataClassID of its editor. ReadModuleEditors fills
        /// it and ReadModuleContexts reads it. It is never cleared, so it gathers editors from
        /// every module in one file, while a sub reader for an Include starts with an empty map.
        /// </summary>
        private Dictionary<string, string> editorsContexts = new Dictionary<string, string>();

        internal UIModelReader(IUIModelFactory factory)
        {
            Factory = factory;

            var appLocale = Sybase.MileLia.Core.Settings.GlobalSettings.ApplicationLocale;
            // An application locale such as "de_DE" becomes "de-DE", which matches element names
            // like <de-DE>. An empty or whitespace setting keeps "en-US".
            if (!string.IsNullOrWhiteSpace(appLocale))
            {
                CurrentLocale = appLocale.Replace("_", "-");
            }
        }

        /// <summary>
        /// Expects the reader on a wrapper element such as &lt;Text&gt; whose children are named by
        /// locale. It returns the child matching CurrentLocale, otherwise the first other child
        /// seen, otherwise an empty string, so the result is never null. Example: with
        /// CurrentLocale "de-DE" and children
        /// &lt;en-US&gt;Open&lt;/en-US&gt;&lt;de-DE&gt;Öffnen&lt;/de-DE&gt; it returns "Öffnen";
        /// with "fr-FR" it returns "Open".
        /// </summary>
        internal string ReadLocalizedString()
        {
            string text = null;    // Locale specific text
            string dText = null;   // Default text

            // Remembering the wrapper's name lets the loop recognize the wrapper's own end tag.
            var jumpToNodeName = reader.LocalName;
            while (!reader.EOF && reader.NodeType != XmlNodeType.EndElement)
            {
                while (reader.Read() && (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element)) ;
                if (reader.NodeType == XmlNodeType.EndElement && reader.LocalName == jumpToNodeName)
                {
                    // Stepping past the wrapper's end tag leaves the caller positioned after
                    // </Text>, or whichever wrapper this was.
                    reader.Read();
                    break;
                }

                // current node is a child element with text
                if (String.Equals(reader.LocalName, CurrentLocale, StringComparison.InvariantCultureIgnoreCase))
                {
                    // ReadElementString moves the reader past the child's end tag. If the
                    // preferred locale appears twice, the later text wins.
                    text = reader.ReadElementString();
                }			// if this is we preferred locale that's what
                else if (dText == null)
                {
                    dText = reader.ReadElementString();
                } // otherwise first hit wins as default
                else
                {
                    reader.ReadElementString();		// not interested
                }
            }

            // A preferred-locale match takes priority over the default even when the default
            // appeared first.
            if (text == null)
            {
                if (dText != null)
                {
                    text = dText;
                }
                else
                    text = string.Empty;
            }

            return text;
        }

        /// <summary>
        /// Discards the element under the reader together with all of its content by reading its
        /// inner XML, which leaves the reader just after the element's end tag. On any node that is
        /// not an element it does nothing. It is used for ignored sections and for content whose
        /// owner could not be created.
        /// </summary>
        internal void SwallowContent()
        {
            if (reader.NodeType != XmlNodeType.Element)
                return;

            // Consume whatever layers there might be (we don't want any content)...
            var innerXml = reader.ReadInnerXml();
        }

        /// <summary>
        /// Entry point for a stream. It builds the reader, checks that the reader is in its initial
        /// state, then parses through Read(container). False results from any exception (shown in
        /// ExceptionDialog), from a failed check, or from Read(container) returning false.
        /// </summary>
        public bool Read(object container, Stream stream)
        {
            Local.TraceEnter();
            bool ok = false;
            try
            {
                // With XmlResolver set to null, the reader does not fetch external resources such
                // as DTDs.
                reader = new XmlTextReader(stream) { XmlResolver = null };
                if (reader == null)
                {
                    Local.Fail("Failed to instanciate XmlReader!?");
                }
                else if (reader.ReadState != ReadState.Initial)
                {
                    Local.Fail("XmlReader not in expected inital state!?");
                }
                else if (Read(container))
                {
                    ok = true;
                }
            }
            catch (Exception e)
            {
                ExceptionDialog.Show("Caught some unexpected Exception reading UI-Model...", e);
            }
            Local.TraceLeave();
            return ok;
        }

        /// <summary>
        /// Reads the child elements of the element under the cursor, which can be
        /// CommandDefinitions, MainMenuBar, Tools, CommandBars or an Items list, and creates each
        /// child under container. It stops at the first end tag at its own level without consuming
        /// it; callers check that tag's name and read past it. It returns false only when the input
        /// ran out. Nested Items elements recurse, so the depth of the built tree follows the XML
        /// nesting.
        /// </summary>
        internal bool ReadCmdTree(object container)
        {
            do
            {
                // Text, whitespace and comment nodes are skipped here. The do-while condition then
                // ends the loop at end of input.
                if (reader.Read() && (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element))
                {
                    continue;
                }

                // An end tag at this point belongs to the enclosing element, because each child
                // case below consumes its own end tag.
                if (reader.NodeType == XmlNodeType.EndElement)
                {
                    break;
                }

                switch (reader.LocalName)
                {
                    case "CommandBar":
                        string barName = reader["Name"];
                        // A missing attribute counts as False. Any text other than "True" or
                        // "False" (in any case) makes bool.Parse throw a FormatException, which
                        // reaches the try in Read(container).
                        bool defaultsToVisible = bool.Parse(reader["DefaultsToVisible"] ?? bool.FalseString);
                        string text = string.Empty;

                        // The bar is created lazily when <Items> is reached, so a <Text> read
                        // before it becomes the bar's caption. A <Text> placed after <Items> no
                        // longer reaches the bar.
                        object bar = null;
                        do
                        {
                            if (reader.Read() && (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element))
                            {
                                continue;
                            }

                            if (reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "CommandBar")
                            {
                                reader.Read();
                                break;
                            }

                            switch (reader.LocalName)
                            {
                                case "Text":
                                    text = ReadLocalizedString();
                                    break;
                                case "Items":
                                    // The bar must exist before its items are read, because the
                                    // items are created inside it.
                                    if (bar == null)
                                        bar = Factory.CreateBar(container, barName, defaultsToVisible, text);

                                    // Steps past </Items> when the recursive call stopped on it.
                                    if (ReadCmdTree(bar) && reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "Items")
                                        reader.Read();
                                    break;
                                default:
                                    Local.Fail(string.Format("Unexpected {0} XML element in <CommandBar Name=\"{1}\"...>", reader.LocalName, barName));
                                    break;
                            }
                        } while (!reader.EOF);

                        if (bar == null)	// ensure we create a CommandBar even if it has no Text or Command Items
                        {
                            bar = Factory.CreateBar(container, barName, defaultsToVisible, text);
                        }
                        break;

                    case "TreeNode":
                    case "Group":
                        // The element name is kept so the inner loop can match its end tag.
                        // TreeNode and Group share this parsing, but Availability is passed only
                        // to CreateTreeNode and Sorted only to CreateGroup. Example: <Group
                        // Name="G" Sorted="true"> ends in CreateGroup(container, "G", text, true).
                        string nodeName = reader.LocalName;
                        string name = reader["Name"];
                        bool isTreeNode = (nodeName == "TreeNode");
                        string nodeText = string.Empty;
                        string available = null;
                        bool nodeSorted = bool.Parse(reader["Sorted"] ?? bool.FalseString);

                        object node = null;
                        do
                        {
                            if (reader.Read() && (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element))
                            {
                                continue;
                            }

                            if (reader.NodeType == XmlNodeType.EndElement && reader.LocalName == nodeName)
                            {
                                reader.Read();
                                break;
                            }

                            switch (reader.LocalName)
                            {
                                case "Text":
                                    nodeText = ReadLocalizedString();
                                    break;
                                case "Availability":
                                    available = reader.ReadElementString();
                                    break;
                                case "Items":
                                    // As with CommandBar, the node is created lazily so that Text
                                    // and Availability read before <Items> are passed in.
                                    if (node == null)
                                        node = (isTreeNode)
                                                                        ? Factory.CreateTreeNode(container, name, nodeText, available)
                                                                        : Factory.CreateGroup(container, name, nodeText, nodeSorted);

                                    if (ReadCmdTree(node) && reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "Items")
                                    {
                                        reader.Read();
                                    }
                                    break;
                                default:
                                    Local.Fail(string.Format("Unexpected {0} XML element in <{2} Name=\"{1}\"...>", reader.LocalName, name, nodeName));
                                    break;
                            }
                        } while (!reader.EOF);

                        if (node == null)		// ensure we create node even if it has no items
                        {
                            node = (isTreeNode) ? Factory.CreateTreeNode(container, name, nodeText, available)
                                                                            : Factory.CreateGroup(container, name, nodeText, nodeSorted);
                        }
                        break;

                    case "Command":
                        // container may hold effective command, next take command instance properties represening UI placement
                        string commandName = reader["Name"];
                        // Any present value, even an empty one, makes this an insertion point
                        // grouped by that value. An absent attribute gives null, and the element
                        // becomes a regular command unless its definition is an insertion point.
                        string insertionPointGrouping = reader["IsListInsertionPoint"];
                        string cmdGroupingTag = reader["DynamicCommandsGroupingTag"] ?? ""; 	// ensure container placement byGroupingTag() always finds all instances
                        bool cmdIsDynamic = bool.Parse(reader["HasDynamicCaption"] ?? bool.FalseString);
                        bool cmdIsCheckable = bool.Parse(reader["IsCheckable"] ?? bool.FalseString);

                        // read actual command definition from container
                        string cmdText = string.Empty;
                        string cmdTooltip = string.Empty;
                        string cmdKeyBinding = string.Empty;
                        string cmdKeyCaption = string.Empty;
                        string cmdIconFile = string.Empty;
                        string cmdAvailability = string.Empty;
                        string cmdUserData = string.Empty;

                        // With a null container, as inside CommandDefinitions, no lookup is made:
                        // those elements are the definitions themselves and take their values only
                        // from their own children.
                        var cmdDef = (container != null) ? Factory.GetCommand(commandName) : null;
                        if (cmdDef != null)		// fold definition into Command element instance
                        {
                            // An insertion-point definition turns this element into an insertion
                            // point grouped by the definition's name, and none of the definition's
                            // other fields are copied.
                            if (cmdDef.IsInsertionPoint)
                            {
                                insertionPointGrouping = cmdDef.Name;
                            }
                            else
                            {
                                // The definition's values become defaults that the child elements
                                // below can override. The two flags are OR-ed, so an attribute can
                                // switch them on but not off. The definition's grouping tag
                                // replaces the attribute's value.
                                cmdText = cmdDef.Text;
                                cmdTooltip = cmdDef.Tooltip;
                                cmdKeyBinding = cmdDef.KeyBinding;
                                cmdKeyCaption = cmdDef.KeyCaption;
                                cmdIconFile = cmdDef.IconFilename;
                                cmdAvailability = cmdDef.Availability;
                                cmdUserData = cmdDef.UserData;
                                cmdIsDynamic |= cmdDef.HasDynamicCaption;
                                cmdIsCheckable |= cmdDef.IsCheckable;
                                cmdGroupingTag = cmdDef.DynamicCommandsGroupingTag;
                            }
                        }

                        // An empty element has no children to read. The reader stays on the
                        // element, and the next iteration of ReadCmdTree moves past it.
                        if (reader.IsEmptyElement)
                        {
                            if (cmdDef == null)
                            {
                                // to reduce log file clutter only log the real commands
                                if (commandName.StartsWith("Report_") || commandName.StartsWith("Tool_"))
                                {
                                    // This break leaves the switch, so no command or insertion
                                    // point is created for such a name.
                                    break;
                                }
                                // For other names the missing definition is reported, yet a
                                // command is still created below from the attribute values.
                                Local.Fail(string.Format("Could not find definition for referenced command '{0}'", commandName));
                            }
                        }
                        else
                        {
                            do
                            {
                                if (reader.Read() && (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element))
                                {
                                    continue;
                                }

                                // Consuming the Command end tag keeps the outer loop from
                                // mistaking it for the end of the enclosing list.
                                if (reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "Command")
                                {
                                    reader.Read();
                                    break;
                                }

                                switch (reader.LocalName)
                                {
                                    case "Text":
                                        // Each of these child elements overrides the value copied
                                        // from the definition.
                                        cmdText = ReadLocalizedString();
                                        break;
                                    case "Tooltip":
                                        cmdTooltip = ReadLocalizedString();
                                        break;
                                    case "KeyBinding":
                                        cmdKeyBinding = ReadLocalizedString();
                                        break;
                                    case "KeyCaption":
                                        cmdKeyCaption = ReadLocalizedString();
                                        break;
                                    case "Availability":
                                        cmdAvailability = reader.ReadElementString();
                                        break;
                                    case "IconFile":
                                        // The icon comes from the Name attribute; without that
                                        // attribute, the definition's icon stays. The element is
                                        // not consumed here, so the loop's next Read walks past
                                        // it.
                                        cmdIconFile = reader["Name"] ?? cmdIconFile;
                                        break;
                                    case "UserData":
                                        cmdUserData = reader.ReadElementString();
                                        break;
                                    default:
                                        Local.Fail(string.Format("Unexpected {0} XML element in <Command Name=\"{1}\"...>", reader.LocalName, commandName));
                                        break;
                                }
                            } while (!reader.EOF);
                        }

                        object command = null;
                        // Example: <Command Name="Recent" IsListInsertionPoint="Files"/> with no
                        // definition gives CreateInsertionPoint(container, "Recent", "Files").
                        if (insertionPointGrouping != null)	// Insertion Point
                        {
                            command = Factory.CreateInsertionPoint(container, commandName, insertionPointGrouping);
                        }
                        else
                        {
                            command = Factory.CreateCommand(container, commandName, cmdUserData, cmdText, cmdTooltip, cmdKeyBinding, cmdKeyCaption,
                                                            cmdAvailability, cmdIconFile, cmdGroupingTag, cmdIsDynamic, cmdIsCheckable);
                        }

                        if (command == null)
                        {
                            Local.Fail(string.Format("Failed to create command '{0}'", commandName));
                        }
                        break;

                    default:
                        // Unknown elements at this level are reported, whereas ReadUIContent
                        // passes over unknown elements without a report.
                        Local.Fail(string.Format("Unexpected {0} XML element in command definition tree", reader.LocalName));
                        break;
                }
            } while (!reader.EOF);

            return !reader.EOF;
        }

        /// <summary>
        /// Expects a non-null availability. When the list begins with the old editor context or
        /// "AnyReportView", or holds the editor context after a ";", all three old report contexts
        /// are removed, the separators are tidied and true is returned. Otherwise newAvailability
        /// equals the input and the result is false. Example: "RPT.Rpt;AnyDiagramView" becomes
        /// ";AnyDiagramView", then "AnyDiagramView".
        /// </summary>
        private bool RemoveOldReportAvailability(string availability, out string newAvailability)
        {
            newAvailability = availability;

            if (availability.StartsWith(oldReportEditorContext) 
                || availability.Contains(";" + oldReportEditorContext)
                || availability.StartsWith(oldReportAnyViewContext))
            {
                newAvailability = newAvailability.Replace(oldReportAnyViewContext, "");
                // The template context must be removed before "RPT.Rpt". In the opposite order,
                // removing "RPT.Rpt" would leave "Tpl" behind.
                newAvailability = newAvailability.Replace(oldReportTplEditorContext, "");
                newAvailability = newAvailability.Replace(oldReportEditorContext, "");
                // Removing an entry from the middle leaves ";;", which this collapses to one
                // separator. Leading and trailing separators are trimmed below.
                newAvailability = newAvailability.Replace(";;", ";");
                if (newAvailability.StartsWith(";"))
                {
                    newAvailability = newAvailability.Substring(1);
                }
                if (newAvailability.EndsWith(";"))
                {
                    newAvailability = newAvailability.Substring(0, newAvailability.Length - 1);
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Expects the reader on &lt;Module&gt;. It reads the header children first and stops at
        /// the first section element (DocumentFileFormat, Views, Editors or Contexts) with the
        /// reader still on it. It then creates the module from the header values and hands each
        /// section to its reader. Header elements found after a section are reported as too late.
        /// Returns true whenever it returns normally.
        /// </summary>
        internal bool ReadModuleContent(object container)
        {
            string qName = reader["QualifiedName"];
            Guid guid = Guid.Empty;
            string publicName = string.Empty;
            string codeID = string.Empty;
            string name = string.Empty;
            string DLL = string.Empty;

            bool cont = false;

            do
            {
                if (reader.Read() && (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element)) continue;

                if (reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "Module")
                {
                    reader.Read();
                    break;
                }

                switch (reader.LocalName)
                {
                    case "Guid":
                        // A malformed GUID text makes the Guid constructor throw a
                        // FormatException, which reaches the try in Read(container).
                        guid = new Guid(reader.ReadElementString());
                        break;
                    case "Code":
                        codeID = reader.ReadElementString();
                        break;
                    case "PublicName":
                        publicName = reader.ReadElementString();
                        break;
                    case "Name":
                        name = ReadLocalizedString();
                        break;
                    case "DLL":
                        DLL = ReadLocalizedString();
                        break;
                    case "DocumentFileFormat":
                    case "Views":
                    case "Editors":
                    case "Contexts":
                        // Setting cont ends the header loop without consuming the section element,
                        // so the second loop starts on it.
                        cont = true;
                        break;
                    default:
                        Local.Fail(string.Format("Unexpected {0} XML element in <Module>", reader.LocalName));
                        break;
                }
            } while (!reader.EOF && !cont);

            // The module is created before its sections are read, because every section handler
            // receives it as owner. A module without sections is still created, with the header
            // loop having already passed </Module>.
            var module = Factory.CreateModule(container, qName, guid, publicName, codeID, name, DLL);
            if (module == null)
            {
                // When the factory returns no module, only the element under the cursor is
                // discarded, and reading goes on at the caller.
                SwallowContent();
                return true;
            }

            // The section handlers stop in different places: past the section's end tag, or on the
            // enclosing element's end tag. The skip loop at the bottom moves to the next element
            // or end tag in either case.
            while (cont && !reader.EOF)
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "Module")
                {
                    reader.Read();
                    break;
                }
                switch (reader.LocalName)
                {
                    case "Guid":
                    case "Code":
                    case "PublicName":
                    case "Name":
                    case "DLL":
                        Local.Fail(string.Format("Too late: {0} node in <Module> must appear before DocumentFileFormat, Views, ...", reader.LocalName));
                        break;
                    case "DocumentFileFormat":
                        ReadModuleDocumentFileFormat(module);
                        break;
                    case "Views":
                        ReadModuleViews(module);
                        break;
                    case "Editors":
                        ReadModuleEditors(module);
                        break;
                    case "Contexts":
                        ReadModuleContexts(module);
                        break;
                    default:
                        Local.Fail(string.Format("Unexpected {0} XML element in <Module>", reader.LocalName));
                        break;
                }

                while (reader.Read() && (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element)) ;
            }

            return true;
        }

        /// <summary>
        /// Walks the children of &lt;UI&gt;, handling Module, Include, CommandDefinitions,
        /// MainMenuBar, Tools and CommandBars. Any other element is passed over without a report,
        /// and the loop then continues into that element's children. Stops after &lt;/UI&gt; or at
        /// end of input, and returns true whenever it returns normally.
        /// </summary>
        public bool ReadUIContent(object container)
        {
            do
            {
                if (reader.Read() && (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element)) continue;

                if (reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "UI")
                {
                    reader.Read();
                    break;
                }

                switch (reader.LocalName)
                {
                    case "Module":
                        ReadModuleContent(container);
                        break;
                    case "Include":
                        // The href attribute is mandatory. An Include without it, or with an empty
                        // value, is reported, and nothing is read for it.
                        if (string.IsNullOrEmpty(reader["href"]))
                        {
                            Local.Fail("Missing or empty mandatory hRef argument in Include directive");
                        }
                        else
                        {
                            var fileName = reader["href"];
                            var stream = Factory.GetModelFileStream(fileName);
                            if (stream != null)
                            {
                                // need to give UIModelFactory (say Factory) as context of sub reader otherwise the included
                                // command theoretically might be defined again in that included file (though not in case of
                                // the Dev Express Toolbar Setting file) hence we need to make sure we don't loose any information
                                //	should it be defined again in the included file. Yet let it write to a temporary model hence we
                                //	won't be able to dispose the model that belongs to the file we are currently reading, which would cause
                                //	an endless loop as reader would want to re-open that file which is still open for writing by the outermost
                                //	reader
                                var subReader = new UIModelReader(Factory);
                                // Only the locale is copied. The sub reader starts with an empty
                                // editorsContexts map, so its Contexts cannot match editors from
                                // this file.
                                subReader.CurrentLocale = this.CurrentLocale;
                                // The included file is parsed into the same container, and its
                                // return value is ignored. If its root is <UI>, both
                                // post-processing passes also run on the shared container.
                                subReader.Read(container, stream);
                            }
                            else
                            {
                                Local.Fail(string.Format("Could not access file hRef='{0}' denoted by Include directive", fileName));
                            }
                        }
                        break;
                    case "CommandDefinitions":
                        // The null container marks these elements as definitions, so ReadCmdTree
                        // skips the GetCommand lookup for them.
                        if (ReadCmdTree(null) && reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "CommandDefinitions")
                        {
                            reader.Read();
                        }
                        break;
                    case "MainMenuBar":
                        // Builds a tree node "MainMenuBar" under container with a group
                        // "MainMenuBar" inside it. PostProcessOtherObjects later finds them by the
                        // qualified names "MainMenuBar" and "MainMenuBar.MainMenuBar".
                        if (ReadCmdTree(Factory.CreateGroup(Factory.CreateTreeNode(container, "MainMenuBar", string.Empty, null), "MainMenuBar", string.Empty, false))
                            && reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "MainMenuBar")
                        {
                            reader.Read();
                        }
                        break;
                    case "Tools":
                        // PostProcessToolboxes later finds this tree node and group as "Tools" and
                        // "Tools.Tools".
                        if (ReadCmdTree(Factory.CreateGroup(Factory.CreateTreeNode(container, "Tools", string.Empty, null), "Tools", string.Empty, false))
                            && reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "Tools")
                        {
                            reader.Read();
                        }
                        break;
                    case "CommandBars":
                        // Command bars go into the group "Band_0" under the tree node
                        // "ToolBarTray". Neither post-processing pass looks at them.
                        if (ReadCmdTree(Factory.CreateGroup(Factory.CreateTreeNode(container, "ToolBarTray", string.Empty, null), "Band_0", string.Empty, false))
                            && reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "CommandBars")
                        {
                            reader.Read();
                        }
                        break;
                    default:
                        break;
                }
            } while (!reader.EOF);

            return true;
        }

        /// <summary>
        /// Moves to the root element and parses a Module or UI root. An exception while reading
        /// content is shown and gives false. Exceptions in the two post-processing passes are shown
        /// but leave the result true, and the second pass runs even when the first one failed. An
        /// unknown root is reported and still returns true.
        /// </summary>
        public bool Read(object container)
        {
            // The loop body is empty because the condition does the work: it reads nodes until the
            // first element, passing over an XML declaration, comments and whitespace.
            do
            {
            } while (reader.Read() && reader.NodeType != XmlNodeType.Element);

            switch (reader.LocalName)
            {
                case "Module":
                    try
                    {
                        ReadModuleContent(container);
                    }
                    catch (Exception ex)
                    {
                        ExceptionDialog.Show("Reading Module Content", ex);
                        return false;
                    }
                    break;
                case "UI":
                    try
                    {
                        ReadUIContent(container);
                    }
                    catch (Exception ex)
                    {
                        ExceptionDialog.Show("Reading UI Content", ex);
                        return false;
                    }
                    // As we want to reuse (share command instances - be it as insertion point or actual command) command instances
                    // between several UI definition to save memory we need to do further stuff after reading all UI XML information:
                    // we need to detach various command instances from their original place in the tree and move them to the location
                    // where they are supposed to be for the current defintion.
                    try
                    {
                        // Both passes need the complete tree, so they run only after ReadUIContent
                        // has finished. They work on separate subtrees: the main menu and the
                        // tools.
                        PostProcessOtherObjects(container);
                    }
                    catch (Exception ex)
                    {
                        ExceptionDialog.Show("Post processing Other Objects", ex);
                    }
                    try
                    {
                        PostProcessToolboxes(container);
                    }
                    catch (Exception ex)
                    {
                        ExceptionDialog.Show("Post processing Toolboxes", ex);
                    }
                    break;
                default:
                    Local.Fail(String.Format("Unexpected {0} command model definition root XML element in", reader.LocalName));
                    break;
            }
            return true;
        }

        /// <summary>
        /// Reads the creation flags and the file extension, then creates the document format when
        /// the extension is not empty. FormatFlavor and TargetResourceType elements that follow the
        /// header are read and discarded. Returns false, without creating anything, when no
        /// extension was read.
        /// </summary>
        public bool ReadModuleDocumentFileFormat(object module)
        {
            string ext = string.Empty;
            bool canCreateNew = false;
            bool canCreateFromMainMenu = false;
            bool canCreateFromContextMenu = false;
            bool creationIsConditional = false;
            bool hasListOfFirstEditorType = false;
            bool cont = false;
            do
            {
                if (reader.Read() && (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element)) continue;
                if (reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "DocumentFileFormat")
                {
                    reader.Read();
                    break;
                }
                switch (reader.LocalName)
                {
                    // TryParse leaves false for missing or unparsable text; for example "yes"
                    // gives false and "TRUE" gives true. This is unlike the bool.Parse calls in
                    // ReadCmdTree, which throw on such text.
                    case "CanCreateNew": bool.TryParse(reader.ReadElementString(), out canCreateNew); break;
                    case "CanCreateFromMainMenu": bool.TryParse(reader.ReadElementString(), out canCreateFromMainMenu); break;
                    case "CanCreateFromContextualMenu": bool.TryParse(reader.ReadElementString(), out canCreateFromContextMenu); break;
                    case "CreationIsConditonal": bool.TryParse(reader.ReadElementString(), out creationIsConditional); break;
                    case "HasListOfFirstEditorType": bool.TryParse(reader.ReadElementString(), out hasListOfFirstEditorType); break;
                    case "FileExtension": ext = ReadLocalizedString(); break;
                    case "FormatFlavor":
                    case "TargetResourceType":
                        // Either trailing element ends the header loop while the reader stays on
                        // it, so the second loop below handles it first.
                        cont = true;
                        break;
                    default:
                        Local.Fail(string.Format("Unexpected {0} XML element in <DocumentFileFormat>", reader.LocalName));
                        break;
                }
            } while (!reader.EOF && !cont);
            // Without an extension, the element under the reader is discarded and false is
            // returned. ReadModuleContent ignores that result.
            if (string.IsNullOrEmpty(ext))
            {
                SwallowContent();
                return false;
            }

            Factory.CreateDocumentFileFormat(module, ext, canCreateNew, canCreateFromMainMenu, canCreateFromContextMenu, creationIsConditional, hasListOfFirstEditorType);

            if (cont)
            {
                while (!reader.EOF)
                {
                    switch (reader.LocalName)
                    {
                        case "CanCreateNew":
                        case "CanCreateFromMainMenu":
                        case "CanCreateFromContextualMenu":
                        case "CreationIsConditonal":
                        case "HasListOfFirstEditorType":
                        case "FileExtension":
                            Local.Fail(string.Format("Too late: {0} node in <DocumentFileFormat> must appear before FormatFlavor and TargetResourceType", reader.LocalName));
                            break;
                        case "FormatFlavor":
                            // Only the presence of these elements is accepted here; their content
                            // is not used.
                            SwallowContent();
                            break;
                        case "TargetResourceType":
                            SwallowContent();
                            break;
                        default:
                            Local.Fail(string.Format("Unexpected {0} XML element in <DocumentFileFormat>", reader.LocalName));
                            break;
                    }

                    while (reader.Read() && (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element)) ;

                    // Consuming the end tag means ReadModuleContent's skip loop starts after the
                    // whole section.
                    if (reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "DocumentFileFormat")
                    {
                        reader.Read();
                        break;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Discards the whole Views section; the module argument is not used.
        /// </summary>
        public bool ReadModuleViews(object module)
        {
            SwallowContent();
            return true;
        }

        /// <summary>
        /// For each &lt;Editor&gt; child, records its ViewGuid and DataClassID in editorsContexts;
        /// nothing is created through the factory. Unknown children of an Editor are skipped
        /// without a report. Dictionary.Add throws on a repeated key, so two editors with the same
        /// ViewGuid end the read with an exception. Stops on the enclosing end tag without
        /// consuming it, and returns false at once, leaving the reader on the element, if any child
        /// is not an Editor.
        /// </summary>
        public bool ReadModuleEditors(object module)
        {
            do
            {
                if (reader.Read() && reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element)
                {
                    continue;
                }
                // This end tag is the enclosing </Editors>, because each Editor's own end tag is
                // consumed by the inner loop.
                if (reader.NodeType == XmlNodeType.EndElement) break;
                if (reader.LocalName != "Editor") return false;

                string qName = reader["QualifiedName"];
                var code = (reader["Code"] ?? string.Empty).Trim();
                string publicName = string.Empty;
                string codeID = string.Empty;
                string name = string.Empty;
                string editorContext = string.Empty;
                string DataClassID = string.Empty;

                do
                {
                    if (reader.Read() && (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element)) continue;
                    if (reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "Editor")
                    {
                        reader.Read();
                        break;
                    }
                    switch (reader.LocalName)
                    {
                        case "PublicName": 
                            publicName = reader.ReadElementString();
                            break;
                        case "CodeIdentifier": 
                            codeID = reader.ReadElementString();
                            break;
                        case "DataClassID": 
                            DataClassID = reader.ReadElementString();
                            break;
                        case "Name": 
                            name = ReadLocalizedString();
                            break;
                        case "ViewGuid": 
                            editorContext = reader.ReadElementString(); 
                            break;
                        default: break;
                    }
                } while (!reader.EOF);

                // The key is the ViewGuid with its surrounding braces removed, for example
                // "1234...". ReadModuleContexts looks up the text without braces, so it matches
                // the stored key.
                editorsContexts.Add(editorContext.Trim('{', '}'), DataClassID);
            } while (!reader.EOF);
            return !reader.EOF;
        }

        /// <summary>
        /// For each &lt;Context&gt; child, reads its attributes, Name and Guids, looks up the
        /// DataClassID of the first listed GUID found in editorsContexts, and calls CreateContext.
        /// Because editorsContexts holds only editors this reader has already seen, a Contexts
        /// section matches only Editors that appear before it. Uses the same end-tag and
        /// false-return rules as ReadModuleEditors.
        /// </summary>
        public bool ReadModuleContexts(object module)
        {
            do
            {
                if (reader.Read() && (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element))
                {
                    continue;
                }
                if (reader.NodeType == XmlNodeType.EndElement)
                {
                    break;
                }
                if (reader.LocalName != "Context")
                {
                    return false;
                }

                string qName = reader["QualifiedName"];
                var code = reader["Code"] ?? string.Empty;
                string classPrefix = reader["Class"] ?? string.Empty;
                string dependsOn = reader["DependsOn"] ?? string.Empty;
                string dependencyOf = reader["DependencyOf"] ?? string.Empty;
                string name = string.Empty;
                string guids = string.Empty;

                do
                {
                    if (reader.Read() && (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.Element)) continue;
                    if (reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "Context")
                    {
                        reader.Read();
                        break;
                    }
                    switch (reader.LocalName)
                    {
                        case "Name": name = ReadLocalizedString(); break;
                        case "Guids": guids = reader.ReadElementString(); break;
                        default: Local.Fail(string.Format("Unexpected {0} node in <Context QualifiedName=\"{1}\"...>", 
                                                            reader.LocalName, qName)); break;
                    }
                } while (!reader.EOF);

                string dataClassId = string.Empty;
                // Splitting on braces yields the bare GUID texts: "{A1}{B2}" gives "A1" and "B2",
                // and "{A1},{B2}" also yields a "," piece that matches no key. The first match
                // wins.
                foreach (string guid in guids.Split(new char[] {'{','}'}, StringSplitOptions.RemoveEmptyEntries))
                {
                    // TryGetValue sets dataClassId to null on a miss. A Guids list with no match
                    // therefore passes null, while an empty Guids element leaves string.Empty.
                    if (editorsContexts.TryGetValue(guid, out dataClassId))
                    {
                        break;
                    }
                }

                // The full Guids text is passed exactly as read, braces included.
                Factory.CreateContext(module, qName, code, classPrefix, dependsOn, dependencyOf, name, guids, dataClassId);
            } while (!reader.EOF);
            return !reader.EOF;
        }

        /// <summary>
        /// Follows a fixed path of qualified names from the root: "MainMenuBar", then
        /// "MainMenuBar.MainMenuBar", then ".Model", ".Model_Objects_Group" and ".OtherObjects",
        /// each appended to the previous name. At the first missing step it reports the problem and
        /// returns with nothing changed. Otherwise each direct child of OtherObjects that is a
        /// UIModelGroup gets sorted set to true.
        /// </summary>
        private void PostProcessOtherObjects(object container)
        {
            var root = container as IUIModelCollection;
            if (root == null)
            {
                Local.Fail("No root collection model!");
                return;
            }

            // FirstOrDefault followed by "as" means that a match which is not a collection counts
            // as missing.
            var mainMenu = root.Children.Where(col => (col.QualifiedName == "MainMenuBar")).FirstOrDefault() as IUIModelCollection;
            if (mainMenu == null)
            {
                Local.Fail("No Main Menu command collection model!");
                return;
            }

            // Qualified names join parent and child names with ".", so this looks for
            // "MainMenuBar.MainMenuBar", matching the group ReadUIContent created.
            var mainPrefix = mainMenu.QualifiedName + ".MainMenuBar";
            var mainMenuBar = mainMenu.Children.Where(col => (col.QualifiedName == mainPrefix)).FirstOrDefault() as IUIModelCollection;
            if (mainMenuBar == null)
            {
                Local.Fail("No Main Menu Bar command collection model!");
                return;
            }

            mainPrefix = mainMenuBar.QualifiedName + ".Model";
            var modelMenu = mainMenuBar.Children.Where(col => (col.QualifiedName == mainPrefix)).FirstOrDefault() as IUIModelCollection;
            if (modelMenu == null)
            {
                Local.Fail("No Model Menu command collection model!");
                return;
            }

            mainPrefix = modelMenu.QualifiedName + ".Model_Objects_Group";
            var objectsGroup = modelMenu.Children.Where(col => (col.QualifiedName == mainPrefix)).FirstOrDefault() as IUIModelCollection;
            if (objectsGroup == null)
            {
                Local.Fail("No Objects group command collection model!");
                return;
            }

            mainPrefix = objectsGroup.QualifiedName + ".OtherObjects";
            var otherObjectsSubMenu = objectsGroup.Children.Where(col => (col.QualifiedName == mainPrefix)).FirstOrDefault() as IUIModelCollection;
            if (otherObjectsSubMenu == null)
            {
                Local.Fail("No OtherObjects Sub-Menu command collection model!");
                return;
            }

            // Only direct children are affected; nested groups keep their setting. The interface
            // filter is followed by a cast to the concrete UIModelGroup, because the sorted field
            // is set on that class.
            var commands = otherObjectsSubMenu.Children.Where(col => (col as IUIModelGroup != null)).ToList();
            commands.ForEach(cmd => {
                                        var grpCmd = cmd as UIModelGroup;
                                        if (grpCmd != null)
                                        {
                                            grpCmd.sorted = true;
                                        }
                                    });
        }

        /// <summary>
        /// Finds "Tools" and then "Tools.Tools" and adds the Standard and FreeSymbols categories.
        /// It then moves tools meant for any diagram out of the other categories into those two.
        /// Tools that stay in place get their availability set to their category's name. Finally it
        /// adds a Tool_CustomTools insertion point and moves PredefinedSymbols. Each missing step
        /// is reported and ends the pass early.
        /// </summary>
        private void PostProcessToolboxes(object container)
        {
            var root = container as IUIModelCollection;
            if (root == null)
            {
                Local.Fail("No root collection model!");
                return;
            }

            var toolsGrp = root.Children.Where(col => (col.QualifiedName == "Tools")).FirstOrDefault() as IUIModelCollection;
            if (toolsGrp == null)
            {
                Local.Fail("No Tools command collection model!");
                return;
            }

            var toolsPrefix = toolsGrp.QualifiedName + ".";
            var toolsToolBoxes = toolsGrp.Children.Where(col => (col.QualifiedName == toolsPrefix + "Tools")).FirstOrDefault() as IUIModelCollection;
            if (toolsToolBoxes == null)
            {
                Local.Fail("No unified toolbox command collection model!");
                return;
            }

            var toolBoxPrefix = toolsToolBoxes.QualifiedName + ".";

            // create additional categories for standard and free symbol tools (colors, lines, title, etc)
            var tmpStdCat = Factory.CreateTreeNode(toolsToolBoxes, "Standard", Sybase.MileLia.Core.Resources.Localized.ToolBoxCategoryStandard, null);
            // A factory result that is not a collection stops the pass before any tool has moved.
            var standardCategory = tmpStdCat as IUIModelCollection;
            if (standardCategory == null)
            {
                Local.Fail("Could not create standard category!");
                return;
            }
            // move "standard" category to the top
            Factory.InternalMoveItem(standardCategory, toolsToolBoxes);

            var tmpFreeSymbCat = Factory.CreateTreeNode(toolsToolBoxes, "FreeSymbols", Sybase.MileLia.Core.Resources.Localized.ToolBoxCategoryFreeSymbols, null);
            var freeSymbolsCategory = tmpFreeSymbCat as IUIModelCollection;
            if (freeSymbolsCategory == null)
            {
                Local.Fail("Could not create free symbols category!");
                return;
            }

            // iterate through all tool box tools (exluding all categories) and do some tweaks depending on their name or availability 
            var toolPosition = 0; // 1 = link, 2 = legend, 3 = title
            // toolPosition works as a state: 0 sends a tool to Standard, 2 sends it to
            // FreeSymbols, and 1 leaves it in its category. previousParent changes only on a
            // reset, so a reset happens at most once per category, and only after a tool has
            // stayed in place.
            IUIModelCollection previousParent = null;
            // Holds the names of tools already moved into a category, with their user data. Later
            // tools with the same name are not added to a category again.
            var standardTools = new Dictionary<string, string>();
            // The query is materialized with ToList before the loop, because tools are moved out
            // of the collections being enumerated.
            toolsToolBoxes.Children.Where(col => ((col.Name != "Standard")
                                                    && (col.Name != "FreeSymbols")
                                                    && (col.Name != "PredefinedSymbols"))
                                                    && (col as IUIModelCollection != null))
                                .SelectMany(col => (col as IUIModelCollection).Children.OfType<IUIModelCommandInstance>()).ToList()
                                .ForEach(cmd => {
                                // Tools available outside "AnyDiagramView", apart from
                                // Tool_OpenDiagram and Tool_Polygon, stay where they are, in state
                                // 1.
                                if ((cmd.Availability != "AnyDiagramView" && cmd.Name != "Tool_OpenDiagram" && cmd.Name != "Tool_Polygon"))
                                {
                                    // leave symbols (colors, title, title menu, lines & all objects available by commands) in standard category
                                    toolPosition = 1;
                                }
                                else
                                {
                                    // reset tool position to diagram tools if we have a new parent (category)
                                    if ((toolPosition != 0) && (!ReferenceEquals(previousParent, cmd.Parent)))
                                    {
                                        previousParent = cmd.Parent;
                                        toolPosition = 0;
                                    }
                                    // specific diagram categories
                                    if ((toolPosition == 1) && (cmd.Name == "Tool_Note"))
                                    {
                                        toolPosition = 2;
                                    }
                                    // special symbol tools: flat relationship, legend, title
                                    if (cmd.Name == "Tool_LinkExtendedDependency")
                                    {
                                        toolPosition = 1;
                                    }
                                    else if (cmd.Name == "Tool_Title")
                                    {
                                        toolPosition = 2;
                                    }
                                    // move pre-defined symbol tool into standard category
                                    IUIModelCollection parent = null;
                                    // In state 1, a name that was moved earlier is still sent to
                                    // Standard, and the state drops back to 0.
                                    if (toolPosition == 0)
                                    {
                                        parent = standardCategory;
                                    }
                                    else if (toolPosition == 2)
                                    {
                                        parent = freeSymbolsCategory;
                                    }
                                    else if (standardTools.ContainsKey(cmd.Name))
                                    {
                                        parent = standardCategory;
                                        toolPosition = 0;
                                    }
                                    if (parent != null)
                                    {
                                        // Each name is moved into a category at most once. Repeats
                                        // are passed to InternalMoveItem with a null target
                                        // instead of the category.
                                        if (standardTools.ContainsKey(cmd.Name))
                                        {
                                            Factory.InternalMoveItem(cmd, null);
                                        }
                                        else
                                        {
                                            Factory.InternalMoveItem(cmd, parent);
                                            standardTools.Add(cmd.Name, cmd.UserData);
                                        }
                                    }
                                }
                                if (toolPosition == 1)
                                {
                                    // The parent name must have "." at index 3, for example
                                    // "ABC.xyz". When the tool's availability differs from that
                                    // name, it is set to the name through the concrete class's
                                    // field.
                                    if (cmd.Parent.Name.IndexOf(".") == 3)
                                    {
                                        if (cmd.Availability != cmd.Parent.Name)
                                        {
                                            var tmpInstance = cmd as UIModelCommandInstance;
                                            if (tmpInstance != null)
                                            {
                                                // first create diagram if tool bar tool is placed after the last diagram tool
                                                tmpInstance.availability = cmd.Parent.Name;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // paranoia assertion in case of wrong code assumption: parent name generation has to match diag header command name
                                        Local.Fail("Diagram category name does not respect MMM.ddd format: " + cmd.Parent.Name);
                                    }
                                }
            });

            var insTmp = Factory.CreateInsertionPoint(null, "Tool_CustomTools", "Tool_CustomTools");
            // Created directly in the unified toolbox after all tool moves, with its user data
            // marked by UIModelConstants.UserDataInsertionPoint.
            var ins = Factory.CreateInsertionPoint(toolsToolBoxes, "Tool_CustomTools", "Tool_CustomTools") as UIModelCommandInstance;
            ins.userData = UIModelConstants.UserDataInsertionPoint; // denotes insertion point for extended models

            // finally move predefined symbols at the end after free pds symbols
            var preDefinedCategory = toolsToolBoxes.Children.Where(col => (col.Name == "PredefinedSymbols")).FirstOrDefault() as IUIModelCollection;
            // When there is no PredefinedSymbols category, nothing is moved.
            if (preDefinedCategory != null)
            {
                Factory.InternalMoveItem(preDefinedCategory, standardCategory);
                // the above line just removes the category from its original part, so it is added again here
                Factory.InternalMoveItem(preDefinedCategory, toolsToolBoxes);
            }
        }
    }
}
