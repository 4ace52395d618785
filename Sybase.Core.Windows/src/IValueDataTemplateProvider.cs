/*
 * Supplies WPF data templates for showing and editing a value in drop-down, form, inline and plain
 * presentations. Each template is paired with a method that builds the bindable context for a
 * given value, and SupportedTemplates reports a ValueDataTemplateKind for the set on offer.
 */
using System.Windows;
using Sybase.Core.ComponentModel;

namespace Sybase.Core.Windows
{
    public interface IValueDataTemplateProvider
    {
        DataTemplate DropDownEditorTemplate { get; }
        DataTemplate DropDownValueTemplate { get; }
        DataTemplate FormEditorTemplate { get; }
        DataTemplate InlineEditorTemplate { get; }
        DataTemplate ValueTemplate { get; }
        ValueDataTemplateKind SupportedTemplates { get; }

        BindableObject GetDropDownEditorContext(object value);
        BindableObject GetDropDownValueContext(object value);
        BindableObject GetFormEditorContext(object value);
        BindableObject GetInlineEditorContext(object value);
        BindableObject GetValueContext(object value);
    }
}
