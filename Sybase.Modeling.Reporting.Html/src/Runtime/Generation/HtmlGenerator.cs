/*
 * Builds an HTML report. Run wraps the component tree in a GenerationRun and registers fixed
 * script, stylesheet and image files. Each file comes from a folder named by the root
 * presentation's HtmlPresentation, or from the embedded StaticFiles copy. It then adds report.css,
 * generated from the run's styles. Last, an HtmlGenerationVisitor walks the tree and adds the rest
 * of the output. The files the run collected are returned.
 */
#region Using Directives

using System;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.ExtensionPoints;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Modeling.Reporting.Html.Runtime.Generation.Templates;
using Sybase.Modeling.Reporting.Html.Model;
using Sybase.Core;
using Sybase.Core.Diagnostics;

#endregion

namespace Sybase.Modeling.Reporting.Html.Runtime.Generation {
    #region Foundation

    #region Class HtmlGenerator
    [ReportGenerator("HTML")]
    public class HtmlGenerator : Generator {
        #region Constants

        public const String IndexHtml = "index.html";

        /// <summary>
        /// Folder names end in a slash so a file name can be appended directly, as in the library/
        /// and styles/ paths used in Run.
        /// </summary>
        public const string ContentFolder = "content/";
        public const string ResourcesFolder = "resources/";
        public const string LibraryFolder = "library/";
        public const string ObjectsFolder = "objects/";
        public const string StylesFolder = "styles/";
        public const string TemplatesFolder = "templates/";

        /// <summary>
        /// Each "../" leads from a file one folder deep (content, objects or styles) back up to the
        /// output root where index.html sits.
        /// </summary>
        public const string ContentRelativeRootPath = "../";
        public const string ObjectsRelativeRootPath = "../";
        public const string StylesRelativeRootPath = "../";

        #endregion

        /// <summary>
        /// A null tree throws ArgumentNullException; options are passed on to the GenerationRun
        /// unchanged.
        /// </summary>
        public override IGeneratedFile[] Run(IComponentInstance tree, GenerationOptions options) {
            if (tree == null)
                throw new ArgumentNullException("tree");
            var run = new GenerationRun(tree.VirtualComponent, options);

            // Include all the other hard-coded resource files
            string generatorResourcePath = null;

            // If the root presentation has no HtmlPresentation, generatorResourcePath stays null,
            // and GetGeneratorResource then returns null for every fixed file below.
            HtmlPresentation htmlPresentation = run.RootPresentation.QueryImplementation<HtmlPresentation>();
            if (Check.IsNotNull(htmlPresentation))
                generatorResourcePath = htmlPresentation.GetGeneratorResourcePath();

            // Each Add gets the output path, the disk resource or null, and a delegate that yields
            // the embedded StaticFiles content only when it is called.
            run.Add("library/jquery-1.7.1.min.js", GetGeneratorResource(generatorResourcePath, "library/jquery-1.7.1.min.js"), () => StaticFiles.library_jquery_1_7_1_min_js);
            run.Add("library/sybase.modeling.reporting.data.js", GetGeneratorResource(generatorResourcePath, "library/sybase.modeling.reporting.data.js"), () => StaticFiles.library_sybase_modeling_reporting_data_js);
            run.Add("library/sybase.modeling.reporting.html.js", GetGeneratorResource(generatorResourcePath, "library/sybase.modeling.reporting.html.js"), () => StaticFiles.library_sybase_modeling_reporting_html_js);
            run.Add("library/sybase.modeling.reporting.html.css", GetGeneratorResource(generatorResourcePath, "library/sybase.modeling.reporting.html.css"), () => StaticFiles.library_sybase_modeling_reporting_html_css);
            run.Add("library/images/tree_disclosure_triangles.gif", GetGeneratorResource(generatorResourcePath, "library/images/tree_disclosure_triangles.gif"), () => StaticFiles.library_images_tree_disclosure_triangles_gif);
            run.Add("library/images/splitter_horizontal.gif", GetGeneratorResource(generatorResourcePath, "library/images/splitter_horizontal.gif"), () => StaticFiles.library_images_splitter_horizontal_gif);
            run.Add("library/images/splitter_vertical.gif", GetGeneratorResource(generatorResourcePath, "library/images/splitter_vertical.gif"), () => StaticFiles.library_images_splitter_vertical_gif);
            run.Add("library/images/splitter_horizontal_button.gif", GetGeneratorResource(generatorResourcePath, "library/images/splitter_horizontal_button.gif"), () => StaticFiles.library_images_splitter_horizontal_button_gif);
            run.Add("library/images/splitter_vertical_button.gif", GetGeneratorResource(generatorResourcePath, "library/images/splitter_vertical_button.gif"), () => StaticFiles.library_images_splitter_vertical_button_gif);
            run.Add("library/images/page_browser_buttons.gif", GetGeneratorResource(generatorResourcePath, "library/images/page_browser_buttons.gif"), () => StaticFiles.library_images_page_browser_buttons_gif);
            run.Add("library/images/page_browser_buttons_hover.gif", GetGeneratorResource(generatorResourcePath, "library/images/page_browser_buttons_hover.gif"), () => StaticFiles.library_images_page_browser_buttons_hover_gif);
            run.Add("resources/company.logo.jpg", GetGeneratorResource(generatorResourcePath, "resources/company.logo.jpg"), () => StaticFiles.company_logo_jpg);
            run.Add("styles/site.css", GetGeneratorResource(generatorResourcePath, "styles/site.css"), () => StaticFiles.styles_site_css);

            // inline css-generation 
            run.Add("styles/report.css", new Report_css().Generate(new CssGenerationContext(run)));

            // Now process the tree and run the visitor
            using (var htmlVisitor = new HtmlGenerationVisitor(run)) {
                // The visitor is disposed when the using block ends, before the collected files
                // are read on the next line.
                tree.Accept(htmlVisitor);
            }
            // The result holds every file added to the run: the fixed files, report.css and
            // whatever the visitor produced.
            return run.GetGeneratedFiles();
        }


        /// <summary>
        /// Get a file resource from an extension on the HTML generator
        /// </summary>
        private IFileResource GetGeneratorResource(string resourceRootPath, string resourceRelativePath) {
            // With a null root path the result is null and nothing on disk is touched.
            IFileResource result = null;
            if (resourceRootPath != null) {
                // A root of C:\res plus library/site.css combines to C:\res\library/site.css; the
                // three other FileResource arguments are left null.
                var path = System.IO.Path.Combine(resourceRootPath, resourceRelativePath);
                result = new FileResource(path, null, null, null);
            }
            return result;
        }
    }
    #endregion // Class HtmlGenerator

    #endregion // Foundation
}
