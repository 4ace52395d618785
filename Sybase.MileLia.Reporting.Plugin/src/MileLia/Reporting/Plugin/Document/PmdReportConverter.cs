using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Core.Drawing;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Expressions.Specialized;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Net.Serialization;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.MileLia.Core;
using Sybase.MileLia.Core.Settings;
using Sybase.MileLia.Shell.Plugin;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Garmeno.MileLia.PRJ;
using Sybase.Modeling.Net;

namespace Sybase.MileLia.Reporting.Plugin.Document
{
    /// <summary>
    /// This class converts a MileLia report or report section into a modern report document
    /// </summary>
    /// <remarks>
    /// Converts MileLia Reports into Reporting report. 
    /// This conversion process converts the MileLia Report into Reporting Document whose root is the Document. 
    /// During this conversion process, the style formatting is set on the Reporting report items.
    /// 
    /// This class also deals with the conversion of report variables, which are template expressions that are used inside titles for logical reports.
    /// </remarks>    
    internal class PmdReportConverter
    {
        private Sybase.Modeling.Garmeno.MileLia.Common.BaseReport pmdReport;
        private Sybase.Modeling.Reporting.Model.Components.Document nreportDocument;

        private ReportSection pmdSection;

        private Dictionary<string, string> reportVariables = new Dictionary<string, string>()
        {                
            {"%ITEM%", "%(Name)"},
            {"%ITEMNAME%", "%(Name)"},
            {"%ITEMCODE%", "%(Code)"},
            {"%PARENT%", "%(Parent.Name)"},
            {"%PARENTNAME%", "%(Parent.Name)"},
            {"%PARENTCODE%", "%(Parent.Code)"},
            {"%DATE%", "%(!CurrentDate)"},            
            {"%TIME%", "%(!CurrentTime)"},
            {"%APPNAME%", "%(!ApplicationName)"},
            {"%PAGE%", "%(!PageNumber)"},
            {"%MODELCODE%", "%(Model.Code)"},
            {"%MODELNAME%", "%(Model.Name)"},
            {"%MODULE%", "%(Model.MetaClass.Library.LocalizedName)"}
        };

        private const string MILELIA_GENERAL_REGISTRY_PATH = "General";
        private const string IMPORT_REPORT_FORMAT = "ImportReportFormat";

        #region "Boolean constants"
        //Font styles
        private const short RPT_FONT_STYLE_BOLD       = 0x1;
        private const short RPT_FONT_STYLE_ITALIC     = 0x2;
        private const short RPT_FONT_STYLE_UNDERLINE  = 0x4;
        private const short RPT_FONT_STYLE_STRIKEOUT  = 0x8;

        //Paragraphs
        private const short RPT_PARA_ALIGN_LEFT       = 0x1;
        private const short RPT_PARA_ALIGN_RIGHT      = 0x2;
        private const short RPT_PARA_ALIGN_CENTERED   = 0x4;
        private const short RPT_PARA_ALIGN_JUSTIFIED  = 0x8;

        //Graph Zoom
        private const short RPTGRAPH_ONEPAGE_ZOOM     = 0x1;
        private const short RPTGRAPH_CUSTOM_ZOOM      = 0x2;
        private const short RPTGRAPH_DIAGLAY_ZOOM     = 0x3;

        private const short RPT_PARA_SPTYPE_EXACT     = 0x1;
        private const short RPT_PARA_SPTYPE_MULTIPLE  = 0x2;
        private const short RPT_PARA_SPTYPE_MASK      = 0x3;

        private const short RPT_PARA_BORDER_NONE      = 0x0;
        private const short RPT_PARA_BORDER_LEFT      = 0x1;
        private const short RPT_PARA_BORDER_TOP       = 0x2;
        private const short RPT_PARA_BORDER_RIGHT     = 0x4;
        private const short RPT_PARA_BORDER_BOTTOM    = 0x8;
        private const short RPT_PARA_BORDER_FRAME     = 0xF; // all sides
        private const short RPT_PARA_BORDER_MASK      = 0xF; // all sides
        #endregion

        /// <summary>
        /// Initializes a new instance of the PmdReportConverter class with a specified report model object and target document
        /// </summary>
        /// <param name="pmdReportOrSection">The report or report section to convert</param>
        /// <param name="nreportDocument">The target document that will contain converted elements</param>
        public PmdReportConverter(BaseObject pmdReportOrSection, Sybase.Modeling.Reporting.Model.Components.Document nreportDocument)
        {
            if (pmdReportOrSection == null)
                throw new System.ArgumentNullException("pmdReportOrSection");
            if (nreportDocument == null)
                throw new System.ArgumentNullException("nreportDocument");

            // A section is converted alone, with its parent report as context; otherwise the
            // object is treated as a whole report. If it is neither, pmdReport is null and Run
            // fails.
            this.pmdSection = pmdReportOrSection as ReportSection;

            if (this.pmdSection != null)
            {
                this.pmdReport = this.pmdSection.Parent as BaseReport;
            }
            else
            {
            this.pmdReport = pmdReportOrSection as BaseReport;
            }

            this.nreportDocument = nreportDocument;
        }

        /// <summary>
        /// Converts MileLia Reports into Reporting report. 
        /// </summary>
        /// <remarks>
        /// This conversion process converts the MileLia Report into Reporting Document whose root is the Document. 
        /// During this conversion process, the style formatting is set on the Reporting report items.
        /// </remarks>  
        public void Run()
        {
            // If the MileLia Report is opened as section
            if (this.pmdSection != null)
            {
                ConvertSection(pmdSection);
            }
            else
            {
            // Iterate over sections in MileLia report
            foreach (ReportTemplate s in pmdReport.Sections)
            {
                // Convert MileLia Report Section
                ConvertSection(s);
            }
        }
        }

