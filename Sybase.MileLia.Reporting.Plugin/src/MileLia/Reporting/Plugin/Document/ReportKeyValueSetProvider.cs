/*
 * Answers named lookups about the open report, reading each value from the adapter's report host
 * or the application at the moment of the call. Keys fall into two groups: setting names such as
 * the report name, language and HTML or RTF presentation options, and percent-wrapped placeholders
 * for title-page text. The indexer delegates to TryGetValue and turns any miss into a
 * KeyNotFoundException. Nothing is cached, so edits to the report, and the passing clock for date
 * and time, show up on the next lookup.
 */
namespace Sybase.MileLia.Reporting.Plugin.Document
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Sybase.Core;
    using Sybase.Core.Collections;
    using Sybase.Core.Platform.Shell;
    using Sybase.Modeling.Garmeno.Internal;
    using Sybase.Modeling.Garmeno.MileLia.Common;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Reporting.Model;

    /// <summary>
    /// Holds only the adapter, and every lookup goes through adapter.NReportHost at call time, so
    /// results track the report's current state.
    /// </summary>
    internal class ReportKeyValueSetProvider : IKeyValueSet
    {
        private ReportDocumentAdapter adapter;

        internal ReportKeyValueSetProvider(ReportDocumentAdapter documentAdapter)
        {
            if (documentAdapter == null)
            {
                throw new ArgumentNullException("documentAdapter");
            }

            this.adapter = documentAdapter;
        }

        object IKeyValueSet.this[string key]
        {
            get
            {
                object value;
                // A key reported as missing, including the HTML resources key when its path is
                // null, throws here. A recognized key with a null value is returned as null.
                if (!this.TryGetValue(key, out value))
                {
                    throw new KeyNotFoundException();
                }

                return value;
            }
        }

        bool IKeyValueSet.TryGetValue(string key, out object value)
        {
            bool result = false;
            // The out value is cleared first, so every false outcome leaves it null.
            value = null;
            // Keys are matched by exact, case-sensitive comparison. For example, "reportname"
            // misses every setting key, falls into the placeholder switch and reaches its default,
            // returning false.
            if (key == "ReportName")
            {
                value = adapter.NReportHost.Name;
                result = true;
            }
            else if (key == "LanguageName")
            {
                value = adapter.NReportHost.LanguageName;
                result = true;
            }
            else if (key == "GenerateEmptyParagraphs")
            {
                value = adapter.NReportHost.GenerateEmptyParagraphs;
                result = true;
            }
            else if (key == "GenerateTitleNumbers")
            {
                // The key asks whether to generate title numbers, and it reports the section
                // numbering flag.
                value = adapter.NReportHost.SectionNumbering;
                result = true;
            }
            else if (key == "Sybase.Modeling.Reporting.Html.Resources")
            {
                // The resource service is queried on the shared static MOP object rather than on
                // this adapter.
                value = ReportDocumentAdapter.MOP.QueryInterface<IResourceService>().SafeGetNamedPath("_RPTHTML");
                // This is the only key reported as missing when its value is null; all the others
                // report success even with a null value.
                result = !(value == null);
            }
            else if (key == "HtmlPresentation.FooterHeight")
            {
                value = adapter.NReportHost.HtmlFooterSize;
                result = true;
            }
            else if (key == "HtmlPresentation.HeaderHeight")
            {
                value = adapter.NReportHost.HtmlHeaderSize;
                result = true;
            }
            else if (key == "HtmlPresentation.DiagramFormat")
            {
                int imageFormat = adapter.NReportHost.HtmlImageFormat;
                // Only the stored codes 0, 1 and 2 are mapped; any other code throws instead of
                // returning false.
                switch (imageFormat)
                {
                    case 0:
                        value = DiagramFormat.PNG;
                        break;
                    case 1:
                        value = DiagramFormat.JPG;
                        break;
                    case 2:
                        value = DiagramFormat.PNG;
                        break;
                    default:
                        // A stored code of 1 yields JPG. A code of 3 lands here, and the exception
                        // escapes both TryGetValue and the indexer.
                        throw new NotSupportedException();
                }
                result = true;
            }
            else if (key == "RtfPresentation.UseCustomHeaderFooter")
            {
                // This reports whether the RTF output uses custom section headers and footers,
                // read from the host's section head/foot flag.
                value = adapter.NReportHost.RtfUseSectionHeadFoot;
                result = true;
            }
            else
            {
                // Every placeholder key is assumed found, and only the default case resets this to
                // false.
                result = true;

                switch (key)
                {
                    case "%COMPANY%":
                        // The company and product names describe the running application, not the
                        // report, so they are the same for every report.
                        value = AppDomain.CurrentDomain.GetApplicationCompanyName();
                        break;

                    case "%APPNAME%":
                        value = AppDomain.CurrentDomain.GetApplicationProductName();
                        break;

                    case "%MODULE%":
                        // A multi-model report has no single root model, so module, model name and
                        // model code are empty there.
                        value = adapter.NReportHost is MultiModelReport
                                    ? string.Empty
                                    : adapter.NReportHost.RootElement.Class.DisplayName;
                        break;

                    case "%MODELNAME%":
                        // This is the same multi-model test as for the module. For a single-model
                        // report, the root element's name feature is converted to text with
                        // SafeToString.
                        value = adapter.NReportHost is MultiModelReport
                                    ? string.Empty
                                    : adapter.NReportHost.RootElement.Get(NamedObject.Features.Name).SafeToString();
                        break;

                    case "%MODELCODE%":
                        value = adapter.NReportHost is MultiModelReport
                                    ? string.Empty
                                    : adapter.NReportHost.RootElement.Get(NamedObject.Features.Code).SafeToString();
                        break;

                    case "%REPORTNAME%":
                        // This gives the same value as the "ReportName" setting key, so both
                        // spellings show the report's name.
                        value = adapter.NReportHost.Name;
                        break;

                    case "%REPORTCODE%":
                        value = adapter.NReportHost.Code;
                        break;

                    case "%TITLE%":
                        value = adapter.NReportHost.ReportFirstPageTitle;
                        break;

                    case "%AUTHOR%":
                        value = adapter.NReportHost.ReportFirstPageAuthor;
                        break;

                    case "%DATE%":
                        // The stored date is used unless it is empty or is the literal placeholder
                        // itself; in those cases today's short date is used, so the placeholder
                        // never echoes itself.
                        value = !string.IsNullOrEmpty(adapter.NReportHost.ReportFirstPageDate) &&
                                !key.Equals(adapter.NReportHost.ReportFirstPageDate) ? adapter.NReportHost.ReportFirstPageDate : DateTime.Now.ToShortDateString();
                        break;

                    case "%TIME%":
                        // The time is taken at the moment of the lookup in the current culture's
                        // short format, so two lookups can return different text.
                        value = DateTime.Now.ToShortTimeString();
                        break;

                    case "%VERSION%":
                        value = adapter.NReportHost.ReportFirstPageVersion;
                        break;

                    case "%SUMMARY%":
                        value = adapter.NReportHost.Summary;
                        break;

                    default:
                        // Any unrecognized key ends here with value still null.
                        result = false;
                        break;
                }
            }

            return result;
        }
    }
}
