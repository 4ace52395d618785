/*
 * Supplies the inline editor for TemplateExpression values: it creates an editing context that
 * exposes the expression's TemplateString as a bindable Value, and every change to that Value runs
 * as an undoable action on the expression's session.
 */
using Sybase.Core;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Shell.Commands;
using Sybase.Core.Util;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Data;
using Sybase.Core.Windows.ExtensionPoints;
using Sybase.Modeling.Language.Templating;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Windows.Expressions
{
    public class TemplateExpressionEditor : ValueDataTemplateProvider<TemplateExpression>
    {
        /// <summary>
        /// The inline editor edits the context's Value with the template of this assembly's theme.
        /// </summary>
        public TemplateExpressionEditor()
            : base("/Sybase.Modeling.Windows;component/themes/aero.normalcolor.xaml", inlineEditorTemplateKey: "ValueInlineEditorTemplate")
        {
        }

        /// <summary>
        /// Returns null for an expression that has no session, because the editing context's base
        /// constructor would throw ArgumentException for it.
        /// </summary>
        protected override BindableObject GetInlineEditorContext(TemplateExpression value)
        {
            if (value.GetSession(false) == null)
            {
                return null;
            }
            return new EditingContext(value);
        }

        private class EditingContext : NEditingContext<TemplateExpression>
        {
            public EditingContext(TemplateExpression value)
                : base(value)
            {
            }

            protected override ManagedStateObject.Metadata ObjectMetadata
            {
                get { return Metadata.instance; }
            }

            public string Value
            {
                get
                {
                    // Reads through GetDerivedValue with the metadata's Value handle, whose name
                    // matches this property, and TemplateString supplies the value.
                    return GetDerivedValue(
                        ((Metadata)ObjectMetadata).Value,
                            () =>
                            {
                                return Instance.TemplateString;
                            });
                }
                set
                {
                    // Writes go through the session captured when the context was built, so each
                    // edit can be undone.
                    RunUndoableAction(() =>
                    {
                        Instance.TemplateString = value;
                    });
                }
            }

            /// <summary>
            /// A single metadata instance, holding the one Value handle, is shared by every context
            /// of this class.
            /// </summary>
            protected class Metadata : ManagedStateObject.Metadata
            {
                public readonly ManagedStateObject.PropertyHandle Value = new ManagedStateObject.PropertyHandle("Value");

                protected internal static readonly Metadata instance = new Metadata();
            }
        }

    }
}
