/*
 * Drives the first step of the business-objects generation wizard: choosing a connection, then
 * sending Next either to the selection page or past it. Every page it creates shares the same
 * GenerateBusinessObjectsData instance as DataContext. Each new page gets wizardPage_Return
 * subscribed to its OverrideReturn, so a Canceled or Finished result raised deeper in the chain is
 * relayed back up through this page's OverrideOnReturn. Switching the connection source deletes
 * and recreates the BoHelper application object and refreshes the candidate list in that shared
 * data.
 */
namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher {
   using System;
   using System.Windows;
   using System.Windows.Controls;
   using System.Windows.Navigation;
   using MdlContext = Sybase.MileLia.BusinessObjects.AddIn.Resource.Resources;
    using System.Windows.Forms;
    

   /// <summary>
   /// Interaction logic for GenerateBusinessObjectsWzPage1.xaml
   /// </summary>
   public partial class GenerateBusinessObjectsWzPage1 : OverridePageFunction {

       /// <summary>
       /// True when exactly one candidate exists, so Next skips page 2. It is computed once in the
       /// constructor and is not recomputed when btnUseCMS_Click refreshes the candidates.
       /// </summary>
       private bool _SkipSelectionPage;

       public GenerateBusinessObjectsWzPage1(GenerateBusinessObjectsData options) {
           InitializeComponent();
           this.DataContext = options;
           this._SkipSelectionPage = ((GenerateBusinessObjectsData)DataContext).CandidateSet.Count == 1;
       }

       private void btnNext_Click(object sender, RoutedEventArgs e) {
           // With a CandidateSet of 1 this goes straight to page 3; with 0 or 3 candidates it goes
           // to page 2, where rows are chosen.
           if (this._SkipSelectionPage) {
               GenerateBusinessObjectsWzPage3 result = new GenerateBusinessObjectsWzPage3((GenerateBusinessObjectsData)this.DataContext);
               result.OverrideReturn += new ReturnEventHandler<GenerateBusinessObjectsWizardResult>(wizardPage_Return);
               this.NavigationService.Navigate(result);
            } else {
               GenerateBusinessObjectsWzPage2 result = new GenerateBusinessObjectsWzPage2((GenerateBusinessObjectsData)this.DataContext);
               result.OverrideReturn += new ReturnEventHandler<GenerateBusinessObjectsWizardResult>(wizardPage_Return);
               this.NavigationService.Navigate(result);
           }
       }

       private void btnCancel_Click(object sender, RoutedEventArgs e) {
           OverrideOnReturn(new ReturnEventArgs<GenerateBusinessObjectsWizardResult>(GenerateBusinessObjectsWizardResult.Canceled));
       }

       public void wizardPage_Return(Object sender, ReturnEventArgs<GenerateBusinessObjectsWizardResult> e) {            
           OverrideOnReturn(e);
       }

       private void btnFinish_Click(object sender, RoutedEventArgs e) {
           OverrideOnReturn(new ReturnEventArgs<GenerateBusinessObjectsWizardResult>(GenerateBusinessObjectsWizardResult.Finished));
       }

       private void btnNew_Click(object sender, RoutedEventArgs e) {
           BoHelper.AddConnectionWDialog(this.DataContext as GenerateBusinessObjectsData);
       }

       private void OnConnectionChanged(object sender, SelectionChangedEventArgs e) {
            try
            {
                // Next and Finish are usable only when an item is selected and its text is
                // non-empty; Next also becomes the default button, so Enter advances.
                bool setAsDefault = ((cbxConnection.SelectedItem != null) && (this.cbxConnection.SelectedItem.ToString() != ""));
                this.btnNext.IsEnabled = setAsDefault;
                this.btnNext.IsDefault = setAsDefault;
                this.btnFinish.IsEnabled = setAsDefault;
            }
            catch
            {
                // Any exception while reading the selection leaves the page with Next and Finish
                // disabled.
                this.btnNext.IsEnabled = false;
                this.btnNext.IsDefault = false;
                this.btnFinish.IsEnabled = false;
            }
       }

       private void btnHelp_Click(object sender, RoutedEventArgs e) {
           PdHelper.ShowHelp();
       }

       /// <summary>
       /// change connection provider between CMS and Local.
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       /// fix defect 5142, invoke need wait cursor.
    private void btnUseCMS_Click(object sender, RoutedEventArgs e)
    {
        //Show busy indicator
        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

        // Deletes and recreates BoHelper.Application, then shows its logon dialog. An exception
        // from the dialog is swallowed, so the candidates below are refreshed even when logon
        // fails.
        BoHelper.DeleteApplication();
        BoHelper.CreateApplication();
        try
        {
            BoHelper.Application.LogonDialog();
        }
        catch 
        {
        }

        GenerateBusinessObjectsData data = (GenerateBusinessObjectsData)DataContext;
        // SetConnectionCandidates repopulates the candidate list, and UseCMSConnection then
        // decides which label text the combo shows.
        data.SetConnectionCandidates();
        if (data.UseCMSConnection)
        {
            lblConnectionCombo.Content = MdlContext.CMSConnectionLabel;
        }
        else
        {
            lblConnectionCombo.Content = MdlContext.LocalConnectionLabel;
        }
        //Hide busy indicator
        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
    }
   }
}