        /// <summary>
        /// Convert MileLia Report Section 
        /// </summary>
        /// <remarks>
        /// This conversion process converts the MileLia Report Section into section of Reporting Document. 
        /// During this conversion process, title, header, footer items are converted and style formatting is set on the Reporting report items.
        /// </remarks> 
        /// <param name="section"> MileLia Report Section </param>
        private void ConvertSection(ReportTemplate lSection)
        {
            try
            {
                ReportSection pmdlSection = lSection as ReportSection;

                Sybase.Modeling.Reporting.Model.Components.Section nreportSection = null;

                // If the section is a logical report
                // or if there are several sections in the report
                if (pmdReport is Sybase.Modeling.Garmeno.MileLia.Common.MultiModelReport || pmdReport.Sections.Count > 1)
                {
                    // Convert MileLia Report Title to Reporting Section Title
                    nreportSection = new Sybase.Modeling.Reporting.Model.Components.Section();

                    // Add section to the document
                    this.nreportDocument.Children.Add(nreportSection);

                    nreportSection.Title = lSection.Name;
                    //Set the scope of the section
                    nreportSection.Scope = "!Root.!" + ((pmdlSection != null) ? pmdlSection.ModelID.ToString("D") : lSection.ObjectID.ToString("D")).ToLower();
                    nreportSection.ShowTopicItem = false; // Do not show section title as book entry in HTML TOC
                }

                // Convert MileLia Report Header
                Header nreportHeader = new Header();

                // Split always returns at least one element, so the left column is always created.
                // An empty header gives one left presenter with empty text, and a null Header
                // throws into the catch below.
                string[] headers = lSection.Header.Split('\t');
                int columns = headers.Count();

                if (columns > 0)
                {
                    // Text of left column on one line
                    TextPresenter headerText = new TextPresenter() { Text = ConvertTitle(headers.First(), false), Foreground = Sybase.Core.Drawing.Shades.Black, TextAlignment = Sybase.Core.Drawing.TextAlignment.Left };
                    nreportHeader.AddChild(headerText);
                }

                // With two columns, an empty centred spacer keeps the second text on the right of
                // the same line.
                if (columns == 2)
                {
                    // Text of right column on the same line as left column text
                    TextPresenter headerTextCenter = new TextPresenter() { Text = "", Foreground = Sybase.Core.Drawing.Shades.Black, TextAlignment = Sybase.Core.Drawing.TextAlignment.Center };
                    nreportHeader.AddChild(headerTextCenter);

                    TextPresenter headerCenter = new TextPresenter() { Text = ConvertTitle(headers[1], false), Foreground = Sybase.Core.Drawing.Shades.Black, TextAlignment = Sybase.Core.Drawing.TextAlignment.Left };
                    nreportHeader.AddChild(headerCenter);
                }
                else if (columns > 2)
                {
                    // If there are more than 3 columns of text, the right column will contain
                    // the 3rd column of text, middle column will contain 2nd column of text, 
                    // remaining columns will be appended to 3rd column of text
                    TextPresenter headerLeft = new TextPresenter() { Text = ConvertTitle(headers[1], false), Foreground = Sybase.Core.Drawing.Shades.Black, TextAlignment = Sybase.Core.Drawing.TextAlignment.Center };
                    nreportHeader.AddChild(headerLeft);
                    string headerLeftText = "";
                    for (int i = 2; i < columns; i++)
                    {
                        headerLeftText += headers[i] + "\t";
                    }
                    headerLeftText = headerLeftText.Remove(headerLeftText.Count() - 1);

                    TextPresenter headerRight = new TextPresenter() { Text = ConvertTitle(headerLeftText, false), Foreground = Sybase.Core.Drawing.Shades.Black, TextAlignment = Sybase.Core.Drawing.TextAlignment.Right };
                    nreportHeader.AddChild(headerRight);
                }

                // The document has one header and one footer, so each section converted replaces
                // those set by earlier sections; the last section's header and footer remain.
                this.nreportDocument.Header = nreportHeader;

                // Convert MileLia Report Footer
                Footer nreportFooter = new Footer();

                string[] footers = lSection.Footer.Split('\t');
                int colCount = footers.Count();

                if (colCount > 0)
                {
                    // Text of left column on one line
                    TextPresenter footerText = new TextPresenter() { Text = ConvertTitle(footers.First(), false), Foreground = Sybase.Core.Drawing.Shades.Black, TextAlignment = Sybase.Core.Drawing.TextAlignment.Left };
                    nreportFooter.AddChild(footerText);
                }

                if (colCount == 2)
                {
                    // Text of right column on the same line as left column text
                    TextPresenter footerTextCenter = new TextPresenter() { Text = "", Foreground = Sybase.Core.Drawing.Shades.Black, TextAlignment = Sybase.Core.Drawing.TextAlignment.Center };
                    nreportFooter.AddChild(footerTextCenter);

                    TextPresenter footerCenter = new TextPresenter() { Text = ConvertTitle(footers[1], false), Foreground = Sybase.Core.Drawing.Shades.Black, TextAlignment = Sybase.Core.Drawing.TextAlignment.Left };
                    nreportFooter.AddChild(footerCenter);
                }
                else if (colCount > 2)
                {
                    // If there are more than 3 columns of text, the right column will contain
                    // the 3rd column of text, middle column will contain 2nd column of text, 
                    // remaining columns will be appended to 3rd column of text
                    TextPresenter footerLeft = new TextPresenter() { Text = ConvertTitle(footers[1], false), Foreground = Sybase.Core.Drawing.Shades.Black, TextAlignment = Sybase.Core.Drawing.TextAlignment.Center };
                    nreportFooter.AddChild(footerLeft);
                    string footerLeftText = "";
                    for (int i = 2; i < colCount; i++)
                    {
                        footerLeftText += footers[i] + "\t";
                    }
                    footerLeftText = footerLeftText.Remove(footerLeftText.Count() - 1);

                    TextPresenter footerRight = new TextPresenter() { Text = ConvertTitle(footerLeftText, false), Foreground = Sybase.Core.Drawing.Shades.Black, TextAlignment = Sybase.Core.Drawing.TextAlignment.Right };
                    nreportFooter.AddChild(footerRight);
                }

                this.nreportDocument.Footer = nreportFooter;

                foreach (BaseReportItem item in lSection.Items)
                {
                    if (pmdReport is Sybase.Modeling.Garmeno.MileLia.Common.MultiModelReport || pmdReport.Sections.Count > 1)
                    {
                        // Convert Report Sections
                        ConvertItem(item, nreportSection);    
                    }
                    else
                    {
                        // Convert Report Items
                        ConvertItem(item, this.nreportDocument);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // A failure in one section is shown to the user and the remaining sections are
                // still converted. Components already added stay in the document.
                ExceptionDialog.Show("Failed to convert report section " + ((lSection != null) ? lSection.Name : "null"), ex);
                    }
                }

        /// <summary>
        /// This methods extracts the MileLia model, given the report item.
        /// </summary> 
        /// <param name="item"> MileLia report item </param>
        private BaseModel GetPmdModel(BaseReportItem item)
        {
            return item.Model.RootElement as BaseModel;
        }

        /// <summary>
        /// Converts MileLia Report Items into Reporting Report Items using the factory method.
        /// </summary> 
        /// <param name="item"> MileLia report item </param>
        /// <param name="parentComponent"> Component into which the converted report items are added </param>
        /// <remarks>
        /// This methods uses the factory method depending on the Object Type of the MileLia Report Item.
        /// </remarks>
        private void ConvertItem(BaseReportItem item, Component parentComponent)
        {
            if (item == null)
                throw new ArgumentNullException("item");
            if (parentComponent == null)
                throw new ArgumentNullException("parentComponent");

            // Converting report items depending on the type of MileLia Report Items, using the factory method.
            var componentFactory = new ComponentFactory(componentType =>
                {
                    var component = (Component)componentType.CreateInstance();

                    // Add component attribute to the Reporting parent component
                    IContainerComponent parent = parentComponent as IContainerComponent;
                    if (parent != null)
                    {
                        parent.Children.Add(component);
                    }

                    return component;
                }
            );

            Component convertedComponent = ConvertItem(item, componentFactory);

            // If converted component is not Null
            if (convertedComponent != null)
            {
                // Convert all the child items of this report item
                foreach (BaseReportItem childItem in item.Items)
                {
                    ConvertItem(childItem, convertedComponent);
                }
            }
        }

        /// <summary>
        /// Creates a new instance of the converted Reporting report item and assigns the title, title paragraph and persistent selection of MileLia item to it.
        /// </summary>
        /// <param name="item"> MileLia report item </param>
        /// <param name="factory"> Factory method used to create an instance of the corresponding Reporting report item </param> 
        private Component ConvertItem(BaseReportItem item, ComponentFactory factory)
        {
            if (item == null)
                throw new ArgumentNullException("item");

            Component convertedComponent = null;

            switch (item.ObjectType)
            {
                case "PackageBookReportItem":
                    convertedComponent = ConvertPackageBook(item as PackageBookReportItem, factory);
                    break;
                case "BookTitleReportItem":
                case "BookReportItem":
                    convertedComponent = ConvertBook(item as BookReportItem, factory);
                    break;
                case "CardReportItem":
                    convertedComponent = ConvertCard(item as CardReportItem, factory);
                    break;
                case "TitleReportItem":
                    convertedComponent = ConvertTitle(item as TitleReportItem, factory);
                    break;
                case "TableOfContentsReportItem":
                    convertedComponent = ConvertTableOfContents(item as TableOfContentsReportItem, factory);
                    break;
                case "PageBreakReportItem":
                    convertedComponent = ConvertPageBreak(item as PageBreakReportItem, factory);
                    break;
                case "ListReportItem":
                    convertedComponent = ConvertList(item as ListReportItem, factory);
                    break;
                case "FreeTextReportItem":
                    convertedComponent = ConvertFreeText(item as FreeTextReportItem, factory);
                    break;
                case "GraphicalFileReportItem":
                    convertedComponent = ConvertGraphicalFile(item as GraphicalFileReportItem, factory);
                    break;
                case "UserGraphicReportItem":
                    convertedComponent = ConvertUserGraphic(item as UserGraphicReportItem, factory);
                    break;
                case "TextFileReportItem":
                    convertedComponent = ConvertTextFile(item as TextFileReportItem, factory);
                    break;
                case "AttributeTextReportItem":
                    convertedComponent = ConvertAttributeText(item as AttributeTextReportItem, factory);
                    break;
                case "MatrixReportItem":
                    convertedComponent = ConvertMatrix(item as MatrixReportItem, factory);
                    break;
                default:
                    convertedComponent = null;
                    break;
            }

            return convertedComponent;
        }

        /// <summary>
        /// Create an instance of the PackageBook report item in Reporting and sets the properties of the PackageBook report item to it.
        /// </summary>
        /// <param name="packageBookItem"> MileLia PackageBook report item</param>
        /// <param name="componentFactory"> Factory method used to create an instance of PackageBook report item </param> 
        private Component ConvertPackageBook(PackageBookReportItem packageBookItem, ComponentFactory componentFactory)
        {
            var instance = componentFactory.CreateInstance<Sybase.Modeling.Reporting.Model.Components.Book>();

            instance.ShowItemTitle = packageBookItem.ShowTitle;

            // Assign a collection to the instance
            string collectionName = string.IsNullOrEmpty(packageBookItem.CollectionName) ? packageBookItem.DefaultCollectionName : packageBookItem.CollectionName;
            instance.Collection = GetCollectionExpression(packageBookItem, collectionName);

            // Assign selections
            instance.Selection = ConvertPersistentSelection(packageBookItem.PersistentSelections);

            // Assign topic item display
            instance.TopicItemDisplay = packageBookItem.ShowSubItemsInHTMLToc ? TopicItemDisplay.Detailed : TopicItemDisplay.Simple;
            instance.ShowItemTopicItem = packageBookItem.ShowGroupInHTMLToc;

            instance.HierarchicalDisplay  = packageBookItem.HierarchicalDisplay;

            //convert caption of the Book
            instance.ItemTitle = ConvertTitle(packageBookItem.Title, packageBookItem.UserDefined);

            //convert title of the book
            //converting only the first paragraphname of the book since only one paragraphname is used for eopch report item in Milelia
            if (packageBookItem.Paragraphs != null)
            {
                // Convert the ReportTitleParagraph, which is the only used paragraph of the book (the title of the book).
                // Convert the ReportTitleParagraph to DisplayTitleParagraph of the converted book
                var displayTitleParagraph = packageBookItem.Paragraphs.FirstOrDefault(p => p.ParagraphName == "Folder Title");
                if (displayTitleParagraph != null)
                {
                    ConvertParagraphFormat(displayTitleParagraph, instance.CreateTransient<Title>(TitledTemplatedComponent.TemplatePart.Title));
                }
            }
            return instance;
        }

        /// <summary>
        /// Converts MileLia persistent selection to Reporting persistent selections
        /// </summary>
        /// <param name="persistentSelections"> MileLia PersistentSelections to be converted</param>
        private Sybase.Modeling.Data.Expressions.Specialized.PersistentSelection ConvertPersistentSelection(IModelElementContainerCollection<ReportSelection> persistentSelections)
        {
            Sybase.Modeling.Data.Expressions.Specialized.PersistentSelection selection = null;
            ReportSelection persistentSelection = null;

            // Get the first selection that has none empty selection modes; else the first selection available
            if (persistentSelections != null)
            {
                // The first selection with non-empty selection modes is preferred; otherwise the
                // first selection of any kind is used. An empty or null collection yields no
                // selection.
                persistentSelection = persistentSelections.FirstOrDefault(s => !string.IsNullOrEmpty(s.SelectionModes))
                                   ?? persistentSelections.FirstOrDefault();
            }

            if (persistentSelection != null)
            {
                // move persistent selection to report
                pmdReport.PersistentSelections.Add(persistentSelection);
                persistentSelections.Remove(persistentSelection);

                // Assign model
                if (pmdSection != null)
                {
                    // The reporting object rule now needs to access the selection 
                    // when evaluating a string template expression so set the model
                    // to be the selection's parent model rather than the main model
                    try
                    {
                        // A failure to set the target model is swallowed, so the conversion goes
                        // on with the selection's default model.
                        persistentSelection.Set(ReportSelection.Features.MultiModelReportTargetModel, pmdSection.TargetModel);
                    }
                    catch
                    {
                    }
                }

                // Assign PersistentSelectionItem
                selection = new Sybase.Modeling.Data.Expressions.Specialized.PersistentSelection { SelectionId = persistentSelection.GetIdAsString() };
            }

            return selection;
        }

        /// <summary>
        ///  Create an instance of the BookReportItem in Reporting and sets the properties of the BookItem report item to it.
        /// </summary>
        /// <param name="bookItem"> MileLia BookReportItem</param>
        /// <param name="componentFactory"> Factory method used to create an instance of BookReportItem </param> 
        private Component ConvertBook(BookReportItem bookItem, ComponentFactory componentFactory)
        {
            var instance = componentFactory.CreateInstance<Sybase.Modeling.Reporting.Model.Components.Book>();

            instance.ShowItemTitle = bookItem.ShowTitle;

            // Assign a collection to the instance
            string collectionName = string.IsNullOrEmpty(bookItem.CollectionName) ? bookItem.DefaultCollectionName : bookItem.CollectionName;
            if (collectionName == "AllDiagrams")
                collectionName = "AllGraphicalDiagrams";
            instance.Collection = GetCollectionExpression(bookItem, collectionName);

            // Assign selections
            instance.Selection = ConvertPersistentSelection(bookItem.PersistentSelections);

            // Assign topic item display
            instance.TopicItemDisplay = bookItem.ShowSubItemsInHTMLToc ? TopicItemDisplay.Detailed : TopicItemDisplay.Simple;
            instance.ShowItemTopicItem = bookItem.ShowGroupInHTMLToc;

            //convert caption of the Book
            instance.ItemTitle = ConvertTitle(bookItem.Title, bookItem.UserDefined);

            //convert title of the book
            //converting only the first paragraphname of the book since only one paragraphname is used for eopch report item in Milelia
            if (bookItem.Paragraphs != null)
            {
                // Convert the ReportTitleParagraph, which is the only used paragraph of the book (the title of the book).
                // Convert the ReportTitleParagraph to DisplayTitleParagraph of the converted book
                var displayTitleParagraph = bookItem.Paragraphs.FirstOrDefault(p => p.ParagraphName == "Book Title");
                if (displayTitleParagraph != null)
                {
                    ConvertParagraphFormat(displayTitleParagraph, instance.CreateTransient<Title>(TitledTemplatedComponent.TemplatePart.Title));
                }
            }
            return instance;
        }

        /// <summary>
        /// Returns the string representation of the converted MileLia Collection name to Reporting Collection expression.
        /// </summary>
        /// <param name="item"> MileLia ModuleReportItem </param>
        /// <param name="collectionName"> Current Collection name </param>
        /// <remarks>
        /// This methods returns the string exprssion of the converted collection names after comparing the current collection name to our list of exceptional collection names. 
        /// We do not use the suffix "All" for some of our Collection names in Reporting, hence this method takes those exceptional names in to consideration during the conversion.
        /// </remarks>     
        private string GetCollectionExpression(ModuleReportItem item, string collectionName)
        {
            var expr = new StringBuilder();

            // An empty or whitespace collection name gives an empty expression without looking at
            // the model.
            if (string.IsNullOrWhiteSpace(collectionName))
                return expr.ToString();

            var pmdmodel = GetPmdModel(item);
            if (pmdmodel != null)
            {
                bool isContainmentReference = false;
                var metamodel = GetTargetMetamodel(item);
                if (metamodel != null)
                {
                    var classInstance = metamodel.GetAllClasses(true, c => !(c is IRelationship) && c.GUID == item.ParentBookKind)
                        .FirstOrDefault();
                    if (classInstance != null)
                    {
                        if (classInstance.GetFeatureByName(collectionName) is IReference featureInstance)
                        {
                            if (featureInstance.IsContainmentReference())
                            {
                                isContainmentReference = true;
                            }
                        }
                    }
                }

                // Only a containment reference on the book's class can use an extended collection.
                // When any stereotype of the item kind is used as a metaclass, "All" is prefixed,
                // for example "Tables" becomes "AllTables".
                if (isContainmentReference)
                {
                    // Get extended collection definitions from the model:
                    var stereotypeDefinitions = GetStereotypeDefinitions(pmdmodel, item.ItemKind);

                    //For corresponding extended collection of the report item selected, the -UseAsMetaclass attribute allows to select the extended collection (Extended subobjects). These are denoted by prefixing "All" to their collection names.
                    if (stereotypeDefinitions.Any(stereotype => stereotype.UseAsMetaClass))
                        collectionName = "All" + collectionName;
                }
            }

            expr.Append($"{collectionName}");
            return expr.ToString();
        }

        /// <summary>
        /// Fetches the target meta model of the corresponding report item.
        /// </summary>
        /// <param name="item"> MileLia ModuleReportItem </param>
        private IMetamodel GetTargetMetamodel(ModuleReportItem item)
        {
            IMetamodel metamodel = null;

            metamodel = item.Model.FullMetamodel;
            return metamodel;
        }

        /// <summary>
        /// Gets a list of all stereotypes of a class in MileLia.
        /// </summary>
        /// <param name="model"> MileLia model </param>
        /// <param name="clsidClass"> ClassId used to identify the class </param>
        private IEnumerable<StereotypeTargetItem> GetStereotypeDefinitions(BaseModel model, Guid clsidClass)
        {
            if (model == null)
                throw new ArgumentNullException("model");
            return model.GetMetaExtensionsForClass(clsidClass, typeof(StereotypeTargetItem).GUID).Cast<StereotypeTargetItem>();
        }

        /// <summary>
        /// Create an instance of the converted CardReportItem in Reporting and sets the properties of the CardReportItem report item to it.
        /// </summary>
        /// <param name="cardItem"> MileLia CardReportItem</param>
        /// <param name="componentFactory"> Factory method used to create an instance of converted CardReportItem </param> 
        /// <remarks> Applicable to the report items of type ReportArray </remarks>
        private Component ConvertCard(CardReportItem cardItem, ComponentFactory componentFactory)
        {
            var instance = componentFactory.CreateInstance<Sybase.Modeling.Reporting.Model.Components.Card>();

            instance.ShowTitle = cardItem.ShowTitle;

            //convert title of the Card
            instance.Title = ConvertTitle(cardItem.Title, cardItem.UserDefined);

            // First convert the Layout
            string layout = cardItem.Layout;

            foreach (string layoutLine in layout.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                instance.ObjectProperties.Add(FormatExtendedAttribute(layoutLine));
            }

            //converting only the first paragraphname of the card since only one paragraphname is used for eopch report item in Milelia
            if (cardItem.Paragraphs != null)
            {
                // The field list is taken once, so the label and text formatting apply to every
                // field created from the layout above.
                Component[] fields = instance.Fields.Eval(null).ToArray();

                // Convert the paragraphs to titles, labels and values of the Card
                foreach (ReportBaseParagraph paragraph in cardItem.Paragraphs)
                {
                    switch (paragraph.ParagraphName)
                    {
                        case "Card Title":
                            ConvertParagraphFormat(paragraph, instance.CreateTransient<Title>(TitledTemplatedComponent.TemplatePart.Title));
                            break;
                        case "Card Label":    
                            // "Card Label" paragraph is converted to labels of all the card fields of the current card
                            for (int i = 0; i < fields.Length; i++)
                            {
                                var field = fields[i];
                                ConvertParagraphFormat(paragraph, field.CreateTransient<ContentComponent>(Sybase.Modeling.Reporting.Model.Components.Card.TemplatePart.Label));
                            }
                            break;
                        case "Card Text":
                            // "Card Text" paragraph is converted to values of all the card fields of the current card
                            for (int i = 0; i < fields.Length; i++)
                            {
                                var field = fields[i];
                                ConvertParagraphFormat(paragraph, field.CreateTransient<ContentComponent>(Sybase.Modeling.Reporting.Model.Components.Card.TemplatePart.Value));
                            }
                            break;
                    }
                }
            }

            return instance;
        }

        /// <summary>
        /// Create an instance of the converted TitleReportItem in Reporting and sets the properties of the TitleReportItem report item to it.
        /// </summary>
        /// <param name="titleItem"> MileLia TitleReportItem</param>
        /// <param name="componentFactory"> Factory method used to create an instance of Title report item </param> 
        private Component ConvertTitle(TitleReportItem titleItem, ComponentFactory componentFactory)
        {
            var instance = componentFactory.CreateInstance<Sybase.Modeling.Reporting.Model.Components.TitledContainer>();

            instance.Title = titleItem.Text;

            instance.GenerateTopicRefs = titleItem.ShowSubItemsInHTMLToc;

            //converting only the first paragraph of the title since only one paragraphname is used for title report item in Milelia
            if (titleItem.Paragraphs != null)
            {
                // Convert the ReportTitleParagraph, which is the only used paragraph of the title
                // Convert the ReportTitleParagraph to Display title paragraph 
                var displayTitleParagraph = titleItem.Paragraphs.FirstOrDefault(p => p.ParagraphName == "Title");
                if (displayTitleParagraph != null)
                {
                    ConvertParagraphFormat(displayTitleParagraph, instance.CreateTransient<Title>(TitledTemplatedComponent.TemplatePart.Title));
                }
            }

            return instance;
        }

        /// <summary>
        /// Create an instance of the converted PageBreakReportItem in Reporting and sets the properties of the PageBreakReportItem report item to it.
        /// </summary>
        /// <param name="pageBreakItem"> MileLia PageBreakReportItem</param>
        /// <param name="componentFactory"> Factory method used to create an instance of PageBreak report item </param> 
        private Component ConvertPageBreak(PageBreakReportItem pageBreakItem, ComponentFactory componentFactory)
        {
            // MileLia does not have any report paragraphs that correspond to the pagebreak item.
            return componentFactory.CreateInstance<Sybase.Modeling.Reporting.Model.Components.PageBreak>();
        }

        /// <summary>
        /// Create an instance of the converted TableOfContentsReportItem in Reporting and sets the properties of the corresponding MileLia report item to it.
        /// </summary>
        /// <param name="tocItem"> MileLia TableOfContentsReportItem</param>
        /// <param name="componentFactory"> Factory method used to create an instance of TableOfContents report item </param> 
        private Component ConvertTableOfContents(TableOfContentsReportItem tocItem, ComponentFactory componentFactory)
        {
            var instance = componentFactory.CreateInstance<Sybase.Modeling.Reporting.Model.Components.TableOfContents>();

            //convert title of the table of contents
            instance.Title = ConvertTitle(tocItem.TableOfContentsTitle, tocItem.UserDefined);

            return instance;
        }

        /// <summary>
        /// Create an instance of the converted ListReportItem in Reporting and sets the properties of the corresponding MileLia report item to it.
        /// </summary>
        /// <param name="listItem"> MileLia ListReportItem</param>
        /// <param name="componentFactory"> Factory method used to create an instance of the List report item </param> 
        /// <remarks> Applicable to the report items of type ReportArray </remarks>
        private Component ConvertList(ListReportItem listItem, ComponentFactory componentFactory)
        {
            var convertedListItem = componentFactory.CreateInstance<Sybase.Modeling.Reporting.Model.Components.List>();

            convertedListItem.ShowTitle = listItem.ShowTitle;

            // Assign a collection to the list item
            string collectionName = string.Empty;

            string itemRegistrationID = listItem.ItemRegistrationID;

            // The registration ID suffix decides first; the diagram list is mapped only when it
            // lists diagram shortcuts. Other lists fall back to the item's own collection or its
            // default collection.
            if (itemRegistrationID.EndsWith("_EXA_LIST"))
                collectionName = "ExtendedAttributeObjects";
            else if (itemRegistrationID.EndsWith("_XCOL_LIST"))
                collectionName = "ExtendedCollections";
            else if (itemRegistrationID.EndsWith("_CCOL_LIST"))
                collectionName = "CalculatedCollections";
            else if (itemRegistrationID.EndsWith("_FRMESOB_LIST"))
                collectionName = "ExtendedCompositions";
            else if (itemRegistrationID.EndsWith("_DIAG_LIST") && listItem.DefaultCollectionName == "DiagramShortcuts")
                collectionName = "DiagramContainers";
            else if (listItem.DefaultCollectionName == "AllDiagrams")
                collectionName = "AllGraphicalDiagrams";
            else
                collectionName = string.IsNullOrEmpty(listItem.CollectionName) ? listItem.DefaultCollectionName : listItem.CollectionName;

            //convert E%PARENT% to %ITEM%
            if (collectionName == "ExtendedCollections" || collectionName == "CalculatedCollections" || collectionName == "ExtendedCompositions")
            {
                var itemTitle = listItem.Title;
                // A null Title or Layout on these lists throws here.
                listItem.Title = itemTitle.Replace("%PARENT%", "%ITEM%");
                // convert CollectionName to ListReportItem.Layout
                var itemLayout = listItem.Layout;
                listItem.Layout = itemLayout.Replace(" -CollectionName", " CollectionName");
            }

            convertedListItem.Collection = GetCollectionExpression(listItem, collectionName);
            convertedListItem.Selection = ConvertPersistentSelection(listItem.PersistentSelections);

            string layout = listItem.Layout;

            //convert caption of the listItem
            convertedListItem.Title = ConvertTitle(listItem.Title, listItem.UserDefined);
            
            // Set converted list column based on the given list item layout
            foreach (string layoutLine in layout.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Each layout line is "<width> <property>". Lines with no space have no property
                // and are skipped.
                int x = layoutLine.IndexOf(' ');
                if (x != -1)
                {                  
                    string layoutLineValue = layoutLine.Substring(x);
                    layoutLineValue = layoutLineValue.TrimStart(new[] { ' ' });

                    // Start position of the list column
                    string layoutWidth = layoutLine.Substring(0, x);
                    // A width starting with '-' becomes a proportional width, for example "-3"
                    // becomes "3*".
                    if (layoutWidth.Count() > 0 && layoutWidth[0] == '-')
                    {
                        // If the start position parameter starts with '-',
                        // the list column's width is specified by its text value
                        layoutWidth = layoutWidth.TrimStart(new[] { '-' });
                        layoutWidth = layoutWidth + '*';
                    }
                    else
                    {
                        // If the start position parameter doesn't start witt '-',
                        // the list column's width is specified by the gap between this list column and the next one,
                        // note that in MileLia's implementation 1 unit means half character,
                        // while in Reporting's implementation 1 unit means 1 character.
                        int ColumnWidth = Convert.ToInt32(layoutWidth);
                        ColumnWidth = ColumnWidth * 2;
                        layoutWidth = Convert.ToString(ColumnWidth);
                    }

                    convertedListItem.ObjectProperties.Add(FormatExtendedAttribute(layoutLineValue));
                }               
            }

            //convert the paragraphNames into the corresponding Title, ListColumns and ListText
            if (listItem.Paragraphs != null)
            {
                //converting only the first paragraphname of the listitem since only one paragraphname is used for listitem report item in Milelia
                foreach (ReportBaseParagraph paragraph in listItem.Paragraphs)
                {
                    switch (paragraph.ParagraphName)
                    {
                        // Convert the title paragraph to the title of the List item
                        case "List Title":
                            ConvertParagraphFormat(paragraph, convertedListItem.CreateTransient<Title>(TitledTemplatedComponent.TemplatePart.Title));
                            break;
                        // Convert the ReportListColumnParagraph to the columnsHeader paragraph of the converted listitem
                        case "List Column Header":
                            // Columns are read after the layout loop, so header formatting reaches
                            // every column that the layout created.
                            Component[] columns = convertedListItem.Columns.Eval(null).ToArray();

                            for (int i = 0; i < columns.Length; i++)
                            {
                                var column = columns[i];
                                ConvertParagraphFormat(paragraph, column.CreateTransient<ContentComponent>(Sybase.Modeling.Reporting.Model.Components.List.TemplatePart.Header), null);
                            }
                            break;
                        // Convert the Reportparagraph to the contentparagraph of the converted list column in a cell(listitem) row by row
                        case "List Text":
                            Component[] contents = convertedListItem.Columns.Eval(null).ToArray();

                            for (int i = 0; i < contents.Length; i++)
                            {
                                var content = contents[i];
                                ConvertParagraphFormat(paragraph, content.CreateTransient<ContentComponent>(Sybase.Modeling.Reporting.Model.Components.List.TemplatePart.Content), null);
                            }
                            break;
                    }
                }
            }

            return convertedListItem;
        }

        /// <summary>
        /// Create an instance of the converted FreeTextReportItem in Reporting and sets the properties of the corresponding MileLia report item to it.
        /// </summary>
        /// <param name="freeTextItem"> MileLia FreeTextReportItem</param>
        /// <param name="componentFactory"> Factory method used to create an instance of FreeText report item </param> 
        private Component ConvertFreeText(FreeTextReportItem freeTextItem, ComponentFactory componentFactory)
        {
            var converteditem = componentFactory.CreateInstance<Sybase.Modeling.Reporting.Model.Components.TextPresenter>();

            // Convert FreeTextReport Item's own Title as this is not a MileLia Paragraph
            converteditem.Text = freeTextItem.Text;

            // Convert the Free Text Paragraph "Free Text"
            if (freeTextItem.Paragraphs != null)
            {
                var displayTitleParagraph = freeTextItem.Paragraphs.FirstOrDefault(p => p.ParagraphName == "Free Text");

                if (displayTitleParagraph != null)
                {
                    ConvertParagraphFormat(displayTitleParagraph, converteditem);
                }
            }

            return converteditem;
        }

        /// <summary>
        /// Create an instance of the converted GraphicalFileReportItem in Reporting and sets the properties of the corresponding MileLia report item to it.
        /// </summary>
        /// <param name="graphicalFileItem"> MileLia GraphicalFileReportItem</param>
        /// <param name="componentFactory"> Factory method used to create an instance of GraphicalFile report item </param> 
        private Component ConvertGraphicalFile(GraphicalFileReportItem graphicalFileItem, ComponentFactory componentFactory)
        {
            var converteditem = componentFactory.CreateInstance<Sybase.Modeling.Reporting.Model.Components.TitledImage>();

            // A relative or empty AbsolutePath makes the Uri constructor throw.
            Uri path = new Uri(graphicalFileItem.AbsolutePath);
            converteditem.Uri = path;

            if (graphicalFileItem.Paragraphs != null)
            {
                //Convert the report paragraph and section title
                var graphicalTitleParagraph = graphicalFileItem.Paragraphs.FirstOrDefault(p => p.ParagraphName == "Graphical File");

                if (graphicalTitleParagraph != null)
                {
                    ConvertParagraphFormat(graphicalTitleParagraph, converteditem.CreateTransient<Title>(TitledTemplatedComponent.TemplatePart.Title));
                }
            }
            return converteditem;
        }

        /// <summary>
        /// Create an instance of the converted UserGraphicReportItem in Reporting and sets the properties of the corresponding MileLia report item to it.
        /// </summary>
        /// <param name="userGraphicItem"> MileLia UserGraphicReportItem</param>
        /// <param name="componentFactory"> Factory method used to create an instance of UserGraphicReportItem report item </param> 
        private Component ConvertUserGraphic(UserGraphicReportItem userGraphicItem, ComponentFactory componentFactory)
        {
            var instance = componentFactory.CreateInstance<Sybase.Modeling.Reporting.Model.Components.Diagram>();

            var diagramView = instance.CreateTransient<DiagramView>(Diagram.TemplatePart.Diagram);

            // Set diagram View
            switch (userGraphicItem.ZoomMode)
            {
                case RPTGRAPH_ONEPAGE_ZOOM: diagramView.Zoom = Sybase.Modeling.Reporting.Model.Components.ZoomMode.FitToPage; break;
                case RPTGRAPH_CUSTOM_ZOOM: diagramView.Zoom = Sybase.Modeling.Reporting.Model.Components.ZoomMode.Custom; break;
            }
            // Zoom modes other than one-page and custom, such as the diagram-layout mode, keep the
            // default zoom mode, but the zoom factor is always copied.
            diagramView.ZoomFactor = userGraphicItem.ZoomFactor;
            diagramView.HasOwnPage = false; // Do not render the diagram on its own page

            //Convert the title and title paragraph of the graph
            var parent = userGraphicItem as BaseReportItem;

            if (parent != null)
            {
                //Convert the report paragraph and section title
                var reportContainerParagraph = parent.Parent as ReportParagraphContainer;

                if (reportContainerParagraph != null)
                {
                    // The first paragraph of the containing item is used as the title format.
                    // First throws when that container has no paragraphs.
                    var title = reportContainerParagraph.Paragraphs.First();
                    ConvertParagraphFormat(title, instance.CreateTransient<Title>(TitledTemplatedComponent.TemplatePart.Title));
                    instance.ShowTitle = false; // Graphs titles have their title rendered against a gray banner and not in bold text
                }
            }

            return instance;
        }

        /// <summary>
        /// Create an instance of the converted TextFileReportItem in Reporting and sets the properties of the corresponding MileLia report item to it.
        /// </summary>
        /// <param name="textFileItem"> MileLia TextFileReportItem</param>
        /// <param name="componentFactory"> Factory method used to create an instance of TextFile report item </param> 
        private Component ConvertTextFile(TextFileReportItem textFileItem, ComponentFactory componentFactory)
        {
            var instance = componentFactory.CreateInstance<Sybase.Modeling.Reporting.Model.Components.TextFile>();

            Uri path = new Uri(textFileItem.AbsolutePath);
            instance.Uri = path;

            //convert the title and title paragraph of the text file
            if (textFileItem.Paragraphs != null)
            {
                //Convert the report paragraph and section title
                
                //convert ReportTextFileTitleParagraph to DisplayTitleParagraph of converted textfile
                var textfileTitleParagraph = textFileItem.Paragraphs.FirstOrDefault(p => p.ParagraphName == "File");

                if (textfileTitleParagraph != null)
                {
                    ConvertParagraphFormat(textfileTitleParagraph, instance.CreateTransient<Title>(TitledTemplatedComponent.TemplatePart.Title));
                }
            }
            return instance;
        }

        /// <summary>
        /// Create an instance of the converted AttributeTextReportItem in Reporting and sets the properties of the corresponding MileLia report item to it.
        /// </summary>
        /// <param name="richTextItem"> MileLia AttributeTextReportItem</param>
        /// <param name="componentFactory"> Factory method used to create an instance of AttributeText report item </param> 
        private Component ConvertAttributeText(AttributeTextReportItem richTextItem, ComponentFactory componentFactory)
        {
            var instance = componentFactory.CreateInstance<Sybase.Modeling.Reporting.Model.Components.PropertyPresenter>();

            // The only property that can be rendered is an Extended Attribute since only they can appear in model report.
            // They are found in the TitlePath on the root container in the converted report (back end string is Param1).
            string property = richTextItem.TitlePath;
            // Only the text after the last backslash is kept as the property name. A path whose
            // only backslash is at index 0 is kept whole.
            int x = property.LastIndexOf('\\');
            if (x > 0)
            {
                property = property.Substring(x += 1);
            }

            instance.Property = property;

            //convert the title and title paragraph of the Text File
            if (richTextItem.Paragraphs != null)
            {
                var textTitleParagraph = richTextItem.Paragraphs.FirstOrDefault(p => p.ParagraphName == "Text Attribute Title");

                if (textTitleParagraph != null)
                {
                    ConvertParagraphFormat(textTitleParagraph, instance.CreateTransient<Title>(TitledTemplatedComponent.TemplatePart.Title));
                }
            }
            return instance;
        }

        /// <summary>
        /// Create an instance of the converted MatrixReportItem in Reporting and sets the properties of the corresponding MileLia report item to it.
        /// </summary>
        /// <param name="matrixItem"> MileLia MatrixReportItem</param>
        /// <param name="componentFactory"> Factory method used to create an instance of Matrix report item </param> 
        private Component ConvertMatrix(MatrixReportItem matrixItem, ComponentFactory componentFactory)
        {
            var instance = componentFactory.CreateInstance<Sybase.Modeling.Reporting.Model.Components.Matrix>();

            instance.Title = ConvertTitle(matrixItem.Title, matrixItem.UserDefined);

            instance.RowHeader = "%(Name)".AsTemplateExpression();
            instance.ColumnHeader = "%(Name)".AsTemplateExpression();

            // Convert the title paragraph to the title of the Matrix item
            if (matrixItem.Paragraphs != null)
            {
                // First throws when the paragraph collection exists but is empty.
                var paragraph = matrixItem.Paragraphs.First();
                ConvertParagraphFormat(paragraph, instance.CreateTransient<Title>(TitledTemplatedComponent.TemplatePart.Title));
            }

            // Use the Rows and Columns scopes defined in the converted report
            instance.RowCollection = "RowObjects";
            instance.ColumnCollection = "ColumnObjects";

            // Populate the table with a "remote command pattern" call since this logic is optimized in MileLia
            instance.CellContent = "%(GetCellValue(%(CurrentRow), %(CurrentColumn), \"X\"))".AsTemplateExpression();

            //Set Row Header as Titles
            switch (matrixItem.ItemRegistrationID)
            {
                case "RQMT_USRA_MTX":
                case "RQMT_TLNK_MTX":
                    instance.RowHeader = "%(TitleAndID)".AsTemplateExpression();
                    break;
            }

            return instance;
        }


        /// <summary>
        /// Strips away at the end of an extended attribute string.
        /// </summary>
        /// <param name="attributeName"> Current attribute name </param> 
        /// <remarks> This function is needed to obtain only the name of the extended attributes in MileLia, which is missing in List and Card report items. </remarks>
        private string FormatExtendedAttribute(string attributeName)
        {
            string newAttributeName = attributeName;

            // Only layout entries that begin with '_' are treated as extended attributes; all
            // others pass through unchanged. An empty string throws in Substring.
            if (newAttributeName.Substring(0, 1) == "_")
            {
                // Strip away the local name of the extended attribute and keep the leaf name
                int x;
                x = attributeName.LastIndexOf('.');
                if (x != -1)
                {
                    // The substring keeps the dot, so a leaf name like "_A.B{x}" becomes ".B{x}",
                    // then ".B", and TrimStart then removes the dot to leave "B".
                    newAttributeName = newAttributeName.Substring(x);
                }

                // Everything from the last '{' to the end is removed, so any brace suffix after
                // the leaf name is dropped.
                int y = newAttributeName.LastIndexOf('{');
                if (y != -1)
                {
                    // Remove local name prefix
                    newAttributeName = newAttributeName.Remove(y);
                }
                // Remove leading dot in report item layout
                newAttributeName = newAttributeName.TrimStart(new[] { '.' });

                // Remove any trailing spaces that list and card report items might have after converting extended attribute strings
                newAttributeName = newAttributeName.TrimEnd(new[] { ' ' });
            }

            return newAttributeName;
        }


        /// <summary>
        /// Replaces the report variables in the string expression with template expressions
        /// </summary>
        /// <param name="title"> Current title string </param> 
        /// <param name="isUserDefined">  </param> 
        /// <remarks> Since the report variables used in Milelia report items should be converted into template expressions , this method iterates over the list of report variables, replaces the occurance of report varaibles with corresponding template expression which uses implicit members. </remarks>
        private StringExpression ConvertTitle(string title, bool isUserDefined)
        {
            // replace report variables with template expressions
            string titleString = title;

            string por;

            // Keys are replaced in dictionary order. Because each replacement is a template
            // expression with no '%' key of its own, the order does not change the result.
            foreach(string key in reportVariables.Keys)
            {
                // Contains and Replace are case-sensitive, so only upper-case variables such as
                // "%ITEM%" are converted. A null title throws here.
                if (titleString.Contains(key))
                {
                    // We need to convert report variables to template expressions that use implicit members so they
                    // continue to work in a multi-model context
                    if (reportVariables.TryGetValue(key, out por))
                        titleString = titleString.Replace(key, por);
                }
            }

            return titleString.AsStringTemplateExpression();
        }

        /// <summary>
        /// Function to convert from the MileLia paragraphs to Reporting formatted components. A wrapper when components are passed in.
        /// </summary>
        /// <param name="paragraph"> MileLia report paragraph </param>
        /// <param name="component"> Component in the converted report </param>
        private void ConvertParagraphFormat(ReportBaseParagraph paragraph, Sybase.Modeling.Reporting.Model.Component component, TemplatePart templatePart = null)
        {
            ConvertParagraphFormat(paragraph, new[] { component }, templatePart);
        }

        /// <summary>
        /// Function to convert from the MileLia paragraphs to Reporting formatted components.
        /// </summary>
        /// <param name="paragraph"> MileLia paragraph </param>
        /// <param name="components"> Components in the converted report </param>  
        private void ConvertParagraphFormat(ReportBaseParagraph paragraph, Component[] components, TemplatePart templatePart = null)
        {
            string preImport = GlobalSettings.GetValue(MILELIA_GENERAL_REGISTRY_PATH, IMPORT_REPORT_FORMAT, string.Empty);

            // When the "ImportReportFormat" setting equals "No", compared without regard to case,
            // no paragraph formatting is applied and every component keeps its defaults. An empty
            // or missing setting lets formatting go ahead.
            if (!string.IsNullOrEmpty(preImport) && string.Compare(preImport, "No", true) == 0)
            {
                return;
            }

            foreach (Sybase.Modeling.Reporting.Model.Component target in components)
            {
                TextPresenter textPresenter;

                // A TextPresenter target is formatted directly; any other target gets a transient
                // TextPresenter for the given template part, which may be null.
                if (target is TextPresenter)
                {
                    textPresenter = (TextPresenter)target;
                }
                else
                {
                    textPresenter = target.CreateTransient<TextPresenter>(templatePart);
                }

                // FontStyle is a bit set; each flag is tested on its own, so bold, italic,
                // underline and strikeout can combine, for example 0x5 gives bold and underlined.
                short fontStyle = paragraph.FontStyle;

                // Set the font height
                textPresenter.FontSize = paragraph.FontHeight;

                // Set the font name
                textPresenter.FontName = new FontName(paragraph.FontName);

                // Set Font weight (bold or normal)
                textPresenter.FontWeight = (fontStyle & RPT_FONT_STYLE_BOLD) == RPT_FONT_STYLE_BOLD ? FontWeights.Bold : FontWeights.Normal;

                // Set Font styles (italic or normal)
                textPresenter.FontStyle = (fontStyle & RPT_FONT_STYLE_ITALIC) == RPT_FONT_STYLE_ITALIC ? FontStyle.Italic : FontStyle.Normal;

                // set underline
                textPresenter.Underlined = (fontStyle & RPT_FONT_STYLE_UNDERLINE) == RPT_FONT_STYLE_UNDERLINE;
                textPresenter.StrikedThrough = (fontStyle & RPT_FONT_STYLE_STRIKEOUT) == RPT_FONT_STYLE_STRIKEOUT;

                // Set Text alignment for converted elements
                short alignment = paragraph.Alignment;
                // Alignment is compared as a single value, not as bit flags, so a combined or
                // unknown value leaves the alignment unchanged.
                switch (alignment)
                {
                    case RPT_PARA_ALIGN_LEFT: textPresenter.TextAlignment = Sybase.Core.Drawing.TextAlignment.Left; break;
                    case RPT_PARA_ALIGN_RIGHT: textPresenter.TextAlignment = Sybase.Core.Drawing.TextAlignment.Right; break;
                    case RPT_PARA_ALIGN_CENTERED: textPresenter.TextAlignment = Sybase.Core.Drawing.TextAlignment.Center; break;
                    case RPT_PARA_ALIGN_JUSTIFIED: textPresenter.TextAlignment = Sybase.Core.Drawing.TextAlignment.Justify; break;
                }

                // Set left, right, top, bottom padding of the converted component
                textPresenter.Padding = new Thickness(HIMETRICTOPOINT(paragraph.SpaceBetweenTextAndLeftBorder), HIMETRICTOPOINT(paragraph.SpaceBetweenTextAndTopBorder), HIMETRICTOPOINT(paragraph.SpaceBetweenTextAndRightBorder), HIMETRICTOPOINT(paragraph.SpaceBetweenTextAndBottomBorder));

                // Set tab sizes
                textPresenter.DefaultTabStopsPosition = paragraph.DefaultTabSize;

                // Existing tab stops are cleared first so that the paragraph's tabulations replace
                // them instead of adding to them. If TabStops is null here, the Add in the loop
                // below throws.
                if (textPresenter.TabStops != null)
                {
                    textPresenter.TabStops.Clear();
                }

                foreach (ReportTabulation tabulation in paragraph.Tabulations)
                {
                    TabStop tab = new TabStop();
                    tab.Position = tabulation.Position;
                    textPresenter.TabStops.Add(tab);
                }

                // Set first line left indentation
                textPresenter.FirstLineLeftIndentation = paragraph.First;

                // Set Line spacing mode and value
                if (paragraph.SpacingType == RPT_PARA_SPTYPE_EXACT)
                {
                    textPresenter.LineSpacingMode = LineSpacingMode.Point;
                    textPresenter.LineSpacingValue = paragraph.SpaceBetween;
                }
                else if (paragraph.SpacingType == RPT_PARA_SPTYPE_MULTIPLE)
                {
                    textPresenter.LineSpacingMode = LineSpacingMode.Line;
                    textPresenter.LineSpacingValue = 0.0;
                }

                // Set boder
                var defaultBorder = target.GetType().Name != "Title" && paragraph.Box;

                // Convert specified Border length unit (Himetric) to points
                var borderWithDefined = HIMETRICTOPOINT(paragraph.BorderWidth);
                var borderWithDefault = defaultBorder ? HIMETRICTOPOINT(paragraph.BoxWidth) : 0.0;

                // Each side takes the explicit border width when its BorderType bit is set,
                // otherwise the box width when a default box applies, otherwise zero. For example,
                // BorderType 0x5 sets left and right to BorderWidth and leaves top and bottom at
                // the box width or zero.
                var left = (paragraph.BorderType & RPT_PARA_BORDER_LEFT) == RPT_PARA_BORDER_LEFT ? borderWithDefined : borderWithDefault;
                var top = (paragraph.BorderType & RPT_PARA_BORDER_TOP) == RPT_PARA_BORDER_TOP ? borderWithDefined : borderWithDefault;
                var right = (paragraph.BorderType & RPT_PARA_BORDER_RIGHT) == RPT_PARA_BORDER_RIGHT ? borderWithDefined : borderWithDefault;
                var bottom = (paragraph.BorderType & RPT_PARA_BORDER_BOTTOM) == RPT_PARA_BORDER_BOTTOM ? borderWithDefined : borderWithDefault;

                // For converted card fields and list columns, apply the border to the target ListView
                if (target is CardField || target is ListColumn)
                {
                    var listView = target.CreateTransient<ListView>();
                    listView.BorderThickness = new Thickness(left, top, right, bottom);
                }
                else if (!(target is ContentComponent))
                {
                    textPresenter.BorderThickness = new Thickness(left, top, right, bottom);
                }
            }
        }

        /// <summary>
        /// This methods converts Himetric value to eHtml Points as per the formula Bordernumber ( in points) = BorderNumber( in Himetric value) *56.693/2000 + 0.5.
        /// </summary>
        /// <param name="himtrc"> Himetric value</param>
        /// <remarks> The constant 0.5 is added to round up the border value of points accurately. </remarks>
        private long HIMETRICTOPOINT(long himtrc)
        {
            // Worked example: 2000 HIMETRIC units give 2000 * 56.693 / 2000 + 0.5 = 57.193,
            // truncated to 57 points. Adding 0.5 before the cast rounds to the nearest whole point
            // for non-negative input only, because the cast truncates toward zero.
            return (long)(himtrc * 56.693 / 2000.0 + 0.5);
        }

        /// <summary>
        /// This methods converts the eHTMl point value to Himetric based on the formulae point value = (point * 20 / 0.56693) + 0.5
        /// </summary> 
        /// <param name="point"> point value </param>
        /// <remarks> The constant 0.5 is added to round up the border value of points accurately. </remarks>
        private long POINTTOHIMETRIC(long point)
        {
            // Inverse of HIMETRICTOPOINT with the same round-by-0.5 rule; 57 points give 57 * 20 /
            // 0.56693 + 0.5, which truncates to 2011, so a round trip does not return the exact
            // starting value.
            return (long)(point * 20f / 0.56693 + 0.5);
        }
    }
}
