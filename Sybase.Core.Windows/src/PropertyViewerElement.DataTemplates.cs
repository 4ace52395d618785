namespace Sybase.Core.Windows
{
    #region Using Directives

    using System;
    using System.Windows;
    using System.Windows.Controls;
    using Sybase.Core;
    using Sybase.Core.ComponentModel;

    #endregion

    public abstract partial class PropertyViewerElement
    {
        // definition type is IValueDataTemplateProvider
        ValueDataTemplateKind IValueDataTemplateProvider.SupportedTemplates
        {
            // Throws on purpose; callers are shown using SafeGetSupportedTemplates, which
            // presumably handles this rather than letting it reach them.
            get { throw new NotSupportedException(); }
        }

        // definition type is IValueDataTemplateProvider
        BindableObject IValueDataTemplateProvider.GetDropDownEditorContext(object value)
        {
            // The element itself gives no context objects; the contexts come only from providers
            // found for the value or the descriptor.
            return null;
        }

        // definition type is IValueDataTemplateProvider
        BindableObject IValueDataTemplateProvider.GetDropDownValueContext(object value)
        {
            return null;
        }

        // definition type is IValueDataTemplateProvider
        BindableObject IValueDataTemplateProvider.GetFormEditorContext(object value)
        {
            return null;
        }

        // definition type is IValueDataTemplateProvider
        BindableObject IValueDataTemplateProvider.GetInlineEditorContext(object value)
        {
            return null;
        }

        // definition type is IValueDataTemplateProvider
        BindableObject IValueDataTemplateProvider.GetValueContext(object value)
        {
            return null;
        }

        private IValueDataTemplateProvider GetDataTemplateProvider(ValueDataTemplateKind kind)
        {
            object ignored;

            return GetDataTemplateProvider(kind, out ignored);
        }

        private IValueDataTemplateProvider GetDataTemplateProvider(ValueDataTemplateKind kind, out object value)
        {
            IValueDataTemplateProvider provider = null;

            // Reads Value, so each template lookup goes through the derived value of the property.
            value = Value;

            if (value != null) {
                ITypeConversionWrapper wrapper = (value as ITypeConversionWrapper);

                if (wrapper != null) {
                    // Wrappers are unwrapped so that the editor is looked up on the real object,
                    // not on its conversion wrapper.
                    value = wrapper.GetInnerMostObject();
                }

                provider = value.GetEditor<IValueDataTemplateProvider>();

                // A provider that does not support this kind is thrown away, so the descriptor
                // gets a chance to supply one.
                if ((provider.SafeGetSupportedTemplates() & kind) == 0) {
                    provider = null;
                }
            }

            // if the value doesn't support the template then
            // we use the one of the descriptor (this could be
            // either the descriptor itself supporting it or
            // the type of the property)

            if (provider == null) {
                // Falls back to the descriptor; the value's own provider always wins when it
                // supports the kind.
                provider = Descriptor.GetEditor<IValueDataTemplateProvider>();

                if ((provider.SafeGetSupportedTemplates() & kind) == 0) {
                    provider = null;
                }
            }

            return provider;
        }
    }
}
