// Stands in for WPF's message box (PresentationFramework), which Mono lacks: the library lookup of the hardware
// profiles add-in names it on paths these tests do not take. AdvisorTests hands this assembly out when
// PresentationFramework is asked for.
namespace System.Windows
{
    public enum MessageBoxButton { OK = 0, OKCancel = 1, YesNoCancel = 3, YesNo = 4 }

    public enum MessageBoxImage { None = 0, Error = 16, Question = 32, Exclamation = 48, Information = 64 }

    public enum MessageBoxResult { None = 0, OK = 1, Cancel = 2, Yes = 6, No = 7 }

    public static class MessageBox
    {
        public static MessageBoxResult Show(string text, string caption, MessageBoxButton button, MessageBoxImage icon) =>
            throw new InvalidOperationException("No message box here: " + text);
    }
}
