/*
 * Picks a WPF DataTemplate for a widget item based on the item's runtime type. Callers use it
 * through the single shared Instance. SelectTemplate tests the item's type and returns one of four
 * templates. Each template is looked up once by resource key from the application's resources,
 * sealed, and cached in a static field for later calls. Application.Current must be set and must
 * hold the matching key before each kind is first selected.
 */
using System.Windows;
using System.Windows.Controls;


namespace Sybase.Modeling.Reporting.Editor.Controls {

    public class WidgetDataTemplateSelector : DataTemplateSelector {

        /// <summary>
        /// Private so that callers reach the selector only through Instance.
        /// </summary>
        private WidgetDataTemplateSelector() { }

        private static DataTemplate emptyDataTemplate;
        private static DataTemplate contentComponentWidgetDataTemplate;
        private static DataTemplate listViewWidgetDataTemplate;
        private static DataTemplate textPresenterDataTemplate;

        // Instance Singleton

        private static WidgetDataTemplateSelector instance;
        /// <summary>
        /// Created on first read and reused after that.
        /// </summary>
        public static WidgetDataTemplateSelector Instance {
            get {
                if (instance == null) {
                    instance = new WidgetDataTemplateSelector();
                }
                return instance;
            }
        }

        /// <summary>
        /// The type tests run in order and the first match wins, so a LogicalComponentWidget gets
        /// the empty template even if it also matches a later test. A null item gets the empty
        /// template too.
        /// </summary>
        public override DataTemplate SelectTemplate(object item, DependencyObject container) {
            if (item == null || item is LogicalComponentWidget) {
                return EmptyDataTemplate;
            } else if (item is ContentComponentWidget) {
                return ContentComponentWidgetDataTemplate;
            } else if (item is ListViewWidget) {
                return ListViewWidgetDataTemplate;
            } else if (item is TextPresenterWidget) {
                return TextPresenterWidgetDataTemplate;
            } else {
                // Any other item type falls back to the base selector's result.
                return base.SelectTemplate(item, container);
            }
        }

        // Data Template accessors

        protected DataTemplate EmptyDataTemplate {
            get {
                // The resource lookup runs only while the cached field is null; later calls return
                // the cached template.
                if (emptyDataTemplate == null) {
                    emptyDataTemplate = Application.Current.FindResource("EmptyDataTemplate") as DataTemplate;
                    // Sealing locks the template against further changes before every matching
                    // item shares it.
                    emptyDataTemplate.Seal();
                }
                return emptyDataTemplate;
            }
        }

        /// <summary>
        /// Uses the same look-up, seal and cache steps as EmptyDataTemplate, with its own resource
        /// key.
        /// </summary>
        protected DataTemplate ContentComponentWidgetDataTemplate {
            get {
                if (contentComponentWidgetDataTemplate == null) {
                    contentComponentWidgetDataTemplate = Application.Current.FindResource("ContentComponentWidgetDataTemplate") as DataTemplate;
                    contentComponentWidgetDataTemplate.Seal();
                }
                return contentComponentWidgetDataTemplate;
            }
        }

        protected DataTemplate ListViewWidgetDataTemplate {
            get {
                if (listViewWidgetDataTemplate == null) {
                    listViewWidgetDataTemplate = Application.Current.FindResource("ListViewWidgetDataTemplate") as DataTemplate;
                    listViewWidgetDataTemplate.Seal();
                }
                return listViewWidgetDataTemplate;
            }
        }

        protected DataTemplate TextPresenterWidgetDataTemplate {
            get {
                if (textPresenterDataTemplate == null) {
                    textPresenterDataTemplate = Application.Current.FindResource("TextPresenterWidgetDataTemplate") as DataTemplate;
                    textPresenterDataTemplate.Seal();
                }
                return textPresenterDataTemplate;
            }
        }
    }
}
