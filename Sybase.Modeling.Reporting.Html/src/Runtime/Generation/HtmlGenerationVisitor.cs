/*
 * Turns a visited tree of report component instances into the files of an HTML report, in which
 * each page of content is a script that hands a JSON-like object literal to a browser-side loader.
 * Each Enter/Leave override appends an object literal such as {TextPresenter:{...}} to the current
 * buffer of the HtmlContent on top of contentStack. Container overrides push a child buffer on
 * Enter and wrap it on Leave. Components that carry a topic item push their own HtmlContent, which
 * is written out as page files and hierarchy files when it is left. Dispose must run once after
 * the visit: it evaluates the page templates, closes the root content, and writes the hierarchy
 * and anchor tables. After that, contentStack is null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Sybase.Core;
using Sybase.Core.Diagnostics;
using Sybase.Core.Drawing;
using Sybase.Core.Util.Graph;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Internal;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Html.Model;
using Sybase.Modeling.Reporting.Html.Runtime.Generation.Templates;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Integration;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Runtime.Generation;
using TXTextControl;
using FontStyle = Sybase.Core.Drawing.FontStyle;
using HorizontalAlignment = Sybase.Core.Drawing.HorizontalAlignment;
using VerticalAlignment = Sybase.Core.Drawing.VerticalAlignment;
using Orientation = Sybase.Core.Drawing.Orientation;
using TextAlignment = Sybase.Core.Drawing.TextAlignment;
using IScope = Sybase.Modeling.Data.IScope;
using IScopeDescriptor = Sybase.Modeling.Data.Internal.IScopeDescriptor;
using TextDirection = Sybase.Core.Globalization.TextDirection;

namespace Sybase.Modeling.Reporting.Html.Runtime.Generation
{
    internal class HtmlGenerationVisitor : GenerationVisitor, IDisposable
    {
        #region Constructors

        /// <summary>
        /// Starts the content stack with a root HtmlContent. It stays at the bottom of the stack
        /// through the whole visit and is closed only by Dispose, so CurrentContent is never null
        /// while components are being visited.
        /// </summary>
        public HtmlGenerationVisitor(GenerationRun run)
            : base(run)
        {
            this.inPageBreak = false;
            this.hierarchyDictionary = new Dictionary<string, List<string>>();
            // The root entry uses an empty fragment id and has no parent, and it passes no
            // embeddability predicate. It is named "Report", and AddContentHierarchy writes that
            // name for it.
            HtmlContent content = new HtmlContent("Report", String.Empty, null, false, null);
            this.contentStack = new Stack<HtmlContent>();
            this.contentStack.Push(content);
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Writes the report-level files. It closes the root content after all topic contents have
        /// already been written by Leave. It then writes hierarchy.table.js, because
        /// Hierarchy_table reads HierarchyTableEntries and that table is only complete once the
        /// root has gone through AddContentHierarchy.
        /// </summary>
        void IDisposable.Dispose()
        {
            // A null stack marks a visitor that has already been disposed, so a second Dispose
            // call writes nothing.
            if (this.contentStack != null)
            {
                // Evaluate HTML templates for index.html and content/*.js resources
                string generatorResourceRootPath = null;
                HtmlPresentation presentation = this.HtmlPresentation;
                if (Check.IsNotNull(presentation))
                {
                    // The presentation may give a folder of custom templates. When no
                    // HtmlPresentation is attached, this stays null and EvalTemplate uses the
                    // built-in template texts.
                    generatorResourceRootPath = presentation.GetGeneratorResourcePath();
                }

                // Each template file is looked up under the resource path by the same relative
                // name. If that file is missing, the matching Builtin string is evaluated instead.
                // The visitor is the data object for every template.
                this.Run.Add("index.html", this.EvalTemplate(generatorResourceRootPath, "templates/index_html.ntemplate", Templates.Builtin.Index_html_ntemplate));
                this.Run.Add("content/body.js", this.EvalTemplate(generatorResourceRootPath, "templates/body_js.ntemplate", Templates.Builtin.Body_js_ntemplate));
                this.Run.Add("content/header.js", this.EvalTemplate(generatorResourceRootPath, "templates/header_js.ntemplate", Templates.Builtin.Header_js_ntemplate));
                this.Run.Add("content/footer.js", this.EvalTemplate(generatorResourceRootPath, "templates/footer_js.ntemplate", Templates.Builtin.Footer_js_ntemplate));
                this.Run.Add("content/home.js", this.EvalTemplate(generatorResourceRootPath, "templates/home_js.ntemplate", Templates.Builtin.Home_js_ntemplate));

                string customCssFile = this.CustomCssFileLocation;
                if (!String.IsNullOrEmpty(customCssFile))
                {
                    // The custom stylesheet is copied into styles/ under its own file name. Any
                    // url(...) or src="..." references in it that resolve to existing files are
                    // copied into resources/. Those references are rewritten with a "../" prefix
                    // because the stylesheet sits one folder below the report root.
                    string customCss = File.ReadAllText(customCssFile);
                    string relativeRootPath = "../";
                    customCss = this.GenerateLocalResources(customCss, relativeRootPath);
                    this.Run.Add("styles/" + Path.GetFileName(customCssFile), customCss);
                }

                // Close() finalizes the root content before it is written. It is the last content
                // popped, so every nested topic content has already been added by Leave.
                HtmlContent content = this.contentStack.Pop().Close();
                this.AddContent(content);

                // Create a dynamic script which builds the hierarchy list up to the 3rd depth level at the browser side.
                this.Run.Add("content/hierarchy.table.js", new Hierarchy_table().Generate(this));

                // If there are any anchors in the report run, create a dynamic script
                // that builds an anchor table.
                if (this.anchorDictionary != null)
                {
                    this.Run.Add("content/anchor.table.js", new Anchor_table().Generate(this));
                }

                // ensure that any further generation will cause errors
                this.contentStack = null;
            }
        }

        #endregion

        #region Public Methods

        // Anchors
        public override bool Enter(IAnchorInstance anchorCI)
        {
            // The anchor is written into the buffer of whatever content is open and recorded in
            // the anchor table. It returns false, so the base visitor does not walk the anchor's
            // children.
            string anchorId = anchorCI.Id;
            StringBuilder contentBuffer = CurrentContent.ContentBuffer;
            GenerateAnchor(anchorId, contentBuffer);
            return false;
        }

        public override void Leave(IAnchorInstance anchorCI)
        {
            base.Leave(anchorCI);
        }

        // Content & Hierarchy
        public override bool Enter(IComponentInstance ci)
        {
            // Add a new content and hierarchy node to
            // the hierarchical structure in case of document
            // and section instances and if TOC entry exists.
            if (ci is ITopicItemProvider &&
                ((ITopicItemProvider)ci).TopicItemKind != TopicHierarchyItemKind.None &&
                !inPageBreak)
            {
                // The persistable id of the data scope is reused as the fragment id. This id names
                // the content files and appears in hierarchy entries, so it must be unique for
                // every topic.
                string fragmentId = ci.DataScope.PersistableId;
                // Ensure that the id value using as fragment id has unique hex part among document ids
                if (!String.IsNullOrEmpty(fragmentId) && fragmentId.Length >= 16)
                {
                    if (this.fragmentIds == null)
                    {
                        this.fragmentIds = new HashSet<string>();
                    }

                    // The last 8 characters are replaced by the type-name hash in upper-case hex.
                    // The hash is bumped until the id is new to fragmentIds. For example,
                    // "ABCDEF0123456789" with hash 0x1A2B3C4D becomes "ABCDEF011A2B3C4D". If that
                    // is taken, the next try is "...1A2B3C4E". Two scopes that share a prefix
                    // therefore still get distinct ids.
                    int extendedHashCode = ci.GetType().FullName.GetHashCode();
                    do
                    {
                        fragmentId = fragmentId.Substring(0, fragmentId.Length - 8) + String.Format("{0:x8}", extendedHashCode).ToUpper();
                        extendedHashCode++;
                    } while (!this.fragmentIds.Add(fragmentId));
                }
                else
                {
                    // Ids that are empty or shorter than 16 characters cannot go through the hex
                    // rewrite above, so a fresh GUID is used instead. These ids are not recorded
                    // in fragmentIds.
                    fragmentId = Guid.NewGuid().ToString("D");
                }

                ITopicItemProvider topicItemProvider = (ITopicItemProvider)ci;

                string name = topicItemProvider.TopicItemTitle;
                HtmlContent parent = this.CurrentContent;
                string fragmentIdToUse = fragmentId;
                bool isHiddenInTOC = topicItemProvider.TopicItemKind == TopicHierarchyItemKind.HiddenTopic;
                // Embeddability is passed as a deferred predicate, so HtmlContent evaluates it
                // itself. A content counts as embedded when its scope is a nested object type or
                // its topic kind is TopicRef.
                Func<bool> isEmbeddable = () =>
                {
                    IScopeDescriptor dataScopeDescriptor = ci.DataScopeDescriptor as IScopeDescriptor;
                    return (dataScopeDescriptor != null && dataScopeDescriptor.IsNestedObjectType) || topicItemProvider.TopicItemKind == TopicHierarchyItemKind.TopicRef;
                };
                HtmlContent content = new HtmlContent(name, fragmentIdToUse, parent, isHiddenInTOC, isEmbeddable);
                this.contentStack.Push(content);

                // An embedded content gets no files of its own. Here CurrentContent is already the
                // new entry, so the anchor becomes the first item of its buffer. The anchor table
                // then records the new content's ContentId for this fragment id.
                if (content.IsEmbedded)
                {
                    StringBuilder buffer = CurrentContent.ContentBuffer;
                    if (buffer.Length > 0)
                    {
                        buffer.Append(',');
                    }
                    GenerateAnchor(content.FragmentId, buffer);
                }
            }

            // Every component, topic or not, gets a private buffer. Leave pops it and merges it
            // into the enclosing buffer as a comma-separated item, so the Enter and Leave calls
            // must stay balanced.
            CurrentContent.PushContentBuffer(false);
            return base.Enter(ci);
        }

        public override void Leave(IComponentInstance ci)
        {
            base.Leave(ci);

            // This pop is the buffer pushed in Enter(IComponentInstance). A component that
            // produced no output adds nothing, so no stray comma is left in the parent list.
            string content = CurrentContent.PopContentBuffer().ToString();

            StringBuilder buffer = CurrentContent.ContentBuffer;
            if (!String.IsNullOrEmpty(content))
            {
                if (buffer.Length > 0)
                {
                    buffer.Append(',');
                }
                buffer.Append(content);
            }

            // The topic content is closed and written only when the component owns a topic item
            // and no page break is being replayed. During a replay, the same content stays on the
            // stack and receives the next page.
            if (ci is ITopicHierarchySupport &&
                ((ITopicHierarchySupport)ci).SafeHasTopicItem() &&
                !inPageBreak)
            {
                this.AddContent(this.contentStack.Pop().Close());
            }
        }

        // Diagrams
        public override bool Enter(IDiagramViewInstance diagramViewCI)
        {
            StringBuilder contentBuffer = CurrentContent.ContentBuffer;

            // The format comes from the presentation, or from the run options as a fallback. SVG
            // goes to a separate file under objects/. Every other format is rendered as a bitmap
            // with an optional image map.
            DiagramFormat diagramFormat = DiagramFormat;
            if (diagramFormat == DiagramFormat.SVG)
            {
                GenerateDiagramAsSVG(diagramViewCI, contentBuffer);
            }
            else
            {
                GenerateDiagramAsBitmap(diagramViewCI, contentBuffer, diagramFormat);
            }
            return false;
        }

        public override void Leave(IDiagramViewInstance diagramViewCI)
        {
            base.Leave(diagramViewCI);
        }

        // Presenters
        public override bool Enter(IDocumentInstance documentCI)
        {
            CurrentContent.PushContentBuffer(false);
            // The document's item spacing is kept in a field, so nested sections and stack panels
            // can emit the same spacing while this document is open.
            this.itemSpacing = documentCI.VirtualComponent.ItemSpacing;
            return true;
        }

        public override void Leave(IDocumentInstance documentCI)
        {
            // The children collected since Enter are wrapped in a vertical StackPanel. If nothing
            // was produced, the document adds no element to the parent buffer.
            StringBuilder branchBuffer = CurrentContent.PopContentBuffer();

            StringBuilder buffer = CurrentContent.ContentBuffer;
            if (branchBuffer.Length > 0)
            {
                buffer.Append("{StackPanel:{");
                buffer.Append("orientation:\"Vertical\",");
                if (this.itemSpacing > 0)
                {
                    buffer.Append("itemSpacing: ");
                    // The spacing is truncated to a whole number. For example, 7.8 is written as
                    // 7.
                    buffer.Append((Int32)this.itemSpacing);
                    buffer.Append(",");
                }
                buffer.Append("children:[");
                buffer.Append(branchBuffer.ToString());
                buffer.Append("]");
                this.AppendBaseComponentProperties(documentCI, buffer);
                buffer.Append("}}");
            }
            // Resetting the spacing here keeps a later document, or content outside any document,
            // from inheriting this document's spacing.
            this.itemSpacing = 0;
        }

        public override bool Enter(IHyperlinkInstance hyperlinkCI)
        {
            StringBuilder contentBuffer = CurrentContent.ContentBuffer;

            string url = hyperlinkCI.Url;
            if (url.StartsWith("#"))
            {
                url = "jreport://" + url;
            }
            contentBuffer.Append("{Hyperlink:{");
            contentBuffer.Append("url:\"");
            contentBuffer.Append(url.ToJsonString());
            contentBuffer.Append("\"");
            contentBuffer.Append(",");
            contentBuffer.Append("text:\"");
            contentBuffer.Append(hyperlinkCI.DisplayText.ToJsonString());
            contentBuffer.Append("\"");
            // A direction is emitted only when the text runs against the report's base direction.
            // In a left-to-right report, text detected as right-to-left gets direction "rtl". In a
            // right-to-left report, text detected as left-to-right gets "ltr".
            if (hyperlinkCI.DisplayText.GetDirection() == (this.IsRTL ? TextDirection.Left : TextDirection.Right))
            {
                contentBuffer.Append(",");
                contentBuffer.Append("direction:\"");
                contentBuffer.Append(this.IsRTL ? "ltr" : "rtl");
                contentBuffer.Append("\"");
            }
            this.AppendBaseComponentProperties(hyperlinkCI, contentBuffer);
            contentBuffer.Append("}}");

            return false;
        }

        public override void Leave(IHyperlinkInstance hyperlinkCI)
        {
            base.Leave(hyperlinkCI);
        }

        // Presenters
        public override bool Enter(IImageViewInstance imageViewCI)
        {
            Uri imageAbsoluteUri = imageViewCI.GetAbsoluteUri();
            System.Drawing.Image image = imageViewCI.GetBitmapImage();

            // If the image does not exist in the fine system, load resource file for the brokenImage.
            string imageSrc = "notfound.png";
            // The image is copied only when the file exists on disk and a bitmap was loaded.
            // Otherwise the view points at notfound.png. Copied images keep only their file name
            // under resources/.
            if (File.Exists(imageAbsoluteUri.OriginalString) && image != null)
            {
                imageSrc = "resources/" + Path.GetFileName(imageAbsoluteUri.OriginalString);
                Run.Add(imageSrc, image);
            }

            StringBuilder buffer = CurrentContent.ContentBuffer;
            buffer.Append("{ImageView:{");
            buffer.Append("imgsrc:\"");
            buffer.Append(imageSrc);
            buffer.Append("\"");
            this.AppendBaseComponentProperties(imageViewCI, buffer);
            buffer.Append("}}");

            return false;
        }

        public override void Leave(IImageViewInstance imageViewCI)
        {
            base.Leave(imageViewCI);
        }

        public override bool Enter(IListViewInstance listViewCI)
        {
            StringBuilder buffer = CurrentContent.ContentBuffer;
            buffer.Append("{ListView:{");
            buffer.Append("columnCount:");
            buffer.Append(listViewCI.GetColumnCount().ToString());
            IList<String> columnWidths = listViewCI.GetColumnWidths();
            // A width that starts with "*" is kept as it is. Any other width has every "*"
            // removed. For example, "*" and "*2" stay unchanged, while "2*" becomes "2".
            if (columnWidths.Count > 0)
            {
                buffer.Append(",");
                buffer.Append("columnWidths:[");

                foreach (string w in columnWidths)
                {
                    buffer.Append("\"");
                    buffer.Append(!w.StartsWith("*") ? w.Replace("*", "") : w);
                    buffer.Append("\",");
                }
                buffer.Append("]");
            }

            IList<String> rowHeights = listViewCI.GetRowHeights();
            if (rowHeights.Count > 0)
            {
                buffer.Append(",");
                buffer.Append("rowHeights:[");
                foreach (string h in rowHeights)
                {
                    buffer.Append("\"");
                    buffer.Append(!h.StartsWith("*") ? h.Replace("*", "") : h);
                    buffer.Append("\",");
                }
                buffer.Append("]");
            }

            // Minimum sizes are written only when they are positive. Zero means no minimum, and
            // the property is then left out.
            if (listViewCI.GetMinColumnWidth() > 0)
            {
                buffer.Append(",");
                buffer.Append("minColumnWidth:");
                buffer.Append(listViewCI.GetMinColumnWidth().ToString());
            }

            if (listViewCI.GetMinRowHeight() > 0)
            {
                buffer.Append(",");
                buffer.Append("minRowHeight:");
                buffer.Append(listViewCI.GetMinRowHeight().ToString());
            }

            buffer.Append(",");
            // Column headers are written for Column or All, and row headers for Row or All. When
            // neither applies, the output goes straight from the sizing properties to cells.
            if (listViewCI.GetHeadersVisibility() == ListViewHeadersVisibility.Column || listViewCI.GetHeadersVisibility() == ListViewHeadersVisibility.All)
            {
                buffer.Append("columnHeaders:[");
                string rootComponentBranchBuffer;
                try
                {
                    // Header instances are visited into a temporary buffer on the current content.
                    // The finally block pops that buffer even if a visit throws, so the buffer
                    // stack stays balanced.
                    CurrentContent.PushContentBuffer(false);
                    foreach (IComponentInstance ci in listViewCI.EnumerateColumnHeaders())
                    {
                        ci.Accept(this);
                    }
                }
                finally
                {
                    rootComponentBranchBuffer = CurrentContent.PopContentBuffer().ToString();
                    buffer.Append(rootComponentBranchBuffer);
                }
                buffer.Append("],");
            }

            if (listViewCI.GetHeadersVisibility() == ListViewHeadersVisibility.Row || listViewCI.GetHeadersVisibility() == ListViewHeadersVisibility.All)
            {
                buffer.Append("rowHeaders:[");
                string rootComponentBranchBuffer;
                try
                {
                    CurrentContent.PushContentBuffer(false);
                    foreach (IComponentInstance ci in listViewCI.EnumerateRowHeaders())
                    {
                        ci.Accept(this);
                    }
                }
                finally
                {
                    rootComponentBranchBuffer = CurrentContent.PopContentBuffer().ToString();
                    buffer.Append(rootComponentBranchBuffer);
                }
                buffer.Append("],");
            }

            // Cells are always written, possibly as an empty array. They are collected the same
            // way as the headers, each cell adding its own object literal through the visitor.
            buffer.Append("cells:[");
            string cellsComponentBranchBuffer;
            try
            {
                CurrentContent.PushContentBuffer(false);
                foreach (IComponentInstance ci in listViewCI.EnumerateCells())
                {
                    ci.Accept(this);
                }
            }
            finally
            {
                cellsComponentBranchBuffer = CurrentContent.PopContentBuffer().ToString();
                buffer.Append(cellsComponentBranchBuffer);
            }
            buffer.Append("]");

            this.AppendBaseComponentProperties(listViewCI, buffer);
            buffer.Append("}}");
            // Returning false stops the base visitor from walking the list view's children a
            // second time, because headers and cells were already visited above.
            return false;
        }

        // Containers
        public override bool Enter(ILogicalComponentInstance logicalComponentCI)
        {
            // Logical components become generic Component wrappers. Their children are collected
            // into a buffer of their own, which the matching Leave pops.
            CurrentContent.PushContentBuffer(false);
            return true;
        }

        public override void Leave(ILogicalComponentInstance logicalComponentCI)
        {
            // An empty child buffer produces no Component element, so logical components without
            // visible content leave no trace in the output.
            StringBuilder branchBuffer = CurrentContent.PopContentBuffer();

            StringBuilder buffer = CurrentContent.ContentBuffer;
            if (branchBuffer.Length > 0)
            {
                buffer.Append("{Component:{");
                buffer.Append("children:[");
                buffer.Append(branchBuffer.ToString());
                buffer.Append("]");
                this.AppendBaseComponentProperties(logicalComponentCI, buffer);
                buffer.Append("}}");
            }
        }

        // Pagebreak
        public override bool Enter(IPageBreakInstance pageBreakCI)
        {
            // A page break ends the current page of the nearest topic content and starts a new
            // one. Every component that is open below that topic is closed and then reopened. The
            // inPageBreak flag stops those replayed Enter/Leave calls from pushing or popping
            // topic contents.
            if (!inPageBreak)
            {
                try
                {
                    this.inPageBreak = true;

                    // The snapshot is taken before any Leave call changes the base branch. Index 0
                    // is treated as the innermost open component.
                    var currentBranchSnapshot = base.CurrentBranch.ToArray();
                    int indexOfFarestComponentWithTopicItem = currentBranchSnapshot.Length - 1;

                    // Components are left from the innermost outward, which flushes their open
                    // buffers into their parents. The loop stops at the first component that owns
                    // a topic item. If none does, it leaves the whole branch.
                    for (int i = 0, l = currentBranchSnapshot.Length; i < l; i++)
                    {
                        var componentInstance = currentBranchSnapshot[i];
                        
                        // DISPOSE LOGIC
                        this.Leave(componentInstance);
                        
                        if (componentInstance as ITopicHierarchySupport != null &&
                            ((ITopicHierarchySupport)componentInstance).SafeHasTopicItem())
                        {
                            indexOfFarestComponentWithTopicItem = i;
                            break;
                        }
                    }

                    // PushContentBuffer(true) opens a new page on the topic content, which stays
                    // on the stack. GenerateAnchor uses the resulting page number for anchors
                    // added afterwards.
                    this.CurrentContent.PushContentBuffer(true);                    

                    // The same components are re-entered from the outermost back to the innermost,
                    // so each gets a fresh buffer on the new page in the original nesting order.
                    for (int i = indexOfFarestComponentWithTopicItem; i > -1; i--)
                    {
                        // REGENERATE LOGIC
                        this.Enter(currentBranchSnapshot[i]);
                    }
                }
                finally
                {
                    // The flag is cleared even if leaving or re-entering throws. Otherwise every
                    // later topic would be kept off the content stack.
                    this.inPageBreak = false;
                }
            }

            return false;
        }

        public override bool Enter(IRichTextPresenterInstance richTextPresenterCI)
        {
            // A single TextControl is shared by all conversions. Each conversion loads the text,
            // saves it, and reads the result back before the next one.
            TextControl textControl = this.TxTextControl;

            textControl.Load(richTextPresenterCI.Text, richTextPresenterCI.IsRtf() ? StringStreamType.RichTextFormat : StringStreamType.XMLFormat);
            string html;
            // With images present, the document is saved to a temporary HTML file. Its images are
            // written as file references into a temporary folder named by a new GUID, and that
            // folder name also becomes the image folder under resources/.
            if (textControl.Images.Count > 0)
            {
                Guid newImageFolder = Guid.NewGuid();
                string imageFolder = newImageFolder.ToString();
                SaveSettings saveSettings = new SaveSettings();
                saveSettings.ImageSavePath = Path.Combine(Path.GetTempPath(), imageFolder);
                foreach (TXTextControl.Image image in textControl.Images)
                {
                    image.SaveMode = ImageSaveMode.SaveAsFileReference;
                    image.ExportCompressionQuality = 100;
                    image.ExportFilterIndex = 3;
                    image.ExportMaxResolution = 96;
                }
                // The temporary HTML file is read back whole and then deleted. The image files
                // stay in place until they have been copied into the run.
                string tempHtmlfile = Path.GetTempFileName();
                textControl.Save(tempHtmlfile, StreamType.HTMLFormat, saveSettings);
                textControl.Clear();

                using (StreamReader streamReader = new StreamReader(tempHtmlfile))
                {
                    html = streamReader.ReadToEnd();
                }
                File.Delete(tempHtmlfile);

                string imageUrlPrefix = "resources/" + imageFolder + "/";
                html = html.Replace("file:///" + saveSettings.ImageSavePath.Replace("\\", "/") + "/tmp", imageUrlPrefix);
                // Remove image title attributes as it generates typo like "image0000tmp.jpg"
                foreach (string atempFileName in Directory.GetFiles(saveSettings.ImageSavePath))
                {
                    string fileName = Path.GetFileName(atempFileName);
                    // Each image's title attribute, which carries the temporary file name, is
                    // removed from the markup.
                    html = html.Replace(" title=\"" + fileName + "\"", String.Empty);
                    using (FileStream filestream = new FileStream(atempFileName, FileMode.Open, FileAccess.Read))
                    {
                        // The resource name drops every "tmp" from the file name, which matches
                        // the URLs rewritten above. The image is read through a stream that is
                        // closed before the folder is deleted.
                        Run.Add(imageUrlPrefix + fileName.Replace("tmp", string.Empty), System.Drawing.Image.FromStream(filestream));
                    }
                }

                // Remove temp image folder
                Directory.Delete(saveSettings.ImageSavePath, true);
            }
            else
            {
                // Without images, the HTML is saved straight into a string and no temporary files
                // are involved.
                textControl.Save(out html, StringStreamType.HTMLFormat);
            }
            // Only the markup from "<body" onward is kept, and the body element becomes a div. The
            // saved HTML must contain "<body". Otherwise IndexOf returns -1 and Substring throws.
            html = html.Substring(html.IndexOf("<body"));
            html = html.Replace("<body", "<div");
            html = html.Replace("</body", "</div");
            html = html.Replace("</html>", String.Empty);
            html = html.Replace("\r", String.Empty);
            html = html.Replace("\n", String.Empty);
            
            StringBuilder contentBuffer = CurrentContent.ContentBuffer;
            contentBuffer.Append("{HTMLPresenter:{");
            contentBuffer.Append("html:'");
            // The html property is a single-quoted script string, so single quotes are escaped.
            // Line breaks were removed above because they would break that string literal.
            contentBuffer.Append(html.Replace("'", "\\'"));
            contentBuffer.Append("'");
            this.AppendBaseComponentProperties(richTextPresenterCI, contentBuffer);
            contentBuffer.Append("}}");
            return false;
        }

        public override bool Enter(ISectionInstance sectionCI)
        {
            // A section collects its children in its own buffer. The matching Leave wraps them in
            // a vertical StackPanel.
            CurrentContent.PushContentBuffer(false);
            return true;
        }

        public override void Leave(ISectionInstance sectionCI)
        {
            // A section reuses the item spacing of the enclosing document, but unlike the document
            // it does not reset it. A section with no output adds nothing.
            StringBuilder branchBuffer = CurrentContent.PopContentBuffer();

            StringBuilder buffer = CurrentContent.ContentBuffer;
            if (branchBuffer.Length > 0)
            {
                buffer.Append("{StackPanel:{");
                buffer.Append("orientation:\"Vertical\",");
                if (this.itemSpacing > 0)
                {
                    buffer.Append("itemSpacing: ");
                    buffer.Append((Int32)this.itemSpacing);
                    buffer.Append(",");
                }
                buffer.Append("children:[");
                buffer.Append(branchBuffer.ToString());
                buffer.Append("]");
                this.AppendBaseComponentProperties(sectionCI, buffer);
                buffer.Append("}}");
            }
        }

        public override bool Enter(IStackPanelInstance stackPanelCI)
        {
            CurrentContent.PushContentBuffer(false);
            return true;
        }

        public override void Leave(IStackPanelInstance stackPanelCI)
        {
            // The stack panel keeps its own orientation but takes its item spacing from the
            // enclosing document, if one is open.
            StringBuilder branchBuffer = CurrentContent.PopContentBuffer();
            StringBuilder buffer = CurrentContent.ContentBuffer;
            if (branchBuffer.Length > 0)
            {
                buffer.Append("{StackPanel:{");
                buffer.Append("orientation:\"");
                buffer.Append(stackPanelCI.GetOrientation() == Orientation.Vertical ? "Vertical" : "Horizontal");
                buffer.Append("\",");
                if (this.itemSpacing > 0)
                {
                    buffer.Append("itemSpacing: ");
                    buffer.Append((Int32)this.itemSpacing);
                    buffer.Append(",");
                }
                buffer.Append("children:[");
                buffer.Append(branchBuffer.ToString());
                buffer.Append("]");
                this.AppendBaseComponentProperties(stackPanelCI, buffer);
                buffer.Append("}}");
            }
        }

        // TOC
        public override bool Enter(ITableOfContentsInstance tableOfContentCI)
        {
            // HTML generation does not support TOC now
            return false;
        }

        public override void Leave(ITableOfContentsInstance tableOfContentCI)
        {
            // HTML generation does not support TOC now
        }

        // Presenters
        public override bool Enter(ITextPresenterInstance textPresenterCI)
        {
            // Each text property is emitted only when the instance sets it and it differs from the
            // default. This keeps the object literal short and leaves the default styling to the
            // client.
            String text = textPresenterCI.DisplayText;

            StringBuilder contentBuffer = CurrentContent.ContentBuffer;
            contentBuffer.Append("{TextPresenter:{");
            contentBuffer.Append("text:\"");
            contentBuffer.Append(text.ToJsonString());
            contentBuffer.Append("\"");

            if (textPresenterCI.HasTextAlignment())
            {
                var alignment = textPresenterCI.GetTextAlignment();
                // The default alignment is Left for left-to-right reports and Right for
                // right-to-left ones, so only alignments that differ from it are written, in lower
                // case, such as "center".
                if (alignment != this.DefaultTextAlignment)
                {
                    contentBuffer.Append(",");
                    contentBuffer.Append("textalign:\"");
                    contentBuffer.Append(alignment.ToString().ToLower());
                    contentBuffer.Append("\"");
                }
            }

            if (text.GetDirection() == (this.IsRTL ? TextDirection.Left : TextDirection.Right))
            {
                contentBuffer.Append(",");
                contentBuffer.Append("direction:\"");
                contentBuffer.Append(this.IsRTL ? "ltr" : "rtl");
                contentBuffer.Append("\"");
            }

            if (textPresenterCI.HasFontFamily())
            {
                contentBuffer.Append(",");
                contentBuffer.Append("fontfamily:\"");
                contentBuffer.Append(textPresenterCI.GetFontName());
                contentBuffer.Append("\"");
            }

            if (textPresenterCI.HasFontSize())
            {
                contentBuffer.Append(",");
                contentBuffer.Append("fontsize:");
                contentBuffer.Append((Int32)textPresenterCI.GetFontSize());
            }

            if (textPresenterCI.HasFontStyle())
            {
                // Normal style is omitted, and any other style is written by its enum name.
                FontStyle fontstyle = textPresenterCI.GetFontStyle();
                if (fontstyle != FontStyle.Normal)
                {
                    contentBuffer.Append(",");
                    contentBuffer.Append("fontstyle:\"");
                    contentBuffer.Append(textPresenterCI.GetFontStyle());
                    contentBuffer.Append("\"");
                }
            }

            if (textPresenterCI.HasFontWeight())
            {
                // Weight is written as its numeric Weight value, and only when it is not Normal.
                FontWeight fontweight = textPresenterCI.GetFontWeight();
                if (!fontweight.Equals(FontWeights.Normal))
                {
                    contentBuffer.Append(",");
                    contentBuffer.Append("fontweight:");
                    contentBuffer.Append(textPresenterCI.GetFontWeight().Weight);
                }
            }

            if (textPresenterCI.HasForeground())
            {
                // Only a solid, non-black foreground produces a colour. Any other shade type is
                // ignored.
                SolidShade solidShade = textPresenterCI.GetForeground() as SolidShade;
                if (solidShade != null && solidShade.Color != Color.Black)
                {
                    contentBuffer.Append(",");
                    contentBuffer.Append("foreground:\"");
                    contentBuffer.Append(solidShade.Color.ToHtmlColor());
                    contentBuffer.Append("\"");
                }
            }

            // Underline takes precedence: when both decorations are set, only "underline" is
            // written.
            StringBuilder textDecorateBuffer = new StringBuilder();
            if (textPresenterCI.HasTextDecorations())
            {
                if (textPresenterCI.IsUnderlined())
                {
                    textDecorateBuffer.Append(" underline");
                }
                else if (textPresenterCI.IsStrikedThrough())
                {
                    textDecorateBuffer.Append(" line-through");
                }
            }
            if (textDecorateBuffer.Length > 0)
            {
                contentBuffer.Append(",");
                contentBuffer.Append("textdecoration:\"");
                contentBuffer.Append(textDecorateBuffer.ToString().Trim());
                contentBuffer.Append("\"");
            }

            this.AppendBaseComponentProperties(textPresenterCI, contentBuffer);
            contentBuffer.Append("}}");

            return false;
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// Flattens the hierarchy files into pairs of node id and the root id of the hierarchy file
        /// that lists the node. Hierarchy_table reads these pairs, so the table is complete only
        /// after every content, the root included, has been added.
        /// </summary>
        internal IEnumerable<KeyValuePair<string, string>> HierarchyTableEntries
        {
            get
            {
                foreach (var entry in this.hierarchyDictionary)
                {
                    var hierarchyRootId = entry.Key;
                    foreach (var hierarchyNodeId in entry.Value)
                    {
                        yield return new KeyValuePair<string, string>(hierarchyNodeId, hierarchyRootId);
                    }
                }
            }
        }

        internal IDictionary<string, string> AnchorTable
        {
            // Created on first use. Dispose checks the backing field rather than this property, so
            // anchor.table.js is written only if at least one anchor was registered.
            get { return anchorDictionary ?? (anchorDictionary = new Dictionary<string, string>()); }
        }

        /// <summary>
        /// Returns null on an empty stack instead of letting Peek throw. Callers that dereference
        /// the result still fail once Dispose has set the stack to null.
        /// </summary>
        internal HtmlContent CurrentContent
        {
            get
            {
                // Return null instead of InvalidOperationException from Stack.Peek() for non-spoiling environment.
                if (this.contentStack.Count < 1)
                {
                    return null;
                }
                return this.contentStack.Peek();
            }
        }

        /// <summary>
        /// Null when no HtmlPresentation is attached. Dispose treats null and empty the same and
        /// then skips the stylesheet copy.
        /// </summary>
        internal string CustomCssFileLocation
        {
            get
            {
                string customCssFileLocation = null;

                HtmlPresentation presentation = this.HtmlPresentation;
                if (presentation != null)
                {
                    customCssFileLocation = presentation.CustomCssFileLocation;
                }

                return customCssFileLocation;
            }
        }

        internal string CustomCssFileName
        {
            get
            {
                string customCssFileName = null;
                string customCssFileLocation = this.CustomCssFileLocation;
                if (customCssFileLocation != null)
                {
                    customCssFileName = Path.GetFileName(customCssFileLocation);
                }
                return customCssFileName;
            }
        }

        /// <summary>
        /// The custom header file is read on every access and turned into an HTMLPresenter literal.
        /// The result is null when there is no custom header or the conversion fails.
        /// </summary>
        internal string CustomHeaderJson
        {
            get
            {
                string customHeaderJsonContent = null;

                HtmlPresentation presentation = this.HtmlPresentation;
                if (presentation != null && presentation.HasCustomHeader)
                {
                    customHeaderJsonContent = GetHtmlContentAsJson(File.ReadAllText(presentation.CustomHeaderFileLocation));
                }

                return customHeaderJsonContent;
            }
        }

        internal string CustomHomePageJson
        {
            get
            {
                string customHomePageJsonContent = null;

                HtmlPresentation presentation = this.HtmlPresentation;
                if (presentation != null && presentation.HasCustomHomePage)
                {
                    customHomePageJsonContent = GetHtmlContentAsJson(File.ReadAllText(presentation.CustomHomePageFileLocation));
                }

                return customHomePageJsonContent;
            }
        }

        internal string CustomFooterJson
        {
            get
            {
                string customFooterJsonContent = null;

                HtmlPresentation presentation = this.HtmlPresentation;
                if (presentation != null && presentation.HasCustomFooter)
                {
                    customFooterJsonContent = GetHtmlContentAsJson(File.ReadAllText(presentation.CustomFooterFileLocation));
                }

                return customFooterJsonContent;
            }
        }

        internal TextAlignment DefaultTextAlignment
        {
            get
            {
                return this.IsRTL ? TextAlignment.Right : TextAlignment.Left;
            }
        }

        /// <summary>
        /// A format set on the presentation wins. The run options apply only when there is no
        /// presentation or it does not set a format.
        /// </summary>
        internal DiagramFormat DiagramFormat
        {
            get
            {
                DiagramFormat diagramFormat;
                HtmlPresentation presentation = this.HtmlPresentation;
                if (presentation == null || !presentation.TryGetDiagramFormat(out diagramFormat))
                {
                    // Get run level configuration with no custom presentation settings
                    diagramFormat = this.Run.Options.DiagramFormat;
                }
                return diagramFormat;
            }
        }

        internal bool IsRTL
        {
            get
            {
                return this.Run.Options.IsRTL;
            }
        }

        /// <summary>
        /// The query result is cached. While the query keeps returning null, it is repeated on each
        /// access.
        /// </summary>
        private HtmlPresentation HtmlPresentation
        {
            get
            {
                if (this.htmlPresentation == null)
                {
                    this.htmlPresentation = FNExtensibleObjectImpl.QueryImplementation<HtmlPresentation>(this.Run.RootPresentation);
                }
                return this.htmlPresentation;
            }

        }
        /// <summary>
        /// The custom height applies only when the presentation has a custom header. The footer
        /// height below follows the same rule.
        /// </summary>
        public Int32 HeaderHeight
        {
            get
            {
                HtmlPresentation c = this.HtmlPresentation;
                return c != null && c.HasCustomHeader ? c.CustomHeaderHeight : HtmlGenerationVisitor.DefaultHeaderHeight;
            }
        }

        public Int32 FooterHeight
        {
            get
            {
                HtmlPresentation c = this.HtmlPresentation;
                return c != null && c.HasCustomFooter ? c.CustomFooterHeight : HtmlGenerationVisitor.DefaultFooterHeight;
            }
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Writes a closed content to the run and adds its hierarchy entries. Embedded contents
        /// have already been merged into their parent's buffer, so they get hierarchy entries only.
        /// </summary>
        private void AddContent(HtmlContent content)
        {
            // Serialize contents to json when async loadjson script method is available
            if (!content.IsEmbedded)
            {
                // A content with no pages still gets one empty page file, so the client can load
                // page 1 of any listed node.
                string[] pages = content.ContentPages;
                // Add an empty content page for empty contents
                if (pages.Length == 0)
                {
                    pages = new String[] { string.Empty };
                }

                // Page files are numbered from 1. For example, a content with fragment id "X" and
                // two pages writes content/X.content.1.js and content/X.content.2.js, each wrapped
                // in the onloadjson call.
                for (Int32 i = 0, l = pages.Length; i < l; i++)
                {
                    this.Run.Add(
                        string.Format("content/{0}.content.{1}.js", content.FragmentId, i + 1),
                        JsonContentStart + pages[i] + JsonContentEnd);
                }
            }
            this.AddContentHierarchy(content);
        }

        /// <summary>
        /// Appends the CSS classes and box properties common to every component. Each property is
        /// written when the component sets it explicitly, or when no CSS class applies, in which
        /// case the component's effective value is used. Values equal to their defaults are
        /// skipped: a white background, zero thickness, and Stretch alignment.
        /// </summary>
        private void AppendBaseComponentProperties(IComponentInstance ci, StringBuilder buffer)
        {
            String cssClasses = this.GetStylesAsCssClassJsonArray(ci);
            Boolean hasCssClasses = !String.IsNullOrEmpty(cssClasses);

            if (hasCssClasses)
            {
                buffer.Append(",");
                buffer.Append("classes:");
                buffer.Append(cssClasses);
                buffer.Append("");
            }

            // When CSS classes exist, properties that are not explicitly set are left to the
            // stylesheet rather than repeated inline.
            if (ci.HasBackground() || !hasCssClasses)
            {
                SolidShade backgroundShade = ci.GetBackground() as SolidShade;
                if (backgroundShade != null && backgroundShade.Color != Color.White)
                {
                    buffer.Append(",");
                    buffer.Append("background:\"");
                    buffer.Append(backgroundShade.Color.ToHtmlColor());
                    buffer.Append("\"");
                }
            }

            if (ci.HasBorderThickness() || !hasCssClasses)
            {
                Thickness borderThickness = ci.GetBorderThickness();

                // Border colour and thickness are written only when at least one side is thicker
                // than zero. The colour is skipped for shades that are not solid.
                if (borderThickness.Bottom > 0 || borderThickness.Left > 0 || borderThickness.Right > 0 || borderThickness.Top > 0)
                {
                    SolidShade borderColor = ci.GetBorderShade() as SolidShade;

                    if (borderColor != null)
                    {
                        buffer.Append(",");
                        buffer.Append("border:\"");
                        buffer.Append(borderColor.Color.ToHtmlColor());
                        buffer.Append("\"");
                    }

                    buffer.Append(",");
                    buffer.Append("borderThickness:");
                    buffer.Append(borderThickness.ToJson());
                }
            }

            if (ci.HasMargin() || !hasCssClasses)
            {
                Thickness margin = ci.GetMargin();
                if (margin.Bottom > 0 || margin.Left > 0 || margin.Right > 0 || margin.Top > 0)
                {
                    buffer.Append(",");
                    buffer.Append("margin:");
                    buffer.Append(margin.ToJson());
                }
            }

            if (ci.HasPadding() || !hasCssClasses)
            {
                Thickness padding = ci.GetPadding();
                if (padding.Bottom > 0 || padding.Left > 0 || padding.Right > 0 || padding.Top > 0)
                {
                    buffer.Append(",");
                    buffer.Append("padding:");
                    buffer.Append(padding.ToJson());
                }
            }

            if (ci.HasHorizontalAlignment() || !hasCssClasses)
            {
                HorizontalAlignment horizontalAlignment = ci.GetHorizontalAlignment();
                if (horizontalAlignment != HorizontalAlignment.Stretch)
                {
                    buffer.Append(",");
                    buffer.Append("halign:\"");
                    buffer.Append(horizontalAlignment);
                    buffer.Append("\"");
                }
            }

            if (ci.HasVerticalAlignment() || !hasCssClasses)
            {
                VerticalAlignment verticalAlignment = ci.GetVerticalAlignment();
                if (verticalAlignment != VerticalAlignment.Stretch)
                {
                    buffer.Append(",");
                    buffer.Append("valign:\"");
                    buffer.Append(verticalAlignment);
                    buffer.Append("\"");
                }
            }
        }

        /// <summary>
        /// Builds the JSON array of CSS class names for a component once and caches it per
        /// VirtualComponent, since many instances share a component. For example, styles "title"
        /// and "bold" give ["title", "bold"]. No styles give an empty string.
        /// </summary>
        private string GetStylesAsCssClassJsonArray(IComponentInstance ci)
        {
            string styles = null;
            if (this.componentToCssClassJsonArray == null)
            {
                this.componentToCssClassJsonArray = new Dictionary<Component, string>();
            }
            // Empty results are cached too, so a component without styles is not looked up again.
            if (!this.componentToCssClassJsonArray.TryGetValue(ci.VirtualComponent, out styles))
            {
                this.componentToCssClassJsonArray.Add(
                    ci.VirtualComponent, styles = NUtils.GetApplicableStyles(ci.VirtualComponent).Aggregate(
                        new StringBuilder(),
                        (buf, style) =>
                        {
                            if (buf.Length > 0)
                            {
                                buf.Append(", ");
                            }
                            buf.Append("\"");
                            buf.Append(style.GetCssClassName());
                            buf.Append("\"");
                            return buf;
                        },
                        buf => buf.Length > 0 ? ("[" + buf.ToString() + "]") : string.Empty));

            }
            return styles;
        }

        /// <summary>
        /// Writes an Anchor element and maps the anchor id to the content and page it appears on.
        /// The anchor table lets links resolve an anchor to its node and page.
        /// </summary>
        private void GenerateAnchor(String anchorId, StringBuilder buffer)
        {
            buffer.Append("{Anchor:{");
            buffer.Append("id:\"");
            buffer.Append(anchorId);
            buffer.Append("\"");
            buffer.Append("}}");

            // Add a record for anchor to target node.
            string targetNodeId;
            IDictionary<string, string> anchorTable = this.AnchorTable;
            // The first occurrence wins. When a page break replays an anchor, the earlier page
            // stays as the recorded target.
            if (!anchorTable.TryGetValue(anchorId, out targetNodeId))
            {
                targetNodeId = CurrentContent.ContentId;
                Int32 page = CurrentContent.CurrentPage;
                if (page > 1)
                {
                    // Pages after the first are suffixed to the content id. For example, ContentId
                    // "X" on page 3 is recorded as "X.3", while page 1 is recorded as plain "X".
                    targetNodeId += "." + page;
                }
                anchorTable.Add(anchorId, targetNodeId);
            }
        }

        /// <summary>
        /// Writes the diagram as a standalone SVG file under objects/ and refers to it from the
        /// page. Internal links and embedded images are rewritten, because the file is loaded
        /// outside the page that shows it.
        /// </summary>
        private void GenerateDiagramAsSVG(IDiagramViewInstance diagramViewCI, StringBuilder buffer)
        {
            string svgContent = diagramViewCI.GetSvgContent();

            /*
             * Remove doctype declaration from the base SVG content generated by Microsoft Visio
             * Visio puts the pathless doctype declaration which causes a problem in the browsers
             * when template based and asynchronous content loading cenario is used.
             * 
             * <!DOCTYPE svg PUBLIC "-//W3C//DTD SVG 1.0//EN" "http://www.w3.org/Graphics/SVG/1.0/DTD/svg10.dtd">
             */
            String docTypeDeclarationPattern = "<![dD][oO][cC][tT][yY][pP][eE][^>]*>";
            // The pattern matches DOCTYPE in any letter case and removes every declaration before
            // the XML is parsed.
            svgContent = new Regex(docTypeDeclarationPattern).Replace(svgContent, string.Empty);

            /*
             * Relocate embedded images inside the SVG into resource directory
             * The URL resolution of embedded image does not work since we change the document fragment
             * identifier from "#" to "#!" due to the delayed loading context.
             */
            XmlDocument svgElement = new XmlDocument();
            // With no resolver, LoadXml does not try to fetch external DTDs or entities while
            // parsing the diagram.
            svgElement.XmlResolver = null;
            svgElement.LoadXml(svgContent);
            XmlNamespaceManager xmlnsmgr = new XmlNamespaceManager(svgElement.NameTable);
            xmlnsmgr.AddNamespace("svg", "http://www.w3.org/2000/svg");
            XmlNodeList imageNodes = svgElement.SelectNodes("//svg:image", xmlnsmgr);
            if (imageNodes != null)
            {
                foreach (XmlElement e in imageNodes.OfType<XmlElement>())
                {
                    String xlinkHref = e.GetAttribute("xlink:href");
                    if (!String.IsNullOrEmpty(xlinkHref))
                    {
                        if (xlinkHref.StartsWith("#"))
                        {
                            // An embedded image reference "#id" is replaced by a file under
                            // resources/embedded. The "../" prefix is needed because the SVG
                            // itself lives in objects/.
                            e.SetAttribute("xlink:href", "../" + GetSharedImage(diagramViewCI.DataScope, xlinkHref.Substring(1), "resources/embedded"));
                        }
                    }
                }
            }

            /*
             * Transform internal link and a node hierarchy in order to give an interactive context to the 
             * built SVG content
             */
            bool addJReportLinkWrapper = false;
            XmlNodeList linkHrefNodes = svgElement.SelectNodes("//svg:a", xmlnsmgr);
            if (linkHrefNodes != null)
            {
                foreach (XmlElement e in linkHrefNodes.OfType<XmlElement>())
                {
                    String xlinkHref = e.GetAttribute("xlink:href");
                    if (!String.IsNullOrEmpty(xlinkHref))
                    {
                        if (xlinkHref.StartsWith("#"))
                        {
                            // An internal "#target" link loses its href and takes the target as
                            // its id. On hover, resolve() asks the data script for the node,
                            // anchor and page, and only then sets a real href of the form
                            // ../index.html#n=..&a=..&p=.. .
                            e.RemoveAttribute("xlink:href");
                            e.SetAttribute("id", xlinkHref);
                            e.SetAttribute("onmouseover", "resolve(evt, '" + xlinkHref + "')");
                            addJReportLinkWrapper = true;
                        }
                    }
                }
            }

            /*
             * Add extra supporting contents for async load based integration
             */
            if (addJReportLinkWrapper)
            {
                // The inline script sets the content base and defines resolve(), which marks each
                // link as resolved so it is only looked up once. It is added only when at least
                // one internal link was rewritten.
                XmlElement jdataCDATA = svgElement.CreateElement("script", "http://www.w3.org/2000/svg");
                jdataCDATA.InnerXml =
                    @"<![CDATA[window.document.jdata.contentBase = ""../content/"";" +
                    @"function resolve(e,n){var svg=e.target.ownerDocument;var a=svg.getElementById(n);if(a && !a.r && n.indexOf(""#"")==0){a.r=true;svg.jdata.resolve(n,function(cid,aid,p){if(cid && aid){var href=""../index.html#"";href+=""n=""+cid;href+=""&a=""+aid;if(p>1)href+=""&p=""+p;a.setAttributeNS(""http://www.w3.org/1999/xlink"",""href"",href);}});}}]]>";
                svgElement.DocumentElement.PrependChild(jdataCDATA);

                XmlElement scriptInjection = svgElement.CreateElement("script", "http://www.w3.org/2000/svg");
                scriptInjection.SetAttribute("type", "text/javascript");
                scriptInjection.SetAttribute("href", "http://www.w3.org/1999/xlink", "../library/sybase.modeling.reporting.data.js");
                // The library script is prepended after the inline script, which places it first
                // in document order. The inline script relies on the jdata object that library
                // supplies.
                svgElement.DocumentElement.PrependChild(scriptInjection);
            }

            /*
             * The SVG content is generated into objects/<document-id>.svg file for
             * the targeting document.
             */
            string htmlSVGContent = "objects/" + diagramViewCI.DataScope.PersistableId + ".svg";
            // The SVG is written into a string and added to the run as text. The writer is
            // disposed in the finally block so its output is flushed before the builder is read.
            StringBuilder svgStringBuilder = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(svgStringBuilder, new XmlWriterSettings { Encoding = Encoding.UTF8 }); // UTF-8
            try
            {
                svgElement.Save(writer);
            }
            finally
            {
                if (writer != null)
                {
                    writer.Dispose();
                }
            }
            Run.Add(htmlSVGContent, svgStringBuilder.ToString());

            buffer.Append("{DiagramView:{");
            buffer.Append("svgdata:\"");
            buffer.Append(htmlSVGContent);
            buffer.Append("\"");
            this.AppendBaseComponentProperties(diagramViewCI, buffer);
            buffer.Append("}}");
        }

        /// <summary>
        /// Writes the diagram as a JPG or PNG resource named by the diagram's persistable id. It
        /// adds an HTML image map when the diagram supplies one with clickable areas.
        /// </summary>
        private void GenerateDiagramAsBitmap(IDiagramViewInstance diagramViewCI, StringBuilder buffer, DiagramFormat format)
        {
            string diagramOid = diagramViewCI.DataScope.PersistableId;

            string diagramHtmlMap = diagramViewCI.GetHtmlMap();
            System.Drawing.Image bitmapImage = diagramViewCI.GetBitmapImage();

            // Serialize generated areas as MAP for this image
            string imageMapName = null;
            if (!String.IsNullOrEmpty(diagramHtmlMap))
            {
                XmlDocument map = new XmlDocument();
                map.XmlResolver = null;
                // The map markup is parsed without a resolver. It must be well-formed XML, or
                // LoadXml throws.
                map.LoadXml(diagramHtmlMap);

                // Take a generated name from Vdx2Svg, rename the attribute to html map name attribute
                imageMapName = map.DocumentElement.GetAttribute("name");
                // An unnamed map is named after the diagram id, so mapname always matches the name
                // attribute in the map.
                if (String.IsNullOrEmpty(imageMapName))
                {
                    imageMapName = diagramOid;
                    map.DocumentElement.SetAttribute("name", imageMapName);
                }

                XmlNodeList areas = map.SelectNodes("//area");
                if (areas != null)
                {
                    foreach (XmlElement e in areas.OfType<XmlElement>())
                    {
                        String href = e.GetAttribute("href");
                        if (!String.IsNullOrEmpty(href))
                        {
                            // Internal "#" area links become ids instead of hrefs, in the same way
                            // as the SVG links.
                            if (href.StartsWith("#"))
                            {
                                e.RemoveAttribute("href");
                                e.SetAttribute("id", href);
                            }
                        }
                    }
                }

                // Set the serialized map fragment if it contains the area nodes inside the document fragment.
                if (areas == null || areas.Count == 0)
                {
                    // A map with no area elements is dropped, so no map or mapname is written.
                    diagramHtmlMap = string.Empty;
                }
                else
                {
                    StringBuilder stringBuilder = new StringBuilder();
                    using (XmlWriter writer = XmlWriter.Create(stringBuilder))
                    {
                        map.Save(writer);
                    }
                    diagramHtmlMap = stringBuilder.ToString();
                    // The XML declaration is removed so the map can be inserted as an HTML
                    // fragment. Double quotes are escaped below because the map is placed inside a
                    // double-quoted string.
                    diagramHtmlMap = new Regex("<\\?xml[^>]*>").Replace(diagramHtmlMap, string.Empty); // Remove xml meta header from fragment
                }
            }

            // Add image content to report run resource
            string diagramResourcePath;
            // Only JPG and PNG are mapped to file extensions. Any other format reaching this
            // method throws NotImplementedException.
            switch (format)
            {
                case DiagramFormat.JPG:
                    diagramResourcePath = "resources/" + diagramOid + ".jpg";
                    break;
                case DiagramFormat.PNG:
                    diagramResourcePath = "resources/" + diagramOid + ".png";
                    break;
                default:
                    throw new NotImplementedException();
            }
            this.Run.Add(diagramResourcePath, bitmapImage);

            buffer.Append("{DiagramView:{");
            if (!String.IsNullOrEmpty(diagramHtmlMap))
            {
                buffer.Append("map:\"");
                buffer.Append(diagramHtmlMap.Replace("\"", "\\\""));
                buffer.Append("\"");
                buffer.Append(",");
                buffer.Append("mapname:\"");
                buffer.Append(imageMapName);
                buffer.Append("\"");
                buffer.Append(",");
            }
            buffer.Append("imgsrc:\"");
            buffer.Append(diagramResourcePath);
            buffer.Append("\"");

            this.AppendBaseComponentProperties(diagramViewCI, buffer);
            buffer.Append("}}");
        }

        /// <summary>
        /// Writes hierarchy files, each covering HierarchyFileSubtreeDepth levels. Contents are
        /// added after their children, so a subtree is complete when its root arrives here. Only
        /// contents at depths 1, 4, 7 and so on (depth % 3 == 1) start a file. That file lists the
        /// content and two further levels, and the third level names its children by id only,
        /// because those children start their own files.
        /// </summary>
        private void AddContentHierarchy(HtmlContent content)
        {
            Int32 subTreeDepth = content.Depth;

            // Relocate the current node into a new hierarchy branch in case of
            // the node matches with the hierarchy subtree depth limit by
            // renaming the node to it's hierarchy table fragment and
            // removing the '#' prefix from hierarchy table listing.
            Int32 depth = 1;
            if (subTreeDepth % HtmlGenerationVisitor.HierarchyFileSubtreeDepth == 1)
            {
                string hierarchyRootId = GetHierarchyNodeId(content);
                HtmlContent hierarchyRootParent = content.Parent;

                List<string> hierarchyTable;
                if (!this.hierarchyDictionary.TryGetValue(hierarchyRootId, out hierarchyTable))
                {
                    this.hierarchyDictionary.Add(hierarchyRootId, hierarchyTable = new List<string>());
                }

                StringBuilder buffer = new StringBuilder();
                buffer.Append(JsonContentStart);
                // The relay visitor calls the first delegate on entering a node, and its return
                // value decides whether to descend. The second delegate closes the node. The
                // shared depth counter tracks the level inside this file, starting at 1 for the
                // file's root.
                content.Accept(new BasicRelayVisitor<HtmlContent>(
                    (HtmlContent c) =>
                    {
                        string hierarchyNodeId = HtmlGenerationVisitor.GetHierarchyNodeId(c);
                        // Every node except the file root of the top-level content is added to the
                        // table that maps node ids to this file, so the client can find which
                        // hierarchy file lists a node.
                        if (depth > 1 || hierarchyRootParent != null)
                        {
                            hierarchyTable.Add(hierarchyNodeId);
                        }

                        buffer.Append("{");
                        // The file root carries no id, because it is named by the file itself. A
                        // root with a parent links back through the parent property instead.
                        if (depth > 1)
                        {
                            buffer.Append("id:\"");
                            buffer.Append(hierarchyNodeId);
                            buffer.Append("\",");
                        }
                        buffer.Append("name:\"");
                        buffer.Append(c.Name);
                        buffer.Append("\"");
                        if (c.IsHidden)
                        {
                            buffer.Append(",hidden:true");
                        }

                        // Page counts are written only when a content has more than one page, so
                        // one page is the default the client assumes.
                        Int32 pageCount = c.ContentPages.Length;
                        if (pageCount > 1)
                        {
                            buffer.Append(",");
                            buffer.Append("pagecount:");
                            buffer.Append(pageCount);
                        }

                        if (depth == 1 && hierarchyRootParent != null)
                        {
                            buffer.Append(",");
                            buffer.Append("parent:\"");
                            buffer.Append(HtmlGenerationVisitor.GetHierarchyNodeId(hierarchyRootParent));
                            buffer.Append("\"");
                        }
                        bool useAdditionalHierarchy = false;
                        if (c.HasChildren)
                        {
                            buffer.Append(",");
                            buffer.Append("children:[");

                            // At the last level of the file, children are written as ids followed
                            // by commas. Above that level, the visitor descends and writes the
                            // children as nested objects.
                            if (depth == HtmlGenerationVisitor.HierarchyFileSubtreeDepth)
                            {
                                foreach (var child in c.Children)
                                {
                                    buffer.Append("\"");
                                    buffer.Append(HtmlGenerationVisitor.GetHierarchyNodeId(child));
                                    buffer.Append("\"");
                                    buffer.Append(",");
                                }
                            }
                            else
                            {
                                useAdditionalHierarchy = true;
                            }
                        }
                        depth++;
                        return useAdditionalHierarchy;
                    },
                    (HtmlContent c) =>
                    {
                        // A trailing comma, left by an id list or by a nested sibling, is removed
                        // before the array is closed, so the array never ends with a comma.
                        if (c.HasChildren)
                        {
                            Int32 last = buffer.Length - 1;
                            if (last >= 0 && buffer[last] == ',')
                            {
                                buffer.Remove(last, 1);
                            }
                            buffer.Append("]");
                        }
                        buffer.Append("}");
                        // After a node closes, a comma is added unless the walk is back at the
                        // file root, which separates sibling objects inside a children array.
                        if (--depth > 1)
                        {
                            buffer.Append(",");
                        }
                    }));
                buffer.Append(JsonContentEnd);

                // The file is named after the root's node id without the "#" that marks embedded
                // contents. For example, "#abc" is written to content/abc.hierarchy.js.
                this.Run.Add(
                    "content/" + hierarchyRootId.TrimStart(new char[] { '#' }) + ".hierarchy.js",
                    buffer.ToString());
            }
        }

        /// <summary>
        /// A leading "#" marks an embedded content, which has no page files of its own.
        /// </summary>
        private static String GetHierarchyNodeId(HtmlContent content)
        {
            return (content.IsEmbedded ? "#" : "") + content.FragmentId;
        }

        /// <summary>
        /// Converts a custom header, footer or home page HTML file into an HTMLPresenter literal
        /// that holds the body and the head. Returns null if the file has no body element or if any
        /// step throws.
        /// </summary>
        private string GetHtmlContentAsJson(string html)
        {
            StringBuilder jsonBuilder = null;
            try
            {
                string json = string.Empty;

                // IE FIX: Be sure that there are not any Carry Return or New Line Feed chars in the HTML source code
                //         otherwise there are syntax errors during end user client execution in IE.
                html = html.Replace("\r", string.Empty);
                // Removing line breaks also lets the '.' in the body and head patterns span the
                // whole document, since '.' does not match a newline without the Singleline
                // option.
                html = html.Replace("\n", string.Empty);

                // Find HTML body tag and get the only the body content to serialize it
                string patternBody = "<body([^>])*>(?<BODY>.*)</body>";
                Regex regexpBody = new Regex(patternBody, RegexOptions.IgnoreCase);
                if (regexpBody.Match(html).Success)
                {
                    // Local images are copied into resources/ and their references rewritten
                    // before the body is extracted. The body regex is therefore run again on the
                    // rewritten markup.
                    html = GenerateLocalResources(html);

                    json = regexpBody.Match(html).Groups["BODY"].Value;
                    // TRIM spaces
                    json = json.Trim();

                    // Tokens of letters wrapped in percent signs, such as %title%, are replaced by
                    // the report host's value for the full token, "%title%". Tokens the host does
                    // not know are left as they are.
                    var templateExpression = new Regex("%([a-z])*%", RegexOptions.IgnoreCase);
                    var input = json;

                    json = templateExpression.Replace(input, match =>
                    {
                        string replacement = match.Value;

                        var host = this.Run.RootComponent.Report.Host;
                        object value;

                        if (host != null && host.TryGetValue(match.Value, out value))
                        {
                            replacement = value as string;
                        }

                        return replacement;
                    });

                    // Whitespace between tags is collapsed, so "</p>  <p>" becomes "</p><p>".
                    json = new Regex(">(\\s)*<").Replace(json, match => "><");

                    // caputare head
                    string patternHead = @"<head([^>])*>(?<HEAD>.*)</head>";
                    Regex regexpHead = new Regex(patternHead, RegexOptions.IgnoreCase);
                    // The head is taken from the rewritten HTML, with meta and title elements
                    // removed. What remains, such as styles and scripts, is added as the head
                    // property when not empty.
                    string head = regexpHead.Match(html).Groups["HEAD"].Value;

                    // remove all meta stuff from head:
                    string patternMetaStartTag = "<meta([^>])*>";
                    Regex regexpMetaStartTag = new Regex(patternMetaStartTag, RegexOptions.IgnoreCase);
                    head = regexpMetaStartTag.Replace(head, match => string.Empty);

                    string patternTitleTag = "<title([^>])*>.*</title>";
                    Regex regexpTitleTag = new Regex(patternTitleTag, RegexOptions.IgnoreCase);
                    head = regexpTitleTag.Replace(head, match => string.Empty);

                    jsonBuilder = new StringBuilder();
                    jsonBuilder.Append("{HTMLPresenter:{");
                    jsonBuilder.Append("html:'");
                    jsonBuilder.Append(json.Replace("'", "\\'"));
                    jsonBuilder.Append("'");
                    if (!string.IsNullOrEmpty(head))
                    {
                        jsonBuilder.Append(",head:'");
                        jsonBuilder.Append(head.Replace("'", "\\'"));
                        jsonBuilder.Append("'");
                    }
                    jsonBuilder.Append("}}");
                }
            }
            catch
            {
            }

            return jsonBuilder != null ? jsonBuilder.ToString() : null;
        }

        /// <summary>
        /// Finds url(...) and src="..." references, copies every reference that the presentation
        /// resolves to an existing file into resources/, and points the reference at the copy.
        /// References that do not resolve are left unchanged. Without a presentation, the text is
        /// returned as it is.
        /// </summary>
        private string GenerateLocalResources(string htmlOrCss, string relativeRootPath = null)
        {
            string generatedVisibleContent = htmlOrCss;
            HtmlPresentation htmlPresentation = this.HtmlPresentation;
            if (htmlPresentation != null)
            {
                // this function will be executed by RegEx matcher in found match source
                // it will add to the run the self generated image file 
                Func<Match, string, string> matchEvaluator = (match, group) =>
                {
                    string replacement = match.Value;

                    string imagePath = match.Groups[group].Value;
                    if (!String.IsNullOrEmpty(imagePath))
                    {
                        // The presentation maps the path written in the markup to a location on
                        // disk. The file must exist there before it is copied.
                        string resourceLocation = htmlPresentation.GetResourceLocationFromPath(imagePath);
                        if (!String.IsNullOrEmpty(resourceLocation) && File.Exists(resourceLocation))
                        {
                            // The copy keeps the original relative path under resources/, and the
                            // optional root prefix applies to the reference. For example,
                            // url(img/logo.png) with root "../" becomes
                            // url(../resources/img/logo.png).
                            string resourceRelativeRootPath = System.IO.Path.Combine("resources/", imagePath);
                            Run.Add(resourceRelativeRootPath, new FileResource(null, resourceLocation, null, null, null));
                            replacement = match.Value.Replace(imagePath, System.IO.Path.Combine(relativeRootPath ?? "", resourceRelativeRootPath));
                        }
                    }
                    return replacement;
                };

                // The URL group takes everything up to the first closing parenthesis.
                generatedVisibleContent = new Regex("url(\\s)*\\((?<URL>[^)]+)\\)", RegexOptions.IgnoreCase).Replace(
                    generatedVisibleContent,
                    match => matchEvaluator(match, "URL"));

                // Only double-quoted src attributes are matched.
                generatedVisibleContent = new Regex("src(\\s)*=(\\s)*\"(?<SRC>[^\"]+)\"", RegexOptions.IgnoreCase).Replace(
                    generatedVisibleContent,
                    match => matchEvaluator(match, "SRC"));
            }

            return generatedVisibleContent;
        }

        /// <summary>
        /// Writes a shared image of the scope once as a PNG and returns its run-relative path.
        /// Later requests for the same id reuse that path.
        /// </summary>
        private String GetSharedImage(IScope scope, String imageId, String basePath)
        {
            String generatedImageFileName = String.Empty;
            if (this.imageIdToFilepath == null)
            {
                this.imageIdToFilepath = new Dictionary<String, String>();
            }
            // Ids that the scope cannot resolve are cached with an empty path, so the lookup is
            // not repeated and callers get "" for them.
            if (!this.imageIdToFilepath.TryGetValue(imageId, out generatedImageFileName))
            {
                IImageResource imageResource;
                if (scope != null && scope.TryGetSharedImage(imageId, out imageResource))
                {
                    if (!String.IsNullOrEmpty(basePath))
                    {
                        generatedImageFileName = basePath + "/";
                    }
                    // The file name is the resource id plus ".png", with characters that are
                    // invalid in file names escaped. For example, basePath "resources/embedded"
                    // and resource id "abc" give "resources/embedded/abc.png".
                    generatedImageFileName += Sybase.Core.IO.Path2.EscapeInvalidFileNameChars(imageResource.Id + ".png");
                    this.Run.Add(generatedImageFileName, imageResource, ImageFormat.Png);
                }
                this.imageIdToFilepath.Add(imageId, generatedImageFileName);
            }
            return generatedImageFileName;
        }

        /// <summary>
        /// Uses a template file found under the resource root, or the fallback text otherwise. The
        /// text is evaluated with this visitor as its data object, so templates can read the
        /// visitor's public and internal properties.
        /// </summary>
        private string EvalTemplate(string resourceRootPath, string resourceRelativePath, string fallback)
        {
            string template = fallback;
            if (resourceRootPath != null)
            {
                string templateFile = Path.Combine(resourceRootPath, resourceRelativePath);
                if (File.Exists(templateFile))
                {
                    template = File.ReadAllText(templateFile);
                }
            }
            return template.AsStringTemplateExpression(true).Eval(new PocoScope(this, null));
        }

        /// <summary>
        /// The control is static, so all visitors in the process share it. It is created on first
        /// use and CreateControl is called so it can load and save documents.
        /// </summary>
        private TextControl TxTextControl
        {
            get
            {
                if (HtmlGenerationVisitor.txTextControl == null)
                {
                    HtmlGenerationVisitor.txTextControl = new TextControl();
                    HtmlGenerationVisitor.txTextControl.CreateControl();
                }
                return HtmlGenerationVisitor.txTextControl;
            }
        }
        #endregion

        /// <summary>
        /// Page and hierarchy scripts are wrapped in this prefix and JsonContentEnd, so each file
        /// passes its payload to onloadjson of the script object that is currently loading, and
        /// does nothing when that object is missing.
        /// </summary>
        public const string JsonContentStart = "(function($){if($)$.onloadjson(";
        public const string JsonContentEnd = ");})(document.jdata.activeScript());";
        /// <summary>
        /// Maps each hierarchy file root id to the node ids that file lists, and feeds
        /// HierarchyTableEntries.
        /// </summary>
        private Dictionary<String, List<String>> hierarchyDictionary;
        /// <summary>
        /// Maps an anchor id to its content id, with a ".page" suffix for pages after the first.
        /// Stays null until the first anchor is registered.
        /// </summary>
        private Dictionary<String, String> anchorDictionary;
        private Dictionary<String, String> imageIdToFilepath;
        private Dictionary<Component, String> componentToCssClassJsonArray;
        /// <summary>
        /// The top of the stack is the topic content that receives output. It is null after
        /// Dispose.
        /// </summary>
        private Stack<HtmlContent> contentStack;
        /// <summary>
        /// Holds the rewritten fragment ids already used, and is created only when the first one is
        /// needed.
        /// </summary>
        private HashSet<String> fragmentIds;
        /// <summary>
        /// True while a page break leaves and re-enters open components. While it is set, topic
        /// contents are neither pushed nor popped.
        /// </summary>
        private bool inPageBreak;
        /// <summary>
        /// The item spacing of the open document. Sections and stack panels read it, and leaving
        /// the document resets it to 0.
        /// </summary>
        private Double itemSpacing;
        private static TextControl txTextControl;
        /// <summary>
        /// The number of topic levels each hierarchy file covers. It also sets which depths start a
        /// new file.
        /// </summary>
        public const int HierarchyFileSubtreeDepth = 3;
        public const int DefaultHeaderHeight = 42;
        public const int DefaultFooterHeight = 18;
        private HtmlPresentation htmlPresentation;
    }
}
