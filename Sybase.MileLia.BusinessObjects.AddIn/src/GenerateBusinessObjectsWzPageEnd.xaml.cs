/*
 * Runs the last wizard step, where the user picks the output file. _FilePathValidated gates Back
 * and Finish, and typing clears it. ValidateFilePathOnExit sets it again once the path is
 * non-empty and, for an existing file, overwriting is confirmed; it then stores the full path in
 * the shared data.
 */
namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher {
   using System.Windows;
   using System.Windows.Controls;
   using System.Windows.Navigation;
   using System.IO;
   using Microsoft.Win32;
   using MdlContext = Sybase.MileLia.BusinessObjects.AddIn.Resource.Resources;

   /// <summary>
   /// Interaction logic for GenerateBusinessObjectsWzPageEnd.xaml
   /// </summary>
   public partial class GenerateBusinessObjectsWzPageEnd : OverridePageFunction {
       public GenerateBusinessObjectsWzPageEnd(GenerateBusinessObjectsData options) {
           InitializeComponent();
           this.DataContext = options;          
       }

       /// <summary>
       /// Starts true, so an unedited path passes Back and Finish without checks; any text change
       /// clears it.
       /// </summary>
       private bool _FilePathValidated = true;

       private void ValidateFilePathOnExit() {
           // An empty path is never parsed; it leaves the flag as it is, so an unvalidated one
           // keeps the caller on this page.
           if (_FilePathValidated || string.IsNullOrWhiteSpace(this.txtFilePath.Text)) {
               return;
           }
           FileInfo fi = new FileInfo(this.txtFilePath.Text);

           GenerateBusinessObjectsData data = this.DataContext as GenerateBusinessObjectsData;
           if (data == null) {
               return;
           }
           if (fi.Exists) {
               MessageBoxResult r = MessageBox.Show(MdlContext.ConfirmFileDeletion, MdlContext.MessageBoxTitle, MessageBoxButton.YesNo);
               // Return back to current wizard step
               if (r != MessageBoxResult.Yes) {
                   return;
               } 
           }
           _FilePathValidated = true;
           // FullName resolves a relative entry against the current directory, so typing out.unv
           // stores that directory's path joined with out.unv.
           data.FilePath = fi.FullName;
       }

      /// <summary>
      /// Cancel skips path validation entirely.
      /// </summary>
      private void cancelButton_Click(object sender, RoutedEventArgs e) {
         OverrideOnReturn(new ReturnEventArgs<GenerateBusinessObjectsWizardResult>(GenerateBusinessObjectsWizardResult.Canceled));
      }

      private void finishButton_Click(object sender, RoutedEventArgs e) {
          ValidateFilePathOnExit();
          if (_FilePathValidated) {
              OverrideOnReturn(new ReturnEventArgs<GenerateBusinessObjectsWizardResult>(GenerateBusinessObjectsWizardResult.Finished));
          }
      }

      private void backButton_Click(object sender, RoutedEventArgs e) {
          ValidateFilePathOnExit();
          if (_FilePathValidated) {
              this.NavigationService.GoBack();
          }
      }

       private void selectFilePath_Click(object sender, RoutedEventArgs e) {
           SaveFileDialog dlg = new SaveFileDialog();
           dlg.FileName = this.txtFilePath.Text;
           dlg.DefaultExt = ".unv";
           dlg.Filter = MdlContext.BusinessObjectsUniverses + "|*.unv";
           // The flag follows the dialog result. Accepting then sets the text, which raises
           // TextChanged and clears the flag again unless the chosen name equals the current text,
           // so an accepted path is still checked on exit.
           _FilePathValidated = ((bool)dlg.ShowDialog());
           if (_FilePathValidated) {
               this.txtFilePath.Text = dlg.FileName;
           }
        }

       private void txtFilePath_TextChanged(object sender, TextChangedEventArgs e) {
           _FilePathValidated = false;
       }

       private void btnHelp_Click(object sender, RoutedEventArgs e) {
           PdHelper.ShowHelp();
       }
   }
}
