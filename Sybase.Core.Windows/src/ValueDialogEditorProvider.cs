/*
 * Bridges the untyped dialog-editor contract to typed abstract methods, so subclasses implement
 * ProvidesDialog and ShowDialog only for TValue instances.
 */
using System;

namespace Sybase.Core.Windows
{
    public abstract class ValueDialogEditorProvider<TValue> :
        IValueDialogEditorProvider
        where TValue : class
    {
        bool IValueDialogEditorProvider.ProvidesDialog(object value)
        {
            var typedValue = value as TValue;
            // A null value and a value of a different type both fail the as cast and throw
            // ArgumentException here, and ShowDialog does the same.
            if (typedValue == null)
                throw new ArgumentException("value");
            return ProvidesDialog(typedValue);
        }

        protected abstract bool ProvidesDialog(TValue instance);

        bool IValueDialogEditorProvider.ShowDialog(object value)
        {
            var typedValue = value as TValue;
            if (typedValue == null)
                throw new ArgumentException("value");
            return ShowDialog(typedValue);
        }

        protected abstract bool ShowDialog(TValue instance);
    }
}
