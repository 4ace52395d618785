/*
 * Asks whether a value has a dialog editor, and shows that dialog, returning a bool.
 */
namespace Sybase.Core.Windows
{
    public interface IValueDialogEditorProvider
    {
        bool ProvidesDialog(object value);
        bool ShowDialog(object value);
    }
}
