/*
 * Starts the wizard's page chain and reports how it ended. Start opens the first page with the
 * shared data and listens for that page's OverrideReturn event. The handler then raises
 * WizardReturn with the page's result and the same data object, and ends the launcher.
 */
using System.Windows;
using System.Windows.Navigation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher
{
	public class GenerateBusinessObjectsWizardLauncher : PageFunction<GenerateBusinessObjectsWizardResult>
	{
		#region Wizard Objects

		private GenerateBusinessObjectsData wizardData;
		public GenerateBusinessObjectsData WizardData
		{
			get { return wizardData; }
			set { wizardData = value; }
		}

		#endregion
		#region WizardReturn Event

		public event GenerateBusinessObjectsWizardReturnEventHandler WizardReturn;

		#endregion
		#region PageFunction<GenerateBusinessObjectsWizardResult> Members

		protected override void Start()
		{
			base.Start();

			// Keeps this instance in the navigation journal rather than recreating it, so its
			// subscribers and data stay in place when the page chain returns.
			KeepAlive = true;

			GenerateBusinessObjectsWzPage1 nextPage = new GenerateBusinessObjectsWzPage1(WizardData);
			nextPage.OverrideReturn += new ReturnEventHandler<GenerateBusinessObjectsWizardResult>(wizardPage_Return);

			NavigationService.Navigate(nextPage);
		}

		public void wizardPage_Return(object sender, ReturnEventArgs<GenerateBusinessObjectsWizardResult> e)
		{
			// With no subscriber the event is skipped, but the launcher still returns.
			if (WizardReturn != null)
				WizardReturn(this, new GenerateBusinessObjectsWizardReturnEventArgs(e.Result, WizardData));

			// The result has already gone out through WizardReturn, so the launcher returns null.
			OnReturn(null);
		}

		#endregion
	} // class GenerateBusinessObjectsWizardLauncher

	/// <summary>
	/// Data is typed as object, so receivers cast it back to the data type they expect.
	/// </summary>
	public class GenerateBusinessObjectsWizardReturnEventArgs
	{
		private GenerateBusinessObjectsWizardResult result;
		private object data;

		public GenerateBusinessObjectsWizardReturnEventArgs(GenerateBusinessObjectsWizardResult result, object data)
		{
			this.result = result;
			this.data = data;
		}

		public GenerateBusinessObjectsWizardResult Result
		{
			get	{ return result; }
		}

		public object Data
		{
			get	{ return data; }
		}
	} // class GenerateBusinessObjectsWizardReturnEventArgs
}
