/*
 * Handles the candidate selection step of the wizard, where the user marks which rows of the
 * shared CandidateSet to generate. Next goes to the end page when GenerateFromCube is set and to
 * page 3 otherwise, while Back returns through the navigation journal. The select-all and
 * clear-all handlers write the Generate flag of every row. The isolated-tables check box adds
 * single tables to, or removes them from, the candidate set in the same data object.
 */
namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher {
   using System;
   using System.Windows;
   using System.Windows.Controls;
   using System.Windows.Media.Animation;
   using System.Windows.Navigation;
   using Microsoft.Win32;
   using System.Windows.Threading;
   using MdlContext = Sybase.MileLia.BusinessObjects.AddIn.Resource.Resources;

   /// <summary>
   /// Interaction logic for GenerateBusinessObjectsWzPage2.xaml
   /// </summary>
   public partial class GenerateBusinessObjectsWzPage2 : OverridePageFunction {

       public GenerateBusinessObjectsWzPage2(GenerateBusinessObjectsData options) {
          InitializeComponent();
          this.DataContext = options;
       }


      private void nextButton_Click(object sender, RoutedEventArgs e) {
          GenerateBusinessObjectsData options = (GenerateBusinessObjectsData)DataContext;
          // With GenerateFromCube true, page 3 is skipped and the end page follows directly;
          // either page created here relays its result back through wizardPage_Return.
          if (options.GenerateFromCube) {
             GenerateBusinessObjectsWzPageEnd result = new GenerateBusinessObjectsWzPageEnd(options);            
             result.OverrideReturn += new ReturnEventHandler<GenerateBusinessObjectsWizardResult>(wizardPage_Return);
             this.NavigationService.Navigate(result);
          } else {
             GenerateBusinessObjectsWzPage3 result = new GenerateBusinessObjectsWzPage3(options);
             result.OverrideReturn += new ReturnEventHandler<GenerateBusinessObjectsWizardResult>(wizardPage_Return);
             this.NavigationService.Navigate(result);
          }
      }

      /// <summary>
      /// Relays a Canceled or Finished result from a later page to whichever page subscribed to
      /// this one.
      /// </summary>
      public void wizardPage_Return(Object sender, ReturnEventArgs<GenerateBusinessObjectsWizardResult> e) {            
         OverrideOnReturn(e);
      }

      private void cancelButton_Click(object sender, RoutedEventArgs e) {
         OverrideOnReturn(new ReturnEventArgs<GenerateBusinessObjectsWizardResult>(GenerateBusinessObjectsWizardResult.Canceled));
      }

      private void finishButton_Click(object sender, RoutedEventArgs e) {
         OverrideOnReturn(new ReturnEventArgs<GenerateBusinessObjectsWizardResult>(GenerateBusinessObjectsWizardResult.Finished));
      }

      private void backButton_Click(object sender, RoutedEventArgs e) {
         this.NavigationService.GoBack();
      }

       private void btnHelp_Click(object sender, RoutedEventArgs e) {
            PdHelper.ShowHelp();
       }

       /// <summary>
       /// Clear all selection in checkbox.
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       private void checkBox1_Checked(object sender, RoutedEventArgs e) {
           // Any exception is swallowed, such as an InvalidCastException when DataContext is not
           // GenerateBusinessObjectsData, so ckcSelectAll is still unchecked below.
           try {
               GenerateBusinessObjectsData options = (GenerateBusinessObjectsData)DataContext;
               foreach (GenerateBusinessObjectsData.SelectionRowDefinition row in options.CandidateSet) {
                   row.Generate = false;
               }
           } catch {}
          ckcSelectAll.IsChecked = false;
       }


       /// <summary>
       /// Select all checkboxes
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       private void checkBox2_Unchecked(object sender, RoutedEventArgs e) {
           // Same pattern as checkBox1_Checked with the values reversed: every row gets Generate
           // true, exceptions are swallowed, and ckcUnselectAll is checked afterwards.
           try {
               GenerateBusinessObjectsData options = (GenerateBusinessObjectsData)DataContext;
               foreach (GenerateBusinessObjectsData.SelectionRowDefinition row in options.CandidateSet) {
                   row.Generate = true;
               }
           } catch {}
          ckcUnselectAll.IsChecked = true;
       }

       private void ckcIsolatedTables_Checked(object sender, RoutedEventArgs e) {
          // The as-cast with a null check makes both isolated-table handlers do nothing when
          // DataContext is not GenerateBusinessObjectsData, unlike the select handlers, which cast
          // directly inside a try.
          GenerateBusinessObjectsData data = this.DataContext as GenerateBusinessObjectsData;
          if (data != null) {
             data.AddSingleTablesToCandidate();
          }
       }

       private void ckcIsolatedTables_Unchecked(object sender, RoutedEventArgs e) {
          GenerateBusinessObjectsData data = this.DataContext as GenerateBusinessObjectsData;
          if (data != null) {
             data.RemoveSingleTablesFromCandidate();
          }
       }
    }
}
