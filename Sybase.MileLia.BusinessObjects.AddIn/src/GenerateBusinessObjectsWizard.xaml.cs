/*
 * Hosts the business-object generation wizard in a navigation window. The constructor gives a
 * launcher page function the window's data object, subscribes to its return event and navigates to
 * it. The handler then turns the wizard's outcome into the window's dialog result.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Navigation;

namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher
{
	/// <summary>
	/// Interaction logic for GenerateBusinessObjectsWizard.xaml
	/// </summary>
	public partial class NavigationWindow : System.Windows.Navigation.NavigationWindow
	{
		public NavigationWindow()
		{
		}
	}

	public class GenerateBusinessObjectsWizard : NavigationWindow
	{
		private GenerateBusinessObjectsData businessObjectGenerationData = new GenerateBusinessObjectsData();
		public GenerateBusinessObjectsData BusinessObjectGenerationData
		{
			get { return businessObjectGenerationData; }
			set { businessObjectGenerationData = value; }
		}

		public GenerateBusinessObjectsWizard()
		{
			InitializeComponent();

			GenerateBusinessObjectsWizardLauncher wizardLauncher = new GenerateBusinessObjectsWizardLauncher();
			// The launcher gets the same instance this property returns, so changes the wizard
			// pages make are visible through the property.
			wizardLauncher.WizardData = BusinessObjectGenerationData;
			wizardLauncher.WizardReturn += new GenerateBusinessObjectsWizardReturnEventHandler(wizardLauncher_WizardReturn);

			Navigate(wizardLauncher);
		}

		private void wizardLauncher_WizardReturn(object sender, GenerateBusinessObjectsWizardReturnEventArgs e)
		{
			// If the returned data is not a GenerateBusinessObjectsData, the field becomes null.
			businessObjectGenerationData = e.Data as GenerateBusinessObjectsData;

			// Only the first return sets the result, so a DialogResult already assigned is kept.
			if (DialogResult == null)
				DialogResult = e.Result == GenerateBusinessObjectsWizardResult.Finished;
		}
	} // class GenerateBusinessObjectsWizard
}
