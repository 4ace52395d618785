/*
 * Presents the wizard step reached from page 1 or page 2, bound to the shared
 * GenerateBusinessObjectsData. Next always creates the end page and subscribes wizardPage_Return,
 * so the end page's Canceled or Finished result passes back through this page's OverrideOnReturn.
 * Back pops the navigation journal, and Cancel and Finish end the wizard directly from here.
 */
namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher {
   using System;
   using System.Windows;
   using System.Windows.Controls;
   using System.Windows.Navigation;
   using MdlContext = Sybase.MileLia.BusinessObjects.AddIn.Resource.Resources;

   /// <summary>
   /// Interaction logic for GenerateBusinessObjectsWzPage3.xaml
   /// </summary>
   public partial class GenerateBusinessObjectsWzPage3 : OverridePageFunction {
       public GenerateBusinessObjectsWzPage3(GenerateBusinessObjectsData options) {
          InitializeComponent();
          this.DataContext = options;          
      }

      private void cancelButton_Click(object sender, RoutedEventArgs e) {
         OverrideOnReturn(new ReturnEventArgs<GenerateBusinessObjectsWizardResult>(GenerateBusinessObjectsWizardResult.Canceled));
      }

      /// <summary>
      /// Finishing here bypasses the end page, so none of its file path validation runs on this
      /// route.
      /// </summary>
      private void finishButton_Click(object sender, RoutedEventArgs e) {
         OverrideOnReturn(new ReturnEventArgs<GenerateBusinessObjectsWizardResult>(GenerateBusinessObjectsWizardResult.Finished));
      }

      private void backButton_Click(object sender, RoutedEventArgs e) {
          this.NavigationService.GoBack();
      }

       private void nextButton_Click(object sender, RoutedEventArgs e) {
           GenerateBusinessObjectsWzPageEnd result = new GenerateBusinessObjectsWzPageEnd((GenerateBusinessObjectsData)this.DataContext);
           result.OverrideReturn += new ReturnEventHandler<GenerateBusinessObjectsWizardResult>(wizardPage_Return);
           this.NavigationService.Navigate(result);
       }

       public void wizardPage_Return(Object sender, ReturnEventArgs<GenerateBusinessObjectsWizardResult> e) {
           OverrideOnReturn(e);
       }

       private void btnHelp_Click(object sender, RoutedEventArgs e) {
           PdHelper.ShowHelp();
       }
   }
}
