using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

namespace Sybase.Core.Windows.Themes.Aero.NormalColor
{
	[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
	public class ColorEditorControl : ResourceDictionary, IComponentConnector, IStyleConnector
	{
		private bool _contentLoaded;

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

		[DebuggerNonUserCode]
		public void InitializeComponent()
		{
			if (this._contentLoaded)
			{
				return;
			}

			this._contentLoaded = true;

			Uri resourceLocator =
				new Uri("/Sybase.Core.Windows;component/themes/aero.normalcolor/coloreditorcontrol.xaml",
					UriKind.Relative);
			Application.LoadComponent(this, resourceLocator);
		}

		[DebuggerNonUserCode]
		[EditorBrowsable(EditorBrowsableState.Never)]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			this._contentLoaded = true;
		}

		#pragma warning disable 1591
		[DebuggerNonUserCode]
		[EditorBrowsable(EditorBrowsableState.Never)]
		void IStyleConnector.Connect(int connectionId, object target)
		{
			switch (connectionId)
			{
				case 1:
					((TextBox)target).PreviewTextInput += this.OnRGBATextBoxPreviewTextInput;
					return;
				case 2:
					((TextBox)target).PreviewTextInput += this.OnRGBATextBoxPreviewTextInput;
					return;
				case 3:
					((TextBox)target).PreviewTextInput += this.OnRGBATextBoxPreviewTextInput;
					return;
				case 4:
					((TextBox)target).PreviewTextInput += this.OnRGBATextBoxPreviewTextInput;
					return;
				default:
					return;
			}
		}
		#pragma warning restore 1591
	}
}
