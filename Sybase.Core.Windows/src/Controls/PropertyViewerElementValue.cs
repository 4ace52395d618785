/*
 * Implements a combo box that shows and edits one property value and takes its look and data from
 * its DataContext. The constructor puts five template selectors into the control's own resources
 * so its template can find them by key. It also binds StyleKey to the data item, and each new key
 * swaps in the Style resource of that name. On Loaded it finds the named create, delete, browse
 * and edit buttons inside the template and hooks them to handlers. Each handler acts on the
 * PropertyInspectorElement found in the DataContext of the element that was clicked. A selection
 * in the drop-down is written back to the PropertyViewerElement, but only while a drop-down list
 * template exists.
 */
using System.Windows;
using System.Windows.Controls;

namespace Sybase.Core.Windows.Controls
{
    public class PropertyViewerElementValue : ComboBox
    {
        internal const string DefaultTemplate = "DefaultTemplate";
        internal const string ValueTemplates = "ValueTemplates";
        internal const string InlineEditorTemplates = "InlineEditorTemplates";
        internal const string DropDownEditorTemplates = "DropDownEditorTemplates";
        internal const string DropDownValueTemplates = "DropDownValueTemplates";
        internal const string FormEditorTemplates = "FormEditorTemplates";

        /// <summary>
        /// Key of a Style resource. Setting it, usually through the binding made in the
        /// constructor, replaces this control's Style.
        /// </summary>
        public string StyleKey
        {
            get { return (string)GetValue(StyleKeyProperty); }
            set { SetValue(StyleKeyProperty, value); }
        }

        /// <summary>
        /// FindResource searches this element's resources, then its ancestors' and the
        /// application's, and throws if the key is not found. A resource that is not a Style is
        /// ignored, and a null key leaves the current Style as it is.
        /// </summary>
        private static void OnStyleKeyChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            PropertyViewerElementValue ctrl = o as PropertyViewerElementValue;

            if (ctrl != null && e.NewValue != null)
            {
                object style = ctrl.FindResource(e.NewValue);

                if (style is Style)
                {
                    ctrl.Style = (Style)style;
                }
            }
        }

        /// <summary>
        /// Each control creates its own selectors, and the constructor exposes them to the template
        /// through Resources; the Has... properties below ask these same instances.
        /// </summary>
        private PropertyValueTemplateSelector propertyValueTemplateSelector = new PropertyValueTemplateSelector();
        private PropertyValueInlineEditorTemplateSelector propertyValueInlineEditorTemplateSelector = new PropertyValueInlineEditorTemplateSelector();
        private PropertyValueDropDownValueTemplateSelector propertyValueDropDownValueTemplateSelector = new PropertyValueDropDownValueTemplateSelector();
        private PropertyValueDropDownEditorTemplateSelector propertyValueDropDownEditorTemplateSelector = new PropertyValueDropDownEditorTemplateSelector();
        private PropertyValueFormEditorTemplateSelector propertyValueFormEditorTemplateSelector = new PropertyValueFormEditorTemplateSelector();

        /// <summary>
        /// The default is null, so no style lookup happens until a value is set or the binding
        /// supplies one.
        /// </summary>
        public static readonly DependencyProperty StyleKeyProperty = DependencyProperty.Register("StyleKey", typeof(string), typeof(PropertyViewerElementValue), new UIPropertyMetadata(null, OnStyleKeyChanged));

        public PropertyViewerElementValue()
        {
            // Putting the selectors in this control's Resources lets its template and descendants
            // resolve them by key. They are added before any template is applied.
            Resources.Add("ValueTemplateSelector", this.propertyValueTemplateSelector);
            Resources.Add("InlineEditorTemplateSelector", this.propertyValueInlineEditorTemplateSelector);
            Resources.Add("DropDownValueTemplateSelector", PropertyValueDropDownValueTemplateSelector);
            Resources.Add("DropDownEditorTemplateSelector", this.propertyValueDropDownEditorTemplateSelector);
            Resources.Add("FormEditorTemplateSelector", this.propertyValueFormEditorTemplateSelector);

            Loaded += new RoutedEventHandler(OnLoaded);
            // A binding with only a path and no source reads StyleKey from the DataContext, so the
            // style changes whenever the data item's StyleKey changes.
            SetBinding(StyleKeyProperty, "StyleKey");
        }

        /// <summary>
        /// The named buttons exist only after the template has been applied, so they are looked up
        /// here and not in the constructor. A missing button is skipped. Each Loaded event removes
        /// any earlier Click handler before adding it, so each click runs once.
        /// </summary>
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            Button createButton = this.FindDescendant<Button>(button => button.Name == "createButton");

            if (createButton != null)
            {
                createButton.Click -= new RoutedEventHandler(OnCreateButtonClick);
                createButton.Click += new RoutedEventHandler(OnCreateButtonClick);
            }

            Button deleteButton = this.FindDescendant<Button>(button => button.Name == "deleteButton");

            if (deleteButton != null)
            {
                deleteButton.Click -= new RoutedEventHandler(OnDeleteButtonClick);
                deleteButton.Click += new RoutedEventHandler(OnDeleteButtonClick);
            }

            Button browseButton = this.FindDescendant<Button>(button => button.Name == "browseButton");

            if (browseButton != null)
            {
                browseButton.Click -= new RoutedEventHandler(OnBrowseButtonClick);
                browseButton.Click += new RoutedEventHandler(OnBrowseButtonClick);
            }

