using Sybase.Modeling.Data.Expressions;
using Sybase.Core.ComponentModel;
using Sybase.Core.Windows;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Windows.Expressions
{
    /// <summary>
    /// An editor for string values.
    /// </summary>
    public class StringValueEditor : ValueDataTemplateProvider<StringValue>
    {
        /// <summary>
        /// The inline editor edits the context's Value with the template of this assembly's theme.
        /// </summary>
        public StringValueEditor()
            : base("/Sybase.Modeling.Windows;component/themes/aero.normalcolor.xaml", inlineEditorTemplateKey: "ValueInlineEditorTemplate")
        {
        }

        /// <summary>
        /// When overridden by a derived class, gets the inline editor context.
        /// </summary>
        /// <param name="value">The instance of the value to edit.</param>
        /// <returns>The object that will serve as the data context for the inline editor.</returns>
        protected override BindableObject GetInlineEditorContext(StringValue value)
        {
            // Inline editing needs a session, since edits run as undoable actions. Values outside
            // a session get no inline editor.
            if (value.GetSession(false) == null)
            {
                return null;
            }
            return new EditingContext(value);
        }


        class EditingContext : NEditingContext<StringValue>
        {
            public EditingContext(StringValue value) : base(value) { }

            protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata => Metadata.instance;

            public string Value
            {
                // The getter is derived from Instance.Value, so the view updates when the model
                // value changes.
                get => GetDerivedValue(((Metadata)ObjectMetadata).Value, () => Instance.Value);
                // Each set is recorded as an undoable action on the instance rather than assigned
                // directly.
                set => RunUndoableAction(() => Instance.Value = value);
            }
            protected new class Metadata : Sybase.Core.ComponentModel.ManagedStateObject.Metadata
            {
                public readonly PropertyHandle Value = new PropertyHandle("Value", PropertyFlags.None);

                protected internal static readonly Metadata instance = new Metadata();
            }
        }
    }
}
