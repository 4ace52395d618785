using System.Windows;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard {

	/// <summary>
	/// Wizard for exporting models.
	/// </summary>
	internal partial class ExportWizard : Window
	{

		/// <summary>
		/// Initializes a new instance of <b>ExportWizard</b>.
		/// </summary>
		public ExportWizard()
		{
			// Builds the wizard pages in XAML order: welcome, connection, objects, tables,
			// summary.
			this.InitializeComponent();
		}
	}
}