            Button editButton = this.FindDescendant<Button>(button => button.Name == "editButton");

            if (editButton != null)
            {
                editButton.Click -= new RoutedEventHandler(OnEditButtonClick);
                editButton.Click += new RoutedEventHandler(OnEditButtonClick);
            }
            
            // Runs on every Loaded, after the buttons are hooked, so the drop-down items are
            // templated by the same selector that HasDropDownList asks.
            ItemTemplateSelector = PropertyValueDropDownValueTemplateSelector;
        }

        public bool HasFormEditor
        {
            get
            {
                // True only when the form editor selector returns a template for the current
                // DataContext.
                return (propertyValueFormEditorTemplateSelector != null) && (propertyValueFormEditorTemplateSelector.SelectTemplate(DataContext, this) != null);
            }
        }

        public bool HasDropDownList
        {
            get
            {
                bool hasDropDownList = false;

                // The selector is asked only when the DataContext is a PropertyViewerElement that
                // has standard values; any other DataContext gives false.
                PropertyViewerElement element = DataContext as PropertyViewerElement;

                if ((element != null) && (element.HasStandardValues) && (propertyValueDropDownValueTemplateSelector != null))
                {
                    DataTemplate template = propertyValueDropDownValueTemplateSelector.SelectTemplate(DataContext, this);

                    // A template with no content counts as no drop-down list.
                    hasDropDownList = (template != null) && (template.HasContent);
                }

                return hasDropDownList;
            }
        }

        public bool HasDropDownEditor
        { 
            get
            {
                bool hasDropDownEditor = false;

                // Same test as HasDropDownList, but with no standard-values check, so any
                // DataContext is passed to the selector.
                if (propertyValueDropDownEditorTemplateSelector != null)
                {
                    DataTemplate template = propertyValueDropDownEditorTemplateSelector.SelectTemplate(DataContext, this);

                    hasDropDownEditor = (template != null) && (template.HasContent);
                }

                return hasDropDownEditor;
            }
        }

        private void OnCreateButtonClick(object sender, RoutedEventArgs e)
        {
            // OriginalSource can be an element inside the button, such as its content; the handler
            // uses whatever DataContext that element carries. A missing or other-typed DataContext
            // makes the click do nothing.
            FrameworkElement source = e.OriginalSource as FrameworkElement;
            PropertyInspectorElement element = (source != null) ? source.DataContext as PropertyInspectorElement : null;

            if (element != null)
            {
                // Create applies the first value kind of the element.
                element.ValueKinds[0].SetPropertyValue();
            }
        }

        private void OnDeleteButtonClick(object sender, RoutedEventArgs e)
        {
            FrameworkElement source = e.OriginalSource as FrameworkElement;
            PropertyInspectorElement element = (source != null) ? source.DataContext as PropertyInspectorElement : null;

            if (element != null)
            {
                // Delete clears the property by setting its value to null.
                element.Value = null;
            }
        }

        private void OnBrowseButtonClick(object sender, RoutedEventArgs e)
        {
            FrameworkElement source = e.OriginalSource as FrameworkElement;
            PropertyInspectorElement element = (source != null) ? source.DataContext as PropertyInspectorElement : null;

            if (element != null)
            {
                element.Browse();
            }
        }

        private void OnEditButtonClick(object sender, RoutedEventArgs e)
        {
            FrameworkElement source = e.OriginalSource as FrameworkElement;
            PropertyInspectorElement element = (source != null) ? source.DataContext as PropertyInspectorElement : null;

            if (element != null)
            {
                element.Edit();
            }
        }

        protected override void OnSelectionChanged(System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // When there is no drop-down list, the base method is not called either, so ComboBox's
            // own selection handling and the SelectionChanged event are skipped.
            if (HasDropDownList)
            {
                base.OnSelectionChanged(e);

                if (DataContext is PropertyViewerElement)
                {
                    // SelectedItem is cast to IValueDelegate, so any other item type throws
                    // InvalidCastException here. With no selected item, SelectedValue is used
                    // instead.
                    object value = (SelectedItem != null) ? ((Sybase.Core.ComponentModel.IValueDelegate)SelectedItem).Value : SelectedValue;

                    // A null value is not written back, so clearing the selection leaves the
                    // property's value unchanged.
                    if (value != null)
                    {
                        ((PropertyViewerElement)DataContext).Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Applies the ValueKind found in the DataContext of the ButtonBase that was clicked, in
        /// the same way the create button applies the first value kind.
        /// </summary>
        private void OnValueKindButtonClick(object sender, RoutedEventArgs e)
        {
            System.Windows.Controls.Primitives.ButtonBase source = e.OriginalSource as System.Windows.Controls.Primitives.ButtonBase;
            PropertyViewerElement.ValueKind valueKind = (source != null) ? source.DataContext as PropertyViewerElement.ValueKind : null;

            if (valueKind != null)
            {
                valueKind.SetPropertyValue();
            }
        }

        /// <summary>
        /// Gives other types in the assembly access to the same selector instance that is
        /// registered in Resources.
        /// </summary>
        internal PropertyValueDropDownValueTemplateSelector PropertyValueDropDownValueTemplateSelector
        {
            get { return this.propertyValueDropDownValueTemplateSelector; }
        }
    }
}
