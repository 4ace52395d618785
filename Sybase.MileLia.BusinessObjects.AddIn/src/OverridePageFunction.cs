/*
 * Gives a wizard page its own OverrideReturn event. Calling OverrideOnReturn passes the result to
 * listeners without calling OnReturn, so the page itself does not return.
 */
using System.Windows.Navigation;

namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher
{
	public class OverridePageFunction: PageFunction<GenerateBusinessObjectsWizardResult>
	{
		#region Return

		public event ReturnEventHandler<GenerateBusinessObjectsWizardResult> OverrideReturn;

		public void OverrideOnReturn(ReturnEventArgs<GenerateBusinessObjectsWizardResult> e)
		{
			if (OverrideReturn != null)
				OverrideReturn(this, e);
		}

		#endregion
	}
}
