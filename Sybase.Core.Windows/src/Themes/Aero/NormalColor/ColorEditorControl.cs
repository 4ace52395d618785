using System.Windows.Controls;
using System.Windows.Input;

namespace Sybase.Core.Windows.Themes.Aero.NormalColor
{
	/// <summary>
	/// Code-behind of ColorEditorControl.xaml: the RGBA text boxes accept only values from 0 to 255.
	/// </summary>
	public partial class ColorEditorControl
	{
		private void OnRGBATextBoxPreviewTextInput(object sender, TextCompositionEventArgs e)
		{
			TextBox textBox = sender as TextBox;

			if (textBox == null)
			{
				throw new System.ArgumentException("sender");
			}

			int value;
			string text = e.Text;

			if (!int.TryParse(text, out value))
			{
				e.Handled = true;
				return;
			}

			string content = textBox.Text;
			int selectionLength = textBox.SelectionLength;
			int selectionStart = textBox.SelectionStart;

			if (selectionLength != 0)
			{
				content = content.Remove(selectionStart, selectionLength);
			}

			content = content.Insert(selectionStart, text);

			if (!int.TryParse(content, out value) || value > 255 || value < 0)
			{
				e.Handled = true;
			}
		}
	}
}
