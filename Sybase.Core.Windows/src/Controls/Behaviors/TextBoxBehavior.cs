using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace Sybase.Core.Windows.Controls.Behaviors
{
    /// <summary>
    /// This class provides attached properties to customize the behavior
    /// of a text box.
    /// </summary>
    public class TextBoxBehavior
    {
        /// <summary>
        /// A dependency property that indicates that the textbox's source
        /// should be updated when the enter key is pressed.
        /// </summary>
        public static readonly DependencyProperty UpdateSourceOnEnterProperty =
            DependencyProperty.RegisterAttached("UpdateSourceOnEnter", typeof(bool), typeof(TextBoxBehavior), new PropertyMetadata(OnUpdateSourceOnEnterChanged));

        /// <summary>
        /// This method gets the <see cref="UpdateSourceOnEnterProperty"/>
        /// value on this object.
        /// </summary>
        /// <param name="obj">The object to get the property from</param>
        /// <returns>The property value</returns>
        public static bool GetUpdateSourceOnEnter(DependencyObject obj)
        {
            return (bool)obj.GetValue(UpdateSourceOnEnterProperty);
        }

        /// <summary>
        /// This method sets the specified <see cref="UpdateSourceOnEnterProperty"/>
        /// on this object.
        /// </summary>
        /// <param name="obj">The object to set the property on</param>
        /// <param name="value">The value to set the property to</param>
        public static void SetUpdateSourceOnEnter(DependencyObject obj, bool value)
        {
            obj.SetValue(UpdateSourceOnEnterProperty, value);
        }

        static void OnUpdateSourceOnEnterChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            TextBox textBox = obj as TextBox;
            if (textBox == null) { return; }

            // A non-bool value (for example, after ClearValue with no default) is ignored.
            if (!(e.NewValue is bool)) { return; }

            if ((bool)e.NewValue)
            {
                // Repeated true assignments add duplicate handlers, so the source is updated more
                // than once per key press.
                textBox.PreviewKeyDown += OnPreviewTextBoxKeyDown;
            }
            else
            {
                textBox.PreviewKeyDown -= OnPreviewTextBoxKeyDown;
            }
        }

        static void OnPreviewTextBoxKeyDown(object sender, KeyEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox == null) { return; }

            // Shift+Enter is excluded so it can still insert a new line; the key is not marked
            // handled, so Enter continues to the text box.
            if (e.Key == Key.Return && (e.KeyboardDevice.Modifiers & ModifierKeys.Shift) == 0)
            {
                BindingExpression exp = textBox.GetBindingExpression(TextBox.TextProperty);
                if (exp != null)
                {
                    // This pushes the text to the source immediately, regardless of the binding's
                    // UpdateSourceTrigger; a Text property without a binding is ignored.
                    exp.UpdateSource();
                }
            }
        }
    }
}
