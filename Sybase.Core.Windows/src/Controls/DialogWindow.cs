using System.Windows;
using System.Windows.Controls;
using Sybase.Core.Platform.Shell;

namespace Sybase.Core.Windows.Controls
{
    /// <summary>
    /// Window showing an <see cref="IDialog"/>'s content above its OK (and Cancel) buttons; the
    /// dialog is told when it opens and which button closed it.
    /// </summary>
    public class DialogWindow : Window
    {
        private readonly IDialog dialog;

        public DialogWindow(IDialog dialog)
        {
            this.dialog = dialog;
            SizeToContent = SizeToContent.WidthAndHeight;
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            AddButton(buttons, DialogButton.Ok, "OK");
            if (dialog.Buttons == DialogButtons.OkCancel)
                AddButton(buttons, DialogButton.Cancel, "Cancel");
            var panel = new DockPanel();
            DockPanel.SetDock(buttons, Dock.Bottom);
            panel.Children.Add(buttons);
            panel.Children.Add(new ContentControl { Content = dialog.Content });
            Content = panel;
            Loaded += (s, e) => dialog.OnOpen();
        }

        private void AddButton(Panel panel, DialogButton which, string text)
        {
            var button = new Button
            {
                Content = text,
                MinWidth = 75,
                Margin = new Thickness(4),
                IsDefault = dialog.DefaultButton == which,
                IsCancel = which == DialogButton.Cancel,
                IsEnabled = dialog.IsButtonEnabled(which)
            };
            button.Click += (s, e) =>
            {
                dialog.OnClose(which);
                DialogResult = which == DialogButton.Ok;
            };
            panel.Children.Add(button);
        }
    }
}
