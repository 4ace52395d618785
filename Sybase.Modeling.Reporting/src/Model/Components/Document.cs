/*
 * Models the top-level report document: its saved page settings (paper size and source,
 * orientation, margins, page flow, right-to-left layout and diagram output format) and the header
 * and footer it contains. Each page setting is linked by its ValueProvider attribute to a nested
 * provider class. That provider reads a fresh PageSettings from the default printer and returns a
 * fixed value if the read throws. The ObjectProvider attributes build a default header and footer,
 * each holding three template-expression content components. GetCommands puts the document's print
 * and generation commands ahead of the commands inherited from the base container.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization.Formatters.Binary;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using System.Drawing.Printing;
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Serialization;
using Sybase.Modeling.Reporting.Commands;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Resources;
using Sybase.Modeling.Language.Templating;
using EngineeringUIBrowsableAttribute = Sybase.Modeling.Net.UI.UIBrowsableAttribute;
using EngineeringUIBrowsableState = Sybase.Core.ComponentModel.UI.UIBrowsableState;
using Sybase.Modeling.Data.Expressions;
using Sybase.Core.Shell;
using Sybase.Core.Platform.Shell.Commands;
using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;


namespace Sybase.Modeling.Reporting.Model.Components
{
    /// <summary>
    /// Represents a document object, the top level element with all the
    /// display and print information.
    /// </summary>
    [Primitive]
    [EngineeringUIBrowsable(EngineeringUIBrowsableState.Never)]
    [ResourceClass(typeof(ModelResources))]
    [DisplayName("object_displayname_Document")]
    [NClass]
    [Image("class_icon_Document")]
    public partial class Document : ContainerComponent
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="Document"/> class.
        /// </summary>
        public Document()
        {
        }
        #endregion Constructor

        #region Native
        [DisplayName("property_displayname_DiagramOutputFormat")]
        [NProperty]
        [EngineeringUIBrowsable(EngineeringUIBrowsableState.Auto)]
        public DiagramFormat DiagramOutputFormat { get; set; }

        /// <summary>
        /// The default page size comes from PrinterPageSizeProvider, which copies the printer's
        /// paper width and height into a Sybase.Core.Drawing.Size.
        /// </summary>
        [DisplayName("property_displayname_Format")]
        [NProperty(NPropertyFlags.String)]
        [ValueProvider(typeof(PrinterPageSizeProvider))]
        [EngineeringUIBrowsable(EngineeringUIBrowsableState.Auto)]
        public Sybase.Core.Drawing.Size Format { get; set; }

        [DisplayName("property_displayname_IsPageFlow")]
        [NProperty]
        public bool IsPageFlow { get; set; }

        [DisplayName("property_displayname_IsRightToLeft")]
        [NProperty]
        public bool IsRightToLeft { get; set; }

        /// <summary>
        /// The default is Portrait unless the printer's default settings report Landscape.
        /// </summary>
        [DisplayName("property_displayname_Orientation")]
        [NProperty(NPropertyFlags.String)]
        [ValueProvider(typeof(PrinterOrientationValueProvider))]
        public Sybase.Core.Drawing.Orientation Orientation { get; set; }

        /// <summary>
        /// Holds the printer's integer PaperSource.RawKind rather than a PaperSourceKind, so
        /// printer-specific source codes can be kept as well as the enumerated ones.
        /// </summary>
        [DisplayName("property_displayname_PageSourceRawKind")]
        [NProperty]
        [EngineeringUIBrowsable(EngineeringUIBrowsableState.Auto)]
        [ValueProvider(typeof(PaperSourceRawKindValueProvider))]
        public int PageSourceRawKind { get; set; }

        [DisplayName("property_displayname_PaperSizeKind")]
        [NProperty]
        [ValueProvider(typeof(PaperKindValueProvider))]
        public System.Drawing.Printing.PaperKind PaperSizeKind { get; set; }

        [DisplayName("property_displayname_PaperSizeRawKind")]
        [NProperty]
        [ValueProvider(typeof(PaperKindValueProvider))]
        public int PaperSizeRawKind { get; set; }

        /// <summary>
        /// The default margins are copied in Left, Top, Right, Bottom order from the printer's
        /// PageSettings.Margins, so they share that class's units.
        /// </summary>
        [DisplayName("property_displayname_PageMargin")]
        [NProperty(NPropertyFlags.String)]
        [ValueProvider(typeof(PrinterMarginValueProvider))]
        public Sybase.Core.Drawing.Thickness PageMargin { get; set; }

        /// <summary>
        /// Gets the document page header.
        /// </summary>
        [DisplayName("containment_displayname_Header")]
        [NContainment]
        [ObjectProvider(typeof(HeaderObjectProvider))]
        public Header Header { get; set; }

        /// <summary>
        /// Gets the document page footer.
        /// </summary>
        [NContainment]
        [DisplayName("containment_displayname_Footer")]
        [ObjectProvider(typeof(FooterObjectProvider))]
        public Footer Footer { get; set; }
        #endregion Native

        #region Private Methods
        /// <summary>
        /// A new PageSettings is created on every access, so each provider reads the current
        /// default printer and nothing is cached between calls. Reading its members can throw when
        /// no printer is available, so every provider wraps its read in a try/catch.
        /// </summary>
        private PageSettings PrinterDefaults
        {
            get
            {
                return new PageSettings();
            }
        }
        #endregion Private Methods

        #region Protected Methods
        /// <summary>
        /// Gets the commands for this instance.
        /// </summary>
        /// <returns>The collection of commands.</returns>
        public override IEnumerable<ICommandGroupElement> GetCommands(string context = "")
        {
            // The document's own commands form a single unnamed group that comes before the base
            // container's commands, so the quick view, page setup, print and RTF, web and XPS
            // generation entries are listed first.
            return new[]
            {
            new CommandGroup(null, children:new[]
                {
                Sybase.Modeling.Reporting.Commands.CommonCommands.QuickView,
                Sybase.Core.Platform.Shell.Commands.CommonCommands.PageSetup,
                Sybase.Core.Platform.Shell.Commands.CommonCommands.Print,
                Sybase.Modeling.Reporting.Commands.CommonCommands.GenerateRtf,
                Sybase.Modeling.Reporting.Commands.CommonCommands.GenerateWebReport,
                Sybase.Modeling.Reporting.Commands.CommonCommands.GenerateXps
                })
            }
           .Concat(base.GetCommands(context));
        }
        #endregion Protected Methods

        #region Providers
        /// <summary>
        /// Provides the default page header.
        /// </summary>
        private class HeaderObjectProvider : ObjectProvider<Document, Header>
        {
            /// <summary>
            /// Builds the default header as three content components in order: the display name of
            /// the object's metaclass, a literal space separator, and the object's Name.
            /// </summary>
            public override Header GetDefaultObject(Document instance)
            {
                var header = new Header();
                header.AddChild(new ContentComponent
                {
                    Content = (ComponentExpression)"%(!MetaClass.DisplayName)".AsTemplateExpression(true)
                });
                // A single space keeps the metaclass display name and the Name from running
                // together when the header is rendered.
                header.AddChild(new ContentComponent
                {
                    Content = (ComponentExpression)" ".AsTemplateExpression(true)
                });
                header.AddChild(new ContentComponent
                {
                    Content = (ComponentExpression)"%(Name)".AsTemplateExpression(true)
                });
                return header;
            }
        }

        /// <summary>
        /// Provides the default page footer.
        /// </summary>
        private class FooterObjectProvider : ObjectProvider<Document, Footer>
        {
            /// <summary>
            /// Footer.AddChild assigns cells by the current child count, so these three calls fill
            /// Left, Center and Right in that order, and a fourth call would throw
            /// InvalidOperationException. Each child gets the default alignment None and a NaN
            /// position, so ChildrenWidths reports NaN widths for these cells.
            /// </summary>
            public override Footer GetDefaultObject(Document instance)
            {
                var footer = new Footer();
                footer.AddChild(new ContentComponent
                {
                    Content = (ComponentExpression)"MileLia".AsTemplateExpression(true)
                });
                footer.AddChild(new ContentComponent
                {
                    Content = (ComponentExpression)"%(!CurrentDate)".AsTemplateExpression(true)
                });
                footer.AddChild(new ContentComponent
                {
                    Content = (ComponentExpression)"%(!PageNumber)".AsTemplateExpression(true)
                });
                return footer;
            }
        }

        /// <summary>
        /// Provides the default paper kind from the printer settings.
        /// </summary>
        private class PaperKindValueProvider : ValueProvider<Document, PaperKind>
        {
            /// <summary>
            /// Returns the default printer's paper kind. If reading the printer settings throws, it
            /// falls back to PaperKind.Custom.
            /// </summary>
            public override PaperKind GetDefaultValue(Document instance)
            {
                try
                {
                    return instance.PrinterDefaults.PaperSize.Kind;
                }
                catch
                {
                    return PaperKind.Custom;
                }
            }
        }

        /// <summary>
        /// Provides the default paper source from the printer settings.
        /// </summary>
        private class PaperSourceRawKindValueProvider : ValueProvider<Document, int>
        {
            /// <summary>
            /// The fallback PaperSourceKind.AutomaticFeed is cast to int so that it matches the
            /// RawKind integer returned in the normal case.
            /// </summary>
            public override int GetDefaultValue(Document instance)
            {
                try
                {
                    return instance.PrinterDefaults.PaperSource.RawKind;
                }
                catch
                {
                    return (int)PaperSourceKind.AutomaticFeed;
                }
            }
        }

        /// <summary>
        /// Provides the default page orientation from the printer settings.
        /// </summary>
        private class PrinterOrientationValueProvider : ValueProvider<Document, Sybase.Core.Drawing.Orientation>
        {
            public override Sybase.Core.Drawing.Orientation GetDefaultValue(Document instance)
            {
                try
                {
                    // PageSettings only exposes a Landscape flag, so true maps to Landscape and
                    // false maps to Portrait.
                    return instance.PrinterDefaults.Landscape
                        ? Sybase.Core.Drawing.Orientation.Landscape
                        : Sybase.Core.Drawing.Orientation.Portrait;
                }
                catch
                {
                    return Sybase.Core.Drawing.Orientation.Portrait;
                }
            }
        }

        /// <summary>
        /// Provides the default page margins from the printer settings.
        /// </summary>
        private class PrinterMarginValueProvider : ValueProvider<Document, Sybase.Core.Drawing.Thickness>
        {
            public override Sybase.Core.Drawing.Thickness GetDefaultValue(Document instance)
            {
                // result is assigned on both paths, so the single return after the try/catch
                // always has a value.
                Sybase.Core.Drawing.Thickness result;
                try
                {
                    var margins = instance.PrinterDefaults.Margins;
                    // The Margins values are integers and are widened to double for Thickness, in
                    // Left, Top, Right, Bottom order.
                    result = new Sybase.Core.Drawing.Thickness(margins.Left, margins.Top, margins.Right, margins.Bottom);
                }
                catch
                {
                    // The fallback sets all four sides to 100 in the same units as PageSettings
                    // margins, which are hundredths of an inch, so each side is one inch.
                    result = new Sybase.Core.Drawing.Thickness(100D, 100D, 100D, 100D);
                }
                return result;
            }
        }

        /// <summary>
        /// Provides the default page size from the printer settings.
        /// </summary>
        private class PrinterPageSizeProvider : ValueProvider<Document, Sybase.Core.Drawing.Size>
        {
            public override Sybase.Core.Drawing.Size GetDefaultValue(Document instance)
            {
                Sybase.Core.Drawing.Size result;
                try
                {
                    // Takes the width and height of the printer's default PaperSize. Their
                    // orientation is not adjusted here, so landscape is handled separately through
                    // Orientation.
                    var paperSize = instance.PrinterDefaults.PaperSize;
                    result = new Sybase.Core.Drawing.Size(paperSize.Width, paperSize.Height);
                }
                catch
                {
                    // The fallback uses the same hundredths-of-an-inch units as PaperSize, so 850
                    // by 1100 gives a page 8.5 inches wide and 11 inches tall.
                    result = new Sybase.Core.Drawing.Size(850D, 1100D);
                }
                return result;
            }
        }
        #endregion Providers
    }
}
